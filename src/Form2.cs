/*
 * When the form loads, it reads the stored address and prefix and shows them in the header. It
 * picks the address class from the first octet alone. For first octets 0 to 223 it builds the mask
 * from the prefix and ANDs it with each octet to get the network address. Classes D and E show
 * "None" in those three boxes instead. The Retour button only closes the form.
 */
namespace WelmeRo
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        private Button retour = null!;
        private Label lab_masq_deci = null!;
        private Label lab_masq_binaire = null!;
        private TextBox masq_binaire = null!;
        private Label lab_adress_reseau = null!;
        private TextBox adress_reseau = null!;
        private TextBox masq_deci = null!;
        private TextBox rap_cidr = null!;
        private Label lab_rap_ip = null!;
        private Label lab_rap_cidr = null!;
        private TextBox rap_ip = null!;
        private Label lab_classe = null!;
        private TextBox classe = null!;

        private void retour_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void Form2_Load(object sender, EventArgs e)
        {
            // Both fields must be set before this form loads: ip is used without a null check, and
            // the code below expects four decimal octets separated by dots.
            rap_ip.Text = SharedNetworkInfo.ip;
            rap_cidr.Text = SharedNetworkInfo.cidr.ToString();

            string[] Adress_ip = SharedNetworkInfo.ip.Split('.');

            // A first octet of 0, 127 or anything above 255 matches no branch and the class reads
            // "None".
            int classe_ip = int.Parse(Adress_ip[0]);
            if (classe_ip >= 1 && classe_ip <= 126)
            {
                masq_deci.Text = "255.0.0.0";
                classe.Text = "A";
            }
            else if (classe_ip >= 128 && classe_ip <= 191)
            {
                classe.Text = "B";
            }
            else if (classe_ip >= 192 && classe_ip <= 223)
            {
                classe.Text = "C";
            }
            else if (classe_ip >= 224 && classe_ip <= 239)
            {
                masq_deci.Text = "None";
                masq_binaire.Text = "None";
                adress_reseau.Text = "None";
                classe.Text = "D";
            }
            else if (classe_ip >= 240 && classe_ip <= 255)
            {
                masq_deci.Text = "None";
                masq_binaire.Text = "None";
                adress_reseau.Text = "None";
                classe.Text = "E";
            }
            else
            {
                classe.Text = "None";
            }

            // This range also covers 0 and 127, so they get a mask and network address even though
            // their class reads "None".
            if (classe_ip >= 0 && classe_ip <= 223)
            {
                // The prefix becomes a 32-character bit string; cidr 20 gives twenty '1's and then
                // twelve '0's. A negative cidr throws, and above 32 the substrings keep only the
                // first 32 ones.
                string str_ip_int_masq = new string('1', SharedNetworkInfo.cidr).PadRight(32, '0');

                // Each 8-character slice is one mask octet, most significant first.
                string part1 = str_ip_int_masq.Substring(0, 8);
                string part2 = str_ip_int_masq.Substring(8, 8);
                string part3 = str_ip_int_masq.Substring(16, 8);
                string part4 = str_ip_int_masq.Substring(24, 8);

                masq_binaire.Text = part1 + "." + part2 + "." + part3 + "." + part4;

                int binaryBase = 2;

                // For cidr 20 the four slices convert to 255, 255, 240 and 0.
                byte decimal1 = Convert.ToByte(part1, binaryBase);
                byte decimal2 = Convert.ToByte(part2, binaryBase);
                byte decimal3 = Convert.ToByte(part3, binaryBase);
                byte decimal4 = Convert.ToByte(part4, binaryBase);

                masq_deci.Text = decimal1.ToString() + "." + decimal2.ToString() + "." + decimal3.ToString() + "." + decimal4.ToString();
                adress_reseau.Text = (byte.Parse(Adress_ip[0]) & decimal1).ToString() + "."
                    + (byte.Parse(Adress_ip[1]) & decimal2).ToString() + "."
                    + (byte.Parse(Adress_ip[2]) & decimal3).ToString() + "."
                    + (byte.Parse(Adress_ip[3]) & decimal4).ToString();
            }
        }
    }
}
