/*
 * Checks a typed IPv4 address and shows each of its four numbers as eight binary digits. Typing in
 * the address box stores the raw text in SharedNetworkInfo and updates which buttons are enabled.
 * The Convertir button validates the address first, then fills the four read-only octet boxes. The
 * Suivant button opens Form2 only after all four boxes hold text.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WelmeRo
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            // Replaces the designer's HotTrack header colour with the same blue used for enabled
            // buttons.
            panel1.BackColor = Color.FromArgb(65, 105, 225);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Both buttons start disabled until verif finds the text they need.
            convert.Enabled = false;
            suivant.Enabled = false;
        }

        private void e_ip_TextChanged(object sender, EventArgs e)
        {
            verif();
            // The octet boxes still hold the last conversion, so Suivant waits for Convertir again.
            suivant.Enabled = false;
            suivant.BackColor = Color.Transparent;
            // Stored on every keystroke, before any validation, so the shared value can be partial
            // or invalid text.
            SharedNetworkInfo.ip = e_ip.Text;
        }

        private void verif()
        {
            // Any non-empty text enables Convertir; its format is only checked by verif_ip on
            // click.
            if (e_ip.Text != "")
            {
                convert.Enabled = true;
                convert.BackColor = Color.FromArgb(65, 105, 225);
            }
            else
            {
                convert.Enabled = false;
                convert.BackColor = Color.Transparent;
            }
            
            // The octet boxes are filled only by convert_Click, and e_ip_TextChanged disables Suivant
            // again, so Suivant is enabled only by a successful conversion of the current address.
            if (octet_1.Text != "" && octet_2.Text != "" && octet_3.Text != "" && octet_4.Text != "")
            {
                suivant.Enabled = true;
                suivant.BackColor = Color.FromArgb(65, 105, 225);
            }
            else
            {
                suivant.Enabled = false;
                suivant.BackColor = Color.Transparent;
            }
        }

        private bool verif_ip()
        {
            string[] octets = e_ip.Text.Split('.');
            if (octets.Length != 4)
            {
                MessageBox.Show("L'adresse IP doit contenir exactement 4 octets séparés par un point.", "Erreur de saisie", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if (!octets.All(o => int.TryParse(o, out _)))
            {
                MessageBox.Show("Les nombres d'une adresse IP doivent etre compris entre 0 et 255", "Erreur de saisie", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if ((int.Parse(octets[0]) <= 255 && int.Parse(octets[0]) >= 0 && int.Parse(octets[1]) <= 255 && int.Parse(octets[1]) >= 0 && int.Parse(octets[2]) <= 255 && int.Parse(octets[2]) >= 0 && int.Parse(octets[3]) <= 255 && int.Parse(octets[3]) >= 0) == false)
            {
                MessageBox.Show("Les nombres d'une adresse IP doivent etre compris entre 0 et 255", "Erreur de saisie", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void quitter_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Converts the first number of e_ip to eight binary digits. For example, 5 becomes "101",
        /// and padding makes it "00000101". The conversion throws if that part does not parse as an
        /// Int16, so it must run only after verif_ip passes.
        /// </summary>
        private void octet_1_TextChanged(object sender, EventArgs e)
        {
            string ip = e_ip.Text;
            string[] decoupe = ip.Split('.');
            int valeur = Convert.ToInt16(decoupe[0]);
            string resultat = Convert.ToString(valeur, 2).PadLeft(8, '0');
            octet_1.Text = resultat;
        }
        private void convert_Click(object sender, EventArgs e)
        {
            if (verif_ip() == true)
            {
                // The four TextChanged handlers are called directly to do the conversion. verif
                // then sees the filled boxes and enables Suivant.
                octet_1_TextChanged(sender, e);
                octet_2_TextChanged(sender, e);
                octet_3_TextChanged(sender, e);
                octet_4_TextChanged(sender, e);
                verif();
            }
        }

        private void octet_2_TextChanged(object sender, EventArgs e)
        {
            string ip = e_ip.Text;
            string[] decoupe = ip.Split('.');
            int valeur = Convert.ToInt16(decoupe[1]);
            string resultat = Convert.ToString(valeur, 2).PadLeft(8, '0');
            octet_2.Text = resultat;
        }

        private void octet_3_TextChanged(object sender, EventArgs e)
        {
            string ip = e_ip.Text;
            string[] decoupe = ip.Split('.');
            int valeur = Convert.ToInt16(decoupe[2]);
            string resultat = Convert.ToString(valeur, 2).PadLeft(8, '0');
            octet_3.Text = resultat;
        }

        private void octet_4_TextChanged(object sender, EventArgs e)
        {
            string ip = e_ip.Text;
            string[] decoupe = ip.Split('.');
            int valeur = Convert.ToInt16(decoupe[3]);
            string resultat = Convert.ToString(valeur, 2).PadLeft(8, '0');
            octet_4.Text = resultat;
        }

        private void cidr_ValueChanged(object sender, EventArgs e)
        {
            // Only written when the value changes. The designer sets the maximum to 32.
            SharedNetworkInfo.cidr = (int)cidr.Value;
        }

        private void suivant_Click(object sender, EventArgs e)
        {
            Form2 f2 = new Form2();
            // The form is hidden while Form2 is shown modally and reappears once Form2 closes.
            this.Hide();
            f2.ShowDialog();
            f2.Dispose();
            this.Show();
        }
    }
}
