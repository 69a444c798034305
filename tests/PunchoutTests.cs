using System.Windows.Forms;
using Xunit;

namespace valtatix.Tests
{
    public class PunchoutTests
    {
        [Fact]
        public void NewFormDecodesItsStartingPassword()
        {
            using (var form = new frmPunchout())
            {
                var password = Private.Get<MaskedTextBox>(form, "txtPassword");
                // A new form already holds a decoded starting password; re-encoding its fields
                // must give the same text back.
                string shown = password.Text;
                Assert.Equal("Valid", Private.Get<Label>(form, "lblValidity").Text);
                // With no argument, encrypt writes into txtPassword.
                Private.Call(form, "encrypt");
                Assert.Equal(shown, password.Text);
            }
        }

        [Fact]
        public void RecordEncryptsToAPasswordThatDecryptsBack()
        {
            string password;
            using (var form = new frmPunchout())
            {
                // Wins first: its handler raises the KO maximum.
                Private.Get<NumericUpDown>(form, "nudWins").Value = 25;
                Private.Get<NumericUpDown>(form, "nudLosses").Value = 1;
                Private.Get<NumericUpDown>(form, "nudKOs").Value = 17;
                Private.Get<ComboBox>(form, "cbTitle").SelectedIndex = 2;
                Private.Call(form, "encrypt");
                password = Private.Get<MaskedTextBox>(form, "txtPassword").Text;
            }
            using (var form = new frmPunchout())
            {
                // decrypt takes the bare digits, without the spaces the masked box shows.
                Private.Call(form, "decrypt", password.Replace(" ", ""));
                Assert.Equal("Valid", Private.Get<Label>(form, "lblValidity").Text);
                Assert.Equal(25, Private.Get<NumericUpDown>(form, "nudWins").Value);
                Assert.Equal(1, Private.Get<NumericUpDown>(form, "nudLosses").Value);
                Assert.Equal(17, Private.Get<NumericUpDown>(form, "nudKOs").Value);
                Assert.Equal(2, Private.Get<ComboBox>(form, "cbTitle").SelectedIndex);
            }
        }

        [Fact]
        public void TypedSpecialNumberGivesItsLabel()
        {
            using (var form = new frmPunchout())
            {
                // Setting the text alone triggers decoding; no decrypt call is made.
                Private.Get<MaskedTextBox>(form, "txtPassword").Text = "135 792 4680";
                Assert.Equal("AWC (A+B+Select)", Private.Get<Label>(form, "lblValidity").Text);
            }
        }

        /// <summary>
        /// Each password fails a different check, and the label names it.
        /// </summary>
        [Theory]
        [InlineData("2681512933", "Invalid: CRC")]
        [InlineData("9625657408", "Invalid: Wrong Title")]
        [InlineData("1466327326", "Invalid: Wrong value")]
        [InlineData("4349169254", "Invalid: Too many KOs")]
        public void RejectedPasswordSaysWhy(string password, string label)
        {
            using (var form = new frmPunchout())
            {
                Private.Call(form, "decrypt", password);
                Assert.Equal(label, Private.Get<Label>(form, "lblValidity").Text);
                // Wins keeps the 3 a new form shows: a rejected password does not overwrite the
                // fields.
                Assert.Equal(3, Private.Get<NumericUpDown>(form, "nudWins").Value);
            }
        }
    }
}
