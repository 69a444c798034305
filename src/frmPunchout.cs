/*
 * Converts between a game's 10-digit password and the wins, losses, KOs and title shown on the
 * form, in both directions. Editing a numeric field or the title runs valueChanged, which calls
 * encrypt to pack the values and a checksum into 3-bit digits, rotate them, offset each digit by
 * table and write the password. Typing in the password box runs passwordChanged, which labels a
 * few fixed codes or calls decrypt to undo those steps, check the result and fill the controls.
 * The Focused checks keep each handler from reacting to the other's updates.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;


namespace valtatix
{
    public partial class frmPunchout : Form
    {
        /// <summary>
        /// Per-digit offsets added mod 10 by encrypt and subtracted by decrypt; a digit 7 at an
        /// offset of 5 becomes 2, and 2 - 5 + 10 gives 7 back.
        /// </summary>
        static byte[] table = new byte[] { 6, 3, 5, 7, 9, 0, 1, 4, 2, 8 };
        /// <summary>
        /// Indexed by the combined losses-and-title value to give the rotation count; entries of
        /// 0xFF never equal a count of 0 to 3, so decrypt rejects those combinations.
        /// </summary>
        static byte[] titles = new byte[] 
        {
            01, 02, 00, 0xFF,
            02, 00, 01, 0xFF,
            00, 01, 02, 0xFF,
            0xFF, 0xFF, 0xFF, 0xFF
        };

        /// <summary>
        /// Indexed by the title combo box; encrypt reduces each entry to a title code of 0, 4 or 8.
        /// </summary>
        static byte[] fighters = new byte[] { 35, 21, 0 };

        public frmPunchout()
        {
            InitializeComponent();

            cbTitle.SelectedIndex = 0;

            // Fills the numeric fields and title from the password box's starting text.
            passwordChanged(null, null);
        }

        private void valueChanged(Object sender, EventArgs e)
        {
            Control c = sender as Control;

            // Keeps KOs at or below wins.
            nudKOs.Maximum = nudWins.Value;

            // Values pushed by decrypt arrive while the password box has focus, so they don't
            // rewrite the password being typed.
            if (c.Focused)
            {
                encrypt();
            }
        }

        private void encrypt()
        {
            // Slots 0-1 and 4-5 hold the tens and units of wins and KOs, slot 3 losses, slot 6 the
            // title code and slot 7 losses ORed with it; slot 2 stays 0.
            int[] vals = new int[8];

            vals[0] = (int)nudWins.Value / 10;
            vals[1] = (int)nudWins.Value % 10;

            vals[3] = (int) nudLosses.Value;

            vals[4] = (int)nudKOs.Value / 10;
            vals[5] = (int)nudKOs.Value % 10;

            int crc = 0;

            for (int i = 0; i < 6; i++)
            {
                crc += vals[i];
            }

            // Wins 12, losses 1 and KOs 5 sum to 1+2+0+1+0+5 = 9, giving 9 ^ 0xFF = 246.
            crc ^= 0xFF;
            int opp = fighters[cbTitle.SelectedIndex];

            // For an entry of 21: 21 & 0x30 is 16, XOR 0x30 gives 32, minus 16 is 16, shifted
            // right by 2 is 4; 35 gives 0 and 0 gives 8, so the code sits in bits 2-3, clear of
            // losses in bits 0-1.
            opp = (opp & 0x30) ^ 0x30;

            opp = (opp - 0x10) >> 2;

            vals[6] = opp;

            vals[7] = vals[3] | vals[6];

            // With losses 0-2 and codes 0, 4, 8 the index stays within 0-10, and every entry
            // reached there is 0, 1 or 2.
            int shifts = titles[vals[7]];

            // interleave
            byte[] shufbuf = new byte[10];

            // Each digit fits in 4 bits and is split into its high pair (mask 12) and low pair
            // (mask 3), scattered over the first four 6-bit groups.
            shufbuf[0] |= (byte)(vals[0] & 12);
            shufbuf[1] |= (byte)(vals[0] & 3);

            shufbuf[3] |= (byte)(vals[1] & 12);
            shufbuf[2] |= (byte)(vals[1] & 3);

            shufbuf[2] |= (byte)(vals[4] & 12);
            shufbuf[3] |= (byte)(vals[4] & 3);

            shufbuf[1] |= (byte)(vals[5] & 12);
            shufbuf[0] |= (byte)(vals[5] & 3);

            int i2 = crc;

            // Groups 0, 1 and 2 take checksum bits 4-5, 2-3 and 0-1 in their bits 4-5 as i2 moves
            // left.
            for (int i = 0; i < 3; i++)
            {
                shufbuf[i] |= (byte)(i2 & 48);

                i2 <<= 2;
            }

            shufbuf[3] |= (byte)((crc >> 2) & 48);

            // Group 4 holds vals[7] with its two bit pairs swapped; its bits 0-1 stay 0.
            shufbuf[4] = (byte)((vals[7] << 4) & 48);

            shufbuf[4] |= (byte)(vals[7] & 12);

            // then to bits

            byte[] pwo = new byte[10];

            // Splits each 6-bit group into two 3-bit digits kept in the top three bits of a byte,
            // upper half first, so ten digits carry 30 bits.
            for (int i = 4; i > -1; i--)
            {
                pwo[i * 2 + 1] = (byte)((shufbuf[i] << 5) & 0xFF);

                pwo[i * 2] = (byte)((shufbuf[i] << 2) & 0xE0);
            }

            // lfsr
            for (int loop = shifts; loop > 0; loop--)
            {
                int or = 0;

                // Each pass rotates the stream left one bit from the last digit backwards: a
                // byte's top bit goes to bit 4 of the previous byte, which that byte's own shift
                // then moves into its field.
                for (int j = 9; j > -1; j--)
                {
                    bool b = (pwo[j] & 128) == 128;

                    pwo[j] = (byte)((pwo[j] << 1) & 0xFF);

                    or = (b ? 128 : 0);

                    if (j - 1 != -1)
                    {
                        pwo[j - 1] |= (byte)(or >> 3);

                    }
                }
                // The bit leaving the first digit replaces the whole last byte.
                pwo[9] = (byte)or;
            }

            for (int j = 9; j > -1; j--)
            {
                pwo[j] >>= 5;
            }

            // The last digit's low two bits carry the rotation count, which decrypt reads first.
            pwo[9] |= (byte)shifts;

            for (int j = 9; j > -1; j--)
            {
                pwo[j] += table[j];
                
                if (pwo[j] > 9)
                {
                    pwo[j] -= 10;
                }
            }

            txtPassword.Text =
                string.Format("{0}{1}{2} {3}{4}{5} {6}{7}{8}{9}",
                pwo[0], pwo[1], pwo[2], pwo[3], pwo[4], pwo[5], pwo[6], pwo[7], pwo[8], pwo[9]);

            // Setting Text raised passwordChanged while a numeric control had focus, which
            // labelled it incomplete.
            lblValidity.Text = "Valid";
        }

        private void passwordChanged(Object sender, EventArgs e)
        {
            Control c = sender as Control;

            string pw = txtPassword.Text;

            // Fixed codes are matched on the masked text with its spaces.
            switch (pw)
            {
                case "075 541 6113":
                    lblValidity.Text = "Busy Signal"; return;
                case "800 422 2602":
                    lblValidity.Text = "Busy Signal"; return;
                case "206 882 2040":
                    lblValidity.Text = "Busy Signal"; return;
                case "135 792 4680":
                    lblValidity.Text = "AWC (A+B+Select)"; return;
                case "106 113 0120":
                    lblValidity.Text = "Credits"; return;
                case "007 373 5963":
                    lblValidity.Text = "Mike Tyson"; return;
                default:
                    break;
            }

            pw = pw.Replace(" ", "");

            // A null sender is the constructor's call, which decodes the starting password.
            if ((c == null || c.Focused) && pw.Length == 10)
            {
                decrypt(pw);
            }
            else
            {
                // Also reached when encrypt sets the text while a numeric control has focus.
                lblValidity.Text = "Invalid: Incomplete";
            }
        }

        private void decrypt(string pw)
        {
            int[] pwo = new int[10];

            for (int i = 0; i < 10; i++)
            {
                pwo[i] = (int)Char.GetNumericValue(pw[i]);

                pwo[i] -= table[i];

                if (pwo[i] < 0)
                {
                    pwo[i] += 10;
                }
            }

            //un-lfsr

            int shifts = pwo[9] & 0x3;

            if (shifts > 0)
            {
                // Each pass shifts every digit right, passing its low bit to bit 3 of the next
                // digit, which that digit's shift brings to bit 2; bit 1 of the last digit then
                // wraps to bit 2 of the first.
                for (int i = shifts; i > 0; i--)
                {
                    for (int j = 0; j < 10; j++)
                    {
                        bool b = (pwo[j] & 1) == 1;

                        pwo[j] >>= 1;

                        if (b && j < 9)
                        {
                            pwo[j + 1] |= 8;
                        }
                    }
                    pwo[0] |= (pwo[9] & 2) << 1;
                }
            }

            int c = 0;

            for (int i = 0; i < 10; i += 2)
            {
                // Rejoins digit pairs into the five 6-bit groups in pwo[0..4].
                pwo[c] = (pwo[i] << 3) | pwo[i + 1];
                c++;
            }

            int[] un = new int[8];

            un[0] = (pwo[0] & 12) | (pwo[1] & 3);
            un[1] = (pwo[3] & 12) | (pwo[2] & 3);

            un[4] = (pwo[2] & 12) | (pwo[3] & 3);
            un[5] = (pwo[1] & 12) | (pwo[0] & 3);

            int h = 0;

            // Reading groups 2, 1, 0 in that order lands their checksum pairs at bits 0-1, 2-3 and
            // 4-5.
            for (int i = 2; i > -1; i--)
            {
                h >>= 2;
                h |= pwo[i] & 48;
            }

            h |= (pwo[3] & 48) << 2;

            // Swaps group 4's pairs back; the low two bits are losses and the rest the title code
            // divided by 4.
            un[7] = (pwo[4] & 12) | (pwo[4] >> 4);
            un[3] = un[7] & 3;
            un[6] = un[7] >> 2;

            int crc = 0;

            for (int i = 0; i < 6; i++)
            {
                crc += un[i];
            }

            crc ^= 0xFF;

            int wins;

            wins = un[1];
            wins += un[0] * 10;

            int losses;

            losses = un[3];
            losses += un[2] * 10;

            int kos;

            kos = un[5];
            kos += un[4] * 10;

            int title = un[6];

            try
            {
                if (crc != h)
                {
                    throw new Exception("CRC");
                }

                // Ties the rotation count in the last digit to the losses-and-title value.
                if (titles[un[7]] != shifts)
                {
                    throw new Exception("Wrong Title");
                }

                for (int i = 0; i < 6; i++)
                {
                    // Each slot holds 4 bits, so up to 15 can decode.
                    if (un[i] > 9)
                    {
                        throw new Exception("Wrong value");
                    }
                }

                if (title > 2)
                {
                    throw new Exception("Invalid Title");
                }

                if (kos > wins)
                {
                    throw new Exception("Too many KOs");
                }

                if (wins < 3)
                {
                    throw new Exception("Not enough Wins");
                }

                if (losses > 2)
                {
                    throw new Exception("Too many Losses");
                }
            }
            catch (Exception err)
            {
                lblValidity.Text = "Invalid: " + err.Message;
                return;
            }

            lblValidity.Text = "Valid";
            // Wins is set first so that valueChanged raises the KO maximum before the KO value is
            // assigned.
            nudWins.Value = wins;
            nudLosses.Value = losses;
            nudKOs.Value = kos;
            cbTitle.SelectedIndex = title;
        }
    }
}
