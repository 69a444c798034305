using System.Windows.Forms;
using Xunit;

namespace valtatix.Tests
{
    public class TGear2Tests
    {
        static NumericUpDown Box(frmTGear2 form, string name)
        {
            return Private.Get<NumericUpDown>(form, name);
        }

        [Fact]
        public void BothPlayersEncryptToAPasswordThatDecryptsBack()
        {
            string password;
            decimal money1;
            using (var form = new frmTGear2())
            {
                // Player 1's money at the box's maximum must still fit its field.
                money1 = Box(form, "nudMoney1").Maximum;
                Box(form, "nudMoney1").Value = money1;
                Box(form, "nudEngine1").Value = 3;
                Box(form, "nudSideArmor1").Value = 2;
                Box(form, "nudControlType1").Value = 4;
                Private.Get<CheckBox>(form, "chkAutomatic1").Checked = true;
                Private.Get<ComboBox>(form, "cbColor1").SelectedIndex = 7;
                Box(form, "nudMoney2").Value = 456;
                Box(form, "nudNitro2").Value = 1;
                Box(form, "nudControlType2").Value = 2;
                Private.Get<ComboBox>(form, "cbSpeed2").SelectedIndex = 1;
                Private.Get<ComboBox>(form, "cbCountry").SelectedIndex = 15;
                Private.Get<ComboBox>(form, "cbDifficulty").SelectedIndex = 2;
                Private.Get<ComboBox>(form, "cbPlayers").SelectedIndex = 1;
                Private.Call(form, "encrypt");
                password = Private.Get<TextBox>(form, "txtPassword").Text;
            }
            // 22 symbols in groups of 4, 4, 4, 5 and 5, plus four spaces, make 26.
            Assert.Equal(26, password.Length);
            using (var form = new frmTGear2())
            {
                // The password goes in with its spaces; decrypt reads it from the box.
                Private.Get<TextBox>(form, "txtPassword").Text = password;
                Private.Call(form, "decrypt");
                Assert.Equal("Valid", Private.Get<Label>(form, "lblValid").Text);
                Assert.Equal(money1, Box(form, "nudMoney1").Value);
                Assert.Equal(3, Box(form, "nudEngine1").Value);
                Assert.Equal(2, Box(form, "nudSideArmor1").Value);
                Assert.Equal(4, Box(form, "nudControlType1").Value);
                Assert.True(Private.Get<CheckBox>(form, "chkAutomatic1").Checked);
                Assert.Equal(7, Private.Get<ComboBox>(form, "cbColor1").SelectedIndex);
                Assert.Equal(456, Box(form, "nudMoney2").Value);
                Assert.Equal(1, Box(form, "nudNitro2").Value);
                Assert.Equal(2, Box(form, "nudControlType2").Value);
                // Automatic2 was never set, so it must decode as false.
                Assert.False(Private.Get<CheckBox>(form, "chkAutomatic2").Checked);
                Assert.Equal(1, Private.Get<ComboBox>(form, "cbSpeed2").SelectedIndex);
                Assert.Equal(15, Private.Get<ComboBox>(form, "cbCountry").SelectedIndex);
                Assert.Equal(2, Private.Get<ComboBox>(form, "cbDifficulty").SelectedIndex);
                Assert.Equal(1, Private.Get<ComboBox>(form, "cbPlayers").SelectedIndex);
            }
        }

        [Fact]
        public void BrokenPasswordsReadInvalid()
        {
            using (var form = new frmTGear2())
            {
                var password = Private.Get<TextBox>(form, "txtPassword");
                Box(form, "nudMoney1").Value = 120;
                Private.Call(form, "encrypt");
                // Changing the first character must make the checksum fail.
                password.Text = "C" + password.Text.Substring(1);
                Private.Call(form, "decrypt");
                Assert.Equal("Invalid", Private.Get<Label>(form, "lblValid").Text);
                // A character typed over with a space leaves 26 characters but only 21 to decode.
                Private.Get<Label>(form, "lblValid").Text = "";
                password.Text = " " + password.Text.Substring(1);
                Private.Call(form, "decrypt");
                // lblValid was emptied before this decode, so this Invalid cannot be left over
                // from the last one.
                Assert.Equal("Invalid", Private.Get<Label>(form, "lblValid").Text);
                // Engine 3 and money 1000 pass the checksum, but money is past the box's maximum:
                // nothing is loaded.
                Private.Get<Label>(form, "lblValid").Text = "";
                password.Text = "?B#V MJPC GBCY L5DJD 41YDD";
                Private.Call(form, "decrypt");
                Assert.Equal("Invalid", Private.Get<Label>(form, "lblValid").Text);
                // Engine stays 0 although the password encodes 3: validation rejects it before any
                // field is set.
                Assert.Equal(0, Box(form, "nudEngine1").Value);
            }
        }
    }
}
