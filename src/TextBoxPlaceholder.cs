/*
 * Gives TextBox the PlaceholderText of .NET's Windows Forms, which net48 lacks: a grey label inside
 * the box shows the hint while the box's Text is empty. Text itself stays empty.
 */
namespace WelmeRo
{
    internal static class TextBoxPlaceholder
    {
        extension(TextBox textBox)
        {
            public string PlaceholderText
            {
                get => textBox.Controls.OfType<Label>().FirstOrDefault()?.Text ?? "";
                set
                {
                    Label? hint = textBox.Controls.OfType<Label>().FirstOrDefault();
                    if (hint == null)
                    {
                        hint = new Label { AutoSize = true, BackColor = Color.Transparent, ForeColor = SystemColors.GrayText };
                        // A click on the hint still puts the caret in the box.
                        hint.Click += (sender, e) => textBox.Focus();
                        textBox.TextChanged += (sender, e) => hint.Visible = textBox.Text == "";
                        textBox.Controls.Add(hint);
                    }
                    hint.Text = value;
                }
            }
        }
    }
}
