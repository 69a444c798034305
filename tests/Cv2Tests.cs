using System.Windows.Forms;
using Xunit;

namespace valtatix.Tests
{
    public class Cv2Tests
    {
        /// <summary>
        /// Box names in the order the form's password groups are read and written.
        /// </summary>
        static readonly string[] Boxes = { "txtPassword1", "txtPassword2", "txtPassword3", "txtPassword4" };

        static string Status(frmCv2 form)
        {
            return Private.Get<ToolStripStatusLabel>(form, "lblStatus").Text;
        }

        [Theory]
        [InlineData(0)]
        [InlineData(1)]
        public void SettingsEncodeToFourBoxesThatDecodeBack(int version)
        {
            // The four groups go to a fresh form, so decoding cannot draw on values left in the
            // encoding form's controls.
            var boxes = new string[4];
            using (var form = new frmCv2())
            {
                Private.Get<ComboBox>(form, "cbVersion").SelectedIndex = version;
                Private.Get<NumericUpDown>(form, "numLevel").Value = 5;
                Private.Get<NumericUpDown>(form, "numDay").Value = 47;
                Private.Get<NumericUpDown>(form, "numGarlic").Value = 8;
                Private.Get<NumericUpDown>(form, "numLaurel").Value = 3;
                Private.Get<ComboBox>(form, "cbCrystal").SelectedIndex = 3;
                Private.Get<ComboBox>(form, "cbWhip").SelectedIndex = 4;
                Private.Get<CheckBox>(form, "chkDraculasEye").Checked = true;
                Private.Get<CheckBox>(form, "chkOakStake").Checked = true;
                Private.Get<CheckBox>(form, "chkDagger").Checked = true;
                // Xor 13 with add 1 is the pair that reads as authentic, so the decode side can
                // assert the "Authentic Code" status.
                Private.Get<NumericUpDown>(form, "numXor").Value = 13;
                Private.Get<NumericUpDown>(form, "numAdd").Value = 1;
                Private.Call(form, "try_encode");
                for (int i = 0; i < 4; i++)
                {
                    boxes[i] = Private.Get<TextBox>(form, Boxes[i]).Text;
                    // Each box takes exactly four characters.
                    Assert.Equal(4, boxes[i].Length);
                }
            }
            using (var form = new frmCv2())
            {
                // The same version is selected before the boxes are filled, as on the encoding
                // side.
                Private.Get<ComboBox>(form, "cbVersion").SelectedIndex = version;
                for (int i = 0; i < 4; i++)
                {
                    Private.Get<TextBox>(form, Boxes[i]).Text = boxes[i];
                }
                Assert.True((bool)Private.Call(form, "try_decode"));
                Assert.Equal("Authentic Code", Status(form));
                Assert.Equal(5, Private.Get<NumericUpDown>(form, "numLevel").Value);
                Assert.Equal(47, Private.Get<NumericUpDown>(form, "numDay").Value);
                Assert.Equal(8, Private.Get<NumericUpDown>(form, "numGarlic").Value);
                Assert.Equal(3, Private.Get<NumericUpDown>(form, "numLaurel").Value);
                Assert.Equal(3, Private.Get<ComboBox>(form, "cbCrystal").SelectedIndex);
                Assert.Equal(4, Private.Get<ComboBox>(form, "cbWhip").SelectedIndex);
                Assert.True(Private.Get<CheckBox>(form, "chkDraculasEye").Checked);
                // Rib was never checked; its staying false shows decoding sets each item on its
                // own.
                Assert.False(Private.Get<CheckBox>(form, "chkDraculasRib").Checked);
                Assert.True(Private.Get<CheckBox>(form, "chkOakStake").Checked);
                Assert.True(Private.Get<CheckBox>(form, "chkDagger").Checked);
                Assert.Equal(13, Private.Get<NumericUpDown>(form, "numXor").Value);
                Assert.Equal(1, Private.Get<NumericUpDown>(form, "numAdd").Value);
            }
        }

        /// <summary>
        /// Only add changes: with xor 13, add 1 is authentic, and add 2 still gives a valid but not
        /// authentic code.
        /// </summary>
        [Theory]
        [InlineData(1, "Authentic Code")]
        [InlineData(2, "Valid but not authentic.")]
        public void AddMatchingXorMakesTheCodeAuthentic(int add, string status)
        {
            using (var form = new frmCv2())
            {
                Private.Get<NumericUpDown>(form, "numXor").Value = 13;
                Private.Get<NumericUpDown>(form, "numAdd").Value = add;
                Private.Call(form, "try_encode");
                Assert.Equal(status, Status(form));
            }
        }

        /// <summary>
        /// Each password fails one check, and the status text names it; the checksum message keeps
        /// its trailing "; ".
        /// </summary>
        [Theory]
        [InlineData("EJFS D4M4 PZGY BHZM", "Error: Checksum failure; ")]
        [InlineData("H4WF GA3L 4MA3 S2QY", "Error: Level not valid.")]
        [InlineData("ZZHG IYBE Z4VS XFZU", "Error: Day not valid.")]
        [InlineData("T4C1 TSK2 R143 3M4O", "Error: Garlic count not valid.")]
        [InlineData("C45C L4DU GRPS 125J", "Error: Laurel count not valid.")]
        [InlineData("D233 OCFR QSWX ML2F", "Error: Whip not valid.")]
        public void RejectedPasswordGivesItsError(string password, string status)
        {
            using (var form = new frmCv2())
            {
                // The password is written as four space-separated groups, one per box.
                string[] parts = password.Split(' ');
                for (int i = 0; i < 4; i++)
                {
                    Private.Get<TextBox>(form, Boxes[i]).Text = parts[i];
                }
                Assert.False((bool)Private.Call(form, "try_decode"));
                Assert.Equal(status, Status(form));
                // Day still reads 0: a rejected password loads none of its fields.
                Assert.Equal(0, Private.Get<NumericUpDown>(form, "numDay").Value);
            }
        }
    }
}
