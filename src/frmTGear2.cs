/*
 * Converts between the form's car and race settings and a 22-symbol password in both directions.
 * encrypt packs 29 values and a checksum modulo 109 into one BigInteger as a mixed-radix number,
 * with encode multiplying by each field's radix and adding the value. It then emits 22 five-bit
 * digits, each XORed with a table entry and added to the previous output digit. decrypt reverses
 * those steps and peels the checksum and fields off in reverse order with decode, which divides by
 * each radix. The Focused checks in both handlers stop one side's programmatic updates from
 * triggering the other.
 */
using System;
using System.Windows.Forms;
using System.Numerics;

namespace valtatix
{
    public partial class frmTGear2 : Form
    {
        /// <summary>
        /// 32 symbols, one per five-bit value; decrypt reverses the mapping with Array.IndexOf on
        /// this same table.
        /// </summary>
        private static string[] SnesDigits = { "B", "C", "D", "F", "G", "H", "J", "L", "M", "N", "P", "Q", "R", "T", "V", "W", "Y", "1", "2", "3", "4", "5", "6", "7", "8", "9", "#", "?", "(", ")", "<", ">" };
        private static string[] AmigaDigits = { "B", "C", "D", "F", "G", "H", "J", "L", "M", "N", "P", "Q", "R", "T", "V", "W", "Y", "1", "2", "3", "4", "5", "6", "7", "8", "9", "#", "[", "]", "$", "+", "%" };
        private static string[] GenesisDigits = { "B", "C", "D", "F", "G", "H", "J", "K", "L", "N", "P", "Q", "S", "T", "V", "Y", "Z", "1", "2", "3", "4", "5", "6", "7", "8", "9", "[", "]", "?", "\\", "#", "%" };
        /// <summary>
        /// One mask per password position, XORed into each of the 22 digits; decrypt applies the
        /// same entries at the same positions.
        /// </summary>
        private static byte[] xortable = { 0x0D, 0x05, 0x1A, 0x14, 0x1A, 0x0E, 0x17, 0x07, 0x16, 0x0D, 0x0C, 0x16, 0x06, 0x13, 0x0D, 0x1B, 0x1D, 0x1B, 0x1D, 0x1F, 0x12, 0x00, 0x1E, 0x09, 0x09, 0x07, 0x0D, 0x0F, 0x08, 0x19, 0x17, 0x02 };
        /// <summary>
        /// Radix for each field, in globalValues order. Entries 0 to 12 are player 1 and 13 to 25
        /// repeat them for player 2; 26 to 28 are difficulty, country and players. A value must
        /// stay below its radix or it corrupts the neighbouring field.
        /// </summary>
        private static int[] radixes = { 4, 4, 4, 4, 4, 4, 5, 5, 5, 8, 2, 10, 0x500, 4, 4, 4, 4, 4, 4, 5, 5, 5, 8, 2, 10, 0x500, 3, 0x41, 2 };

        public frmTGear2()
        {
            InitializeComponent();
            // Each list gets a selection before encrypt runs, so no field reads SelectedIndex as
            // -1.
            cbColor1.SelectedIndex = 0;
            cbColor2.SelectedIndex = 0;
            cbDifficulty.SelectedIndex = 0;
            cbCountry.SelectedIndex = 0;
            cbPlayers.SelectedIndex = 0;
            cbSpeed1.SelectedIndex = 0;
            cbSpeed2.SelectedIndex = 0;
            // Fills the password box for the initial settings.
            encrypt();
        }

        private void encrypt()
        {
            int engine1 = (int)nudEngine1.Value;
            int wetTires1 = (int)nudWetTires1.Value;
            int dryTires1 = (int)nudDryTires1.Value;
            int gearbox1 = (int)nudGearbox1.Value;
            int nitro1 = (int)nudNitro1.Value;
            int gasTank1 = (int)nudGasTank1.Value;
            int sideArmor1 = (int)nudSideArmor1.Value;
            int rearArmor1 = (int)nudRearArmor1.Value;
            int frontArmor1 = (int)nudFrontArmor1.Value;
            int color1 = cbColor1.SelectedIndex;
            int speed1 = cbSpeed1.SelectedIndex;
            int ctype1 = (int)nudControlType1.Value;
            if (chkAutomatic1.Checked)
            {
                // Flags automatic transmission in the control-type field; the loop below turns the
                // flag into an offset of 5.
                ctype1 |= 0x8000;
            }
            int money1 = (int)nudMoney1.Value;
            int engine2 = (int)nudEngine2.Value;
            int wetTires2 = (int)nudWetTires2.Value;
            int dryTires2 = (int)nudDryTires2.Value;
            int gearbox2 = (int)nudGearbox2.Value;
            int nitro2 = (int)nudNitro2.Value;
            int gasTank2 = (int)nudGasTank2.Value;
            int sideArmor2 = (int)nudSideArmor2.Value;
            int rearArmor2 = (int)nudRearArmor2.Value;
            int frontArmor2 = (int)nudFrontArmor2.Value;
            int color2 = cbColor2.SelectedIndex;
            int speed2 = cbSpeed2.SelectedIndex;
            int ctype2 = (int)nudControlType2.Value;
            if (chkAutomatic2.Checked)
            {
                ctype2 |= 0x8000;
            }
            int money2 = (int)nudMoney2.Value;
            int difficulty = cbDifficulty.SelectedIndex;
            int country = cbCountry.SelectedIndex;
            int players = cbPlayers.SelectedIndex;
            // The order must match radixes and the indices that decrypt assigns back to controls.
            int[] globalValues = { engine1, wetTires1, dryTires1, gearbox1, nitro1, gasTank1, sideArmor1, rearArmor1, frontArmor1, color1, speed1, ctype1, money1, engine2, wetTires2, dryTires2, gearbox2, nitro2, gasTank2, sideArmor2, rearArmor2, frontArmor2, color2, speed2, ctype2, money2, difficulty, country, players

            };
            BigInteger globalBits = BigInteger.Zero;
            int checksum = 0;
            string password = "";
            int carry = 0;
            for (int i = 0; i < globalValues.Length; i++)
            {
                int val = globalValues[i];
                // Only the control-type fields can carry this bit: control type 2 with automatic
                // becomes 7, still below radix 10.
                if ((val & 0x8000) == 0x8000)
                {
                    val &= 0x7fff;
                    val += 5;
                }
                if (i == 27)
                {
                    // Country is stored times four, so 15 becomes 60, below its radix of 65;
                    // decrypt shifts it back.
                    val <<= 2;
                }
                encode(val, radixes[i], ref globalBits);
                // Sums the unadjusted value, and the short cast makes a flagged value negative
                // (0x8002 counts as -32766). decrypt rebuilds the same raw values and sums them
                // the same way.
                checksum = (checksum + (short)globalValues[i]) & 0xFFFF;
            }
            checksum %= 109;
            // Encoded last, so it becomes the lowest-order digit and decrypt reads it first.
            encode(checksum, 109, ref globalBits);
            
            for (int i = 0; i < 22; i++)
            {
                // Only the low five bits survive the mask below; 22 rounds of five bits consume
                // 110 bits.
                int tmp = (int)(globalBits & 0xFFFF);
                tmp ^= xortable[i];
                tmp += carry; 
                tmp &= 0x1F;
                // Each symbol is chained to the one before it, so changing one field alters every
                // later symbol.
                carry = tmp;
                password += SnesDigits[tmp];
                globalBits >>= 5;
            }
            txtPassword.Text = formatPassword(password);
            // Restores the label after any earlier decode result.
            lblValid.Text = "Valid";
        }

        /// <summary>
        /// Computes globalBits * radix + val by shift-and-add over the bits of radix; e.g.
        /// globalBits 7, val 2, radix 4 gives 30.
        /// </summary>
        private void encode(int val, int radix, ref BigInteger globalBits)
        {
            BigInteger tmpVal = val;
            while (radix != 0)
            {
                bool bit = (radix & 1) == 1;
                radix >>= 1;
                if (bit)
                {
                    tmpVal += globalBits;
                }
                // Doubling globalBits every step makes the add at radix bit k contribute
                // globalBits shifted left by k.
                globalBits = globalBits << 1;
            }
            globalBits = tmpVal;
        }

        private void decrypt()
        {
            BigInteger globalBits = BigInteger.Zero;
            int[] globalValues = new int[29];
            int checksum = 0;
            int tmpChecksum = 0;
            // Removing spaces turns the 26-character grouped text into the 22 symbols.
            string password = txtPassword.Text.Replace(" ", "");
            // A character typed over with a space leaves fewer than 22 to decode.
            if (password.Length < 22)
            {
                lblValid.Text = "Invalid";
                return;
            }
            int prev = 0;
            int carry = 0;
            for (int i = 0; i < 22; i++)
            {
                // The carry is the raw symbol index, and subtracting it before the XOR undoes
                // encrypt's add-after-XOR. A character missing from SnesDigits gives -1, which the
                // mask still turns into a five-bit value.
                int tmp = prev = Array.IndexOf(SnesDigits, password[i].ToString());
                tmp -= carry;
                tmp ^= xortable[i];
                tmp &= 0x1F;
                // Digit i fills bits 5i to 5i+4, undoing encrypt's shift by five per digit.
                globalBits |= (BigInteger)tmp << (5 * i);
                carry = prev;
            }

            checksum = decode(109, ref globalBits);
            // Fields come out in reverse order of encoding, each from the remainder of one
            // division.
            for (int i = 28; i > -1; i--)
            {
                int val = decode(radixes[i], ref globalBits);
                if (i == 27)
                {
                    val >>= 2;
                }
                if (i == 24 || i == 11)
                {
                    // A value from 5 to 9 means automatic: 7 becomes control type 2 with 0x8000
                    // set.
                    if (val > 4)
                    {
                        val -= 5;
                        val |= 0x8000;
                    }
                }
                // Recomputes encrypt's sum from the restored raw values.
                tmpChecksum = (tmpChecksum + (short)val) & 0xFFFF;
                globalValues[i] = val;
            }
            tmpChecksum %= 109;
            // The checksum can also pass with an armor of 4, money above 999 or country 16, which
            // no control holds.
            bool outOfRange = globalValues[12] > 999 || globalValues[25] > 999 || globalValues[27] > 15;
            for (int i = 6; i < 9; i++)
            {
                // Side, rear and front armor; player 2's are 13 fields after player 1's.
                outOfRange |= globalValues[i] > 3 || globalValues[i + 13] > 3;
            }
            
            if (checksum != tmpChecksum || outOfRange)
            {
                lblValid.Text = "Invalid";
                return;
            }
            lblValid.Text = "Valid";
            // Every field the range check skips already has a radix that keeps it within its
            // control's range, so these assignments stay in bounds.
            nudEngine1.Value = globalValues[0];
            nudWetTires1.Value = globalValues[1];
            nudDryTires1.Value = globalValues[2];
            nudGearbox1.Value = globalValues[3];
            nudNitro1.Value = globalValues[4];
            nudGasTank1.Value = globalValues[5];
            nudSideArmor1.Value = globalValues[6];
            nudRearArmor1.Value = globalValues[7];
            nudFrontArmor1.Value = globalValues[8];
            cbColor1.SelectedIndex = globalValues[9];
            cbSpeed1.SelectedIndex = globalValues[10];
            // Masking with 7 drops the 0x8000 flag and leaves the control type from 0 to 4.
            nudControlType1.Value = (globalValues[11] & 7);
            chkAutomatic1.Checked = (globalValues[11] & 0x8000) == 0x8000;
            nudMoney1.Value = globalValues[12];
            nudEngine2.Value = globalValues[13];
            nudWetTires2.Value = globalValues[14];
            nudDryTires2.Value = globalValues[15];
            nudGearbox2.Value = globalValues[16];
            nudNitro2.Value = globalValues[17];
            nudGasTank2.Value = globalValues[18];
            nudSideArmor2.Value = globalValues[19];
            nudRearArmor2.Value = globalValues[20];
            nudFrontArmor2.Value = globalValues[21];
            cbColor2.SelectedIndex = globalValues[22];
            cbSpeed2.SelectedIndex = globalValues[23];
            nudControlType2.Value = (globalValues[24] & 7);
            chkAutomatic2.Checked = (globalValues[24] & 0x8000) == 0x8000;

            nudMoney2.Value = globalValues[25];
            cbDifficulty.SelectedIndex = globalValues[26];
            cbCountry.SelectedIndex = globalValues[27];
            cbPlayers.SelectedIndex = globalValues[28];
        }

        /// <summary>
        /// Long division of the low 112 bits of globalBits by radix, one 16-bit word at a time from
        /// the top. Returns the remainder and leaves the quotient in globalBits.
        /// </summary>
        private int decode(int radix, ref BigInteger globalBits)
        {
            int val = 0;
            BigInteger tmpBits = BigInteger.Zero;
            // Seven 16-bit words cover 112 bits, which holds the 110 bits read from the password.
            for (int i = 6; i > -1; i--)
            {
                int carry = 0;
                int bits = (int)((globalBits >> (i * 16)) & 0xFFFF);
                // The word's top bit moves into carry. Each round rotates that bit into the
                // remainder val and subtracts radix when it fits, setting carry to 1 as the
                // quotient bit. That bit rotates into bits while the next dividend bit moves out.
                bits = asl16(bits, ref carry);
                for (int b = 0; b < 16; b++)
                {
                    val = rol16(val, ref carry);
                    if (val >= radix)
                    {
                        val -= radix;
                        carry = 1;
                    }
                    bits = rol16(bits, ref carry);
                }
                tmpBits |= (BigInteger)bits << (i * 16);
            }
            globalBits = tmpBits;
            // decrypt overwrites this text with Valid or Invalid once decoding finishes.
            lblValid.Text = globalBits.ToString("X");
            return val;
        }

        private int asl16(int bits, ref int carry)
        {
            // Shifts left within 16 bits and sends the old bit 15 to carry.
            bits <<= 1;
            carry = bits >> 16;
            return bits & 0xFFFF;
        }

        private int rol16(int bits, ref int carry)
        {
            // Rotates left through carry: old bit 15 becomes the new carry and the incoming carry
            // fills bit 0. For example, 0x8001 with carry 1 gives 0x0003 with carry 1.
            bits = (((bits << 1) | (bits >> 15)) & 0x1FFFE);
            bits |= carry;
            carry = bits >> 16;
            return bits & 0xFFFF;
        }

        private string formatPassword(string p)
        {
            // Left-pads to 22 characters. The 4-4-4-5-5 groups plus four spaces make 26, the
            // length txtPassword_TextChanged waits for.
            p = string.Format("{0,22}", p);
            return string.Format("{0} {1} {2} {3} {4}", p.Substring(0, 4), p.Substring(4, 4), p.Substring(8, 4), p.Substring(12, 5), p.Substring(17, 5));
        }

        private void valueChanged(object sender, EventArgs e)
        {
            Control tmpCtrl = (Control)sender;
            // Only a change the user makes re-encodes; control updates made by decrypt leave focus
            // on the password box.
            if (tmpCtrl.Focused)
            {
                encrypt();
            }
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            // Decodes only user edits that reach the full grouped length, so encrypt's own text
            // update does not loop back.
            if (txtPassword.Focused && txtPassword.Text.Length == 26)
            {
                decrypt();
            }
        }
    }
}
