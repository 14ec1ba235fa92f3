/*
 * Drives Form1 and Form2 as a user would: finds controls by their designer names, sets their text
 * and clicks buttons. A window whose message loop blocks the test (the program's main window, a
 * message box or Form2) is read from a timer started before the call that opens it; under Mono an
 * exception thrown there leaves the loop and fails the test.
 */
using System.Reflection;

namespace WelmeRo.Tests
{
    /// <summary>
    /// Tests both windows through their designer-named controls, sharing SharedNetworkInfo's static
    /// ip and cidr, which Form1 writes as the user types and Form2 reads when it is built. Open
    /// gives a shown Form1 with an address and prefix already entered, and Find reaches any nested
    /// control. Calls that block in a message loop go through WhenShown, and every test closes its
    /// forms so the next one starts with none open.
    /// </summary>
    public class FormsTests
    {
        /// <summary>
        /// Searches child controls recursively and takes the first match; a missing name leaves an
        /// empty array, so the index throws.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        static Form1 Open(string ip, int cidr = 0)
        {
            Form1 form = new Form1();
            form.Show();
            Find<TextBox>(form, "e_ip").Text = ip;
            // NumericUpDown raises ValueChanged only when the value differs, so the default 0
            // stores nothing in SharedNetworkInfo.cidr.
            Find<NumericUpDown>(form, "cidr").Value = cidr;
            return form;
        }

        // Calls open, which starts a message loop, and hands the newest open form to act once that
        // loop runs; fails when open returns without having run one.
        static void WhenShown(Action open, Action<Form> act)
        {
            // A Windows Forms timer ticks only while a message loop pumps, so the tick runs inside
            // the loop that open starts; disposing it stops any tick from reaching a later test.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Stopping first keeps act to a single run even if act itself pumps messages.
                    timer.Stop();
                    // The window just opened is the last entry in OpenForms.
                    act(Application.OpenForms[Application.OpenForms.Count - 1]!);
                };
                timer.Start();
                open();
                Assert.False(timer.Enabled);
            }
        }

        static string[] Octets(Form form)
        {
            // Reads the four result boxes in order from first to last octet.
            return new[] { "octet_1", "octet_2", "octet_3", "octet_4" }.Select(name => Find<TextBox>(form, name).Text).ToArray();
        }

        // Starts the program through its Main, as it is started from the command line.
        static void RunProgram()
        {
            // Invoke returns only when Main does, so callers reach the running window through
            // WhenShown.
            typeof(Form1).Assembly.EntryPoint!.Invoke(null, null);
        }

        [Fact]
        public void Start_shows_the_header_hints_and_disabled_buttons()
        {
            WhenShown(RunProgram, form =>
            {
                Assert.IsType<Form1>(form);
                Assert.Equal("Convertisseur d'IP", Find<Label>(form, "lab_titre").Text);
                Assert.False(Find<Button>(form, "convert").Enabled);
                Assert.False(Find<Button>(form, "suivant").Enabled);
                TextBox address = Find<TextBox>(form, "e_ip");
                Assert.Equal("", address.Text);
                // The hint label that PlaceholderText adds is the box's first child control.
                Assert.Equal("ex : 192.168.0.0", address.Controls[0].Text);
                Assert.True(address.Controls[0].Visible);
                // Closing the main window lets the loop end and RunProgram return.
                form.Close();
            });
        }

        [Fact]
        public void Quitter_ends_the_program()
        {
            WhenShown(RunProgram, form =>
            {
                Find<Button>(form, "quitter").PerformClick();
                Assert.Empty(Application.OpenForms.Cast<Form>());
            });
        }

        [Fact]
        public void Typing_enables_Convertir_and_stores_the_text()
        {
            Form1 form = Open("10.0");
            Button convert = Find<Button>(form, "convert");
            Assert.True(convert.Enabled);
            // The address reaches SharedNetworkInfo.ip on each text change, before any conversion.
            Assert.Equal("10.0", SharedNetworkInfo.ip);
            Find<TextBox>(form, "e_ip").Text = "";
            Assert.False(convert.Enabled);
            form.Close();
        }

        [Fact]
        public void Cidr_is_stored_when_it_changes()
        {
            Form1 form = Open("", 20);
            Assert.Equal(20, SharedNetworkInfo.cidr);
            form.Close();
        }

        [Fact]
        public void Convertir_shows_each_octet_in_binary_and_enables_Suivant()
        {
            Form1 form = Open("192.168.1.77");
            Find<Button>(form, "convert").PerformClick();
            // Each octet becomes eight binary digits with leading zeros, e.g. 192 = 128+64 gives
            // 11000000 and 77 = 64+8+4+1 gives 01001101.
            Assert.Equal(new[] { "11000000", "10101000", "00000001", "01001101" }, Octets(form));
            Assert.True(Find<Button>(form, "suivant").Enabled);
            // Editing the address after a conversion disables Suivant again until the next
            // Convertir.
            Find<TextBox>(form, "e_ip").Text = "192.168.1.7";
            Assert.False(Find<Button>(form, "suivant").Enabled);
            form.Close();
        }

        [Theory]
        [InlineData("1.2.3", "L'adresse IP doit contenir exactement 4 octets séparés par un point.")]
        [InlineData("a.b.c.d", "Les nombres d'une adresse IP doivent etre compris entre 0 et 255")]
        [InlineData("10.300.1.1", "Les nombres d'une adresse IP doivent etre compris entre 0 et 255")]
        public void Convertir_on_bad_input_shows_an_error_and_converts_nothing(string ip, string message)
        {
            Form1 form = Open(ip);
            string title = "", shown = "";
            // The message box is modal and blocks PerformClick, so its title and text are read
            // from the timer.
            WhenShown(Find<Button>(form, "convert").PerformClick, box =>
            {
                title = box.Text;
                // Mono's message box keeps its message in this field.
                shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)!.GetValue(box);
                box.Close();
            });
            Assert.Equal("Erreur de saisie", title);
            Assert.Equal(message, shown);
            // A fresh form's octet boxes start empty, so empty boxes show nothing was written.
            Assert.Equal(new[] { "", "", "", "" }, Octets(form));
            form.Close();
        }

        [Fact]
        public void Suivant_hides_Form1_and_shows_the_network_in_Form2()
        {
            Form1 form = Open("192.168.1.77", 20);
            Find<Button>(form, "convert").PerformClick();
            WhenShown(Find<Button>(form, "suivant").PerformClick, form2 =>
            {
                Assert.IsType<Form2>(form2);
                Assert.True(form2.Modal);
                Assert.False(form.Visible);
                Assert.Equal("192.168.1.77", Find<TextBox>(form2, "rap_ip").Text);
                Assert.Equal("20", Find<TextBox>(form2, "rap_cidr").Text);
                Assert.Equal("255.255.240.0", Find<TextBox>(form2, "masq_deci").Text);
                Assert.Equal("11111111.11111111.11110000.00000000", Find<TextBox>(form2, "masq_binaire").Text);
                Assert.Equal("192.168.0.0", Find<TextBox>(form2, "adress_reseau").Text);
                Assert.Equal("C", Find<TextBox>(form2, "classe").Text);
                form2.Close();
            });
            form.Close();
        }

        [Fact]
        public void Retour_closes_Form2_and_shows_Form1_again()
        {
            Form1 form = Open("10.1.2.3", 8);
            Find<Button>(form, "convert").PerformClick();
            WhenShown(Find<Button>(form, "suivant").PerformClick, form2 =>
            {
                Find<Button>(form2, "retour").PerformClick();
                // Hiding Form2 ends its modal loop, so WhenShown returns and Form1 is checked
                // afterwards.
                Assert.False(form2.Visible);
            });
            Assert.True(form.Visible);
            form.Close();
        }

        [Theory]
        [InlineData("10.1.2.3", 8, "A", "255.0.0.0", "11111111.00000000.00000000.00000000", "10.0.0.0")]
        [InlineData("230.1.1.1", 4, "D", "None", "None", "None")]
        public void Form2_picks_the_class_and_mask_from_the_first_octet(string ip, int cidr, string addressClass, string mask, string binaryMask, string network)
        {
            // Form2 reads only these static fields, so setting them here lets it be built without
            // Form1.
            SharedNetworkInfo.ip = ip;
            SharedNetworkInfo.cidr = cidr;
            Form2 form2 = new Form2();
            form2.Show();
            Assert.Equal(addressClass, Find<TextBox>(form2, "classe").Text);
            Assert.Equal(mask, Find<TextBox>(form2, "masq_deci").Text);
            Assert.Equal(binaryMask, Find<TextBox>(form2, "masq_binaire").Text);
            Assert.Equal(network, Find<TextBox>(form2, "adress_reseau").Text);
            form2.Close();
        }
    }
}
