/*
 * Converts between a 16-character game password and the game state shown in the form's controls,
 * in both directions. Encoding packs the controls into ten bytes with a 16-bit sum, regroups them
 * into 5-bit symbols, scrambles the first 14 with an XOR table picked by numXor plus an offset
 * from numAdd, and writes them into the four text boxes. Decoding runs the reverse path, checks
 * the sum and each field's range, then fills the controls. The bytes and chars arrays are working
 * buffers shared by both paths. Change handlers act only when the edited control has focus, so
 * values that code writes into unfocused controls do not start the other path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace valtatix
{
    public partial class frmCv2 : Form
    {
        /// <summary>
        /// When false, try_encode skips the scramble and the follow-up decode; set through
        /// cv2_set_crypt.
        /// </summary>
        private bool cv2_do_crypt = true;
        /// <summary>
        /// Ten-byte state: [0] level, [1] day as two decimal nibbles, [2] garlic count high nibble
        /// and laurel count low nibble, [3] crystal in bits 5-6 plus five flags, [4] and [5] flags,
        /// [6] whip, [7] and [8] high and low byte of the sum, [9] add high nibble and xor low
        /// nibble.
        /// </summary>
        private byte[] bytes = new byte[10];
        /// <summary>
        /// Sixteen 5-bit symbols, which hold exactly the 80 bits of the ten bytes.
        /// </summary>
        private byte[] chars = new byte[16];
        private string u_chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";
        private string e_chars = "BDGHJKLMNPQRTVWXYZ0123456789dsh@*#!?";
        /// <summary>
        /// Indexed by cbVersion.SelectedIndex, so its order must match that combo's items.
        /// </summary>
        private string[] csets;

        /// <summary>
        /// One row per numXor value 0..15, with one entry per scrambled symbol (14).
        /// </summary>
        private int[][] xortables = new int[16][];

        /// <summary>
        /// Indexed by xor &amp; 7; a decoded add equal to this entry is reported as authentic.
        /// </summary>
        private int[] add_tab = { 0, 1, 2, 3, 4, 1, 2, 3 };

        public frmCv2()
        {
            InitializeComponent();
            // Selecting index 0 in each combo keeps SelectedIndex valid before any encode or
            // decode reads it.
            cbCrystal.SelectedIndex = 0;
            cbVersion.SelectedIndex = 0;
            cbWhip.SelectedIndex = 0;
            txtPassword1.Focus();
            csets = new string[] { u_chars, e_chars };
            xortables[0] = new int[] { 14, 01, 10, 16, 04, 15, 24, 27, 22, 07, 30, 18, 17, 29 };
            xortables[1] = new int[] { 04, 15, 24, 27, 22, 07, 30, 18, 11, 18, 02, 03, 17, 29 };
            xortables[2] = new int[] { 10, 01, 14, 16, 04, 12, 24, 27, 22, 07, 10, 18, 17, 29 };
            xortables[3] = new int[] { 14, 13, 10, 28, 04, 13, 26, 27, 6, 07, 30, 18, 21, 29 };
            xortables[4] = new int[] { 14, 17, 10, 16, 04, 3, 24, 27, 22, 07, 18, 18, 17, 29 };
            xortables[5] = new int[] { 19, 09, 10, 18, 04, 3, 24, 27, 18, 07, 22, 10, 16, 21 };
            xortables[6] = new int[] { 02, 13, 10, 18, 04, 15, 10, 27, 18, 07, 24, 18, 17, 29 };
            xortables[7] = new int[] { 00, 29, 10, 24, 04, 11, 24, 26, 20, 07, 30, 20, 17, 29 };
            xortables[8] = new int[] { 14, 13, 14, 18, 12, 15, 26, 27, 22, 07, 30, 18, 21, 29 };
            xortables[9] = new int[] { 14, 01, 10, 16, 04, 15, 24, 27, 20, 07, 00, 18, 17, 29 };
            xortables[10] = new int[] { 00, 01, 02, 03, 04, 05, 06, 07, 08, 09, 10, 11, 17, 29 };
            xortables[11] = new int[] { 16, 13, 10, 22, 04, 15, 24, 27, 22, 07, 30, 18, 29, 29 };
            xortables[12] = new int[] { 02, 03, 10, 18, 04, 15, 24, 11, 22, 07, 06, 22, 01, 29 };
            xortables[13] = new int[] { 24, 05, 10, 26, 04, 13, 24, 27, 22, 03, 26, 22, 23, 21 };
            xortables[14] = new int[] { 03, 05, 10, 02, 04, 13, 08, 15, 30, 11, 18, 22, 17, 04 };
            xortables[15] = new int[] { 30, 05, 10, 26, 07, 13, 26, 31, 23, 00, 26, 22, 22, 21 };
        }

        private void cv2_set_crypt(bool n)
        {
            cv2_do_crypt = n;
        }

        /********************
         *  Bit Conversion  *
         ********************/
        private byte[] convert_bits(byte[] input, int ib, int ob)
        {
            int val = 0, len = 0;
            // Bits are packed MSB first; leftover bits fewer than ob at the end are dropped, not
            // padded. Example ib=8, ob=5, input {0xFF, 0x00}: 16 bits give symbols 31, 28, 0 and
            // one bit is dropped.
            int t = input.Count();
            List<byte> ret = new List<byte>();
            int mask = ((1 << ob) - 1);
            for (int i = 0; i < t; i++)
            {
                val = (val << ib) + input[i];
                len += ib;
                while (len >= ob)
                {
                    len -= ob;
                    ret.Add((byte)((val >> (len)) & mask));
                    // Masking keeps only the bits not yet emitted, so val never grows past ib + ob
                    // bits.
                    val &= (1 << len) - 1;
                }
            }

            return ret.ToArray();
        }

        private void txtPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            // showpass writes the boxes while another control has focus, so only typing by the
            // user reaches try_decode.
            if (txtPassword1.TextLength == 4 && txtPassword2.TextLength == 4 && txtPassword3.TextLength == 4 && txtPassword4.TextLength == 4)
            {
                if (txtPassword1.Focused || txtPassword2.Focused || txtPassword3.Focused || txtPassword4.Focused)
                {
                    try_decode();
                }
            }
        }

        private void control_ValueChanged(object sender, EventArgs e)
        {

            Control c = (Control)sender;
            if (c.Focused)
            {
                try_encode();
            }
        }

        /**********************
         *  Password Decoding *
         **********************/
        private bool try_decode()
        {
            bool err = false;
            string M = "";

            string p1 = txtPassword1.Text, p2 = txtPassword2.Text, p3 = txtPassword3.Text, p4 = txtPassword4.Text;
            string cset = csets[cbVersion.SelectedIndex];
            int pos;
            for (pos = 0; pos < 4; pos++)
            {
                // IndexOf returns -1 for a character outside the set, which masks to 31; indexes
                // 32..35 fold to 0..3.
                this.chars[pos] = (byte)(cset.IndexOf(p1[pos]) & 31);
                this.chars[pos + 4] = (byte)(cset.IndexOf(p2[pos]) & 31);
                this.chars[pos + 8] = (byte)(cset.IndexOf(p3[pos]) & 31);
                this.chars[pos + 12] = (byte)(cset.IndexOf(p4[pos]) & 31);
            }

            // This first pass only reads the key byte: bytes[9] comes from symbols 14 and 15,
            // which are never scrambled, so it is readable before the first 14 symbols are
            // restored.
            bytes = convert_bits(this.chars, 5, 8);

            /* decrypt */
            int xor = (bytes[9] & 0x0F);
            int add = (bytes[9] & 0xF0) >> 4;
            int[] xortable = this.xortables[xor];
            for (pos = 0; pos < 14; pos++)
            {
                // Inverse of the encode step ((c ^ t) + add) & 31. Example t=14, add=5: 18 - 5 =
                // 13, 13 ^ 14 = 3. A negative difference wraps through & 31, e.g. 2 - 5 gives 29.
                this.chars[pos] =
                    (byte)(((this.chars[pos] - add) ^ xortable[pos]) & 31);
            }
            bytes = convert_bits(this.chars, 5, 8);

            // Rebuilds the sum the encoder stored high byte in [7], low byte in [8]; subtracting
            // bytes 0..6 leaves zero when they match.
            int sum = ((bytes[8] | (bytes[7] << 8)) & 0xFFFF);

            int i;
            for (i = 0; i < 7; i++)
            {
                sum -= bytes[i];
            }

            if (sum != 0)
            {
                // Later range failures assign M rather than append, so the status shows the last
                // failing check and the checksum text survives only if no field check fails.
                M = M + "Checksum failure; ";
                err = true;
            }
            /* Level */
            int l = bytes[0];
            // Range 0..6 matches numLevel's maximum.
            if (l > 6 || l < 0)
            {
                err = true;
                M = "Level not valid.";
            }

            /* Day */
            int r1 = (bytes[1] & 0xF0) >> 4;
            int r2 = (bytes[1] & 0x0F);
            // Day is stored as two decimal digits in nibbles, e.g. 0x47 is day 47. A nibble above 9
            // is no digit.
            int day = r1 * 10 + r2;
            if (r1 > 9 || r2 > 9)
            {
                err = true;
                M = "Day not valid.";
            }

            /* Garlic */
            int gcnt = (bytes[2] & 0xF0) >> 4;
            // Nibble limits of 8 match the maximum of numGarlic and numLaurel.
            if (gcnt > 8)
            {
                err = true;
                M = "Garlic count not valid.";
            }

            /* Laurel */
            int lcnt = (bytes[2] & 0x0F);
            if (lcnt > 8)
            {
                err = true;
                M = "Laurel count not valid.";
            }

            /* Whip */
            int whip = bytes[6];
            // Whip index 0..4 matches the five cbWhip items.
            if (whip > 4)
            {
                err = true;
                M = "Whip not valid.";
            }

            /* Add */
            int add2 = (bytes[9] & 0xF0) >> 4;
            if (add2 > 15)
            {
                err = true;
                M = "Add not valid.";
            }

            /* Xor */
            int xor2 = (bytes[9] & 0x0F);
            if (xor2 > 15)
            {
                err = true;
                M = "Xor not valid.";
            }

            if (!err)
            {
                numLevel.Value = l;
                numDay.Value = day;
                numGarlic.Value = gcnt;
                numLaurel.Value = lcnt;
                // Crystal sits in bits 5-6, giving 0..3 for the four cbCrystal items.
                cbCrystal.SelectedIndex = (bytes[3] >> 5) & 3;
                chkDraculasRing.Checked = ((bytes[3] >> 4) & 1) == 1;
                chkDraculasNail.Checked = ((bytes[3] >> 3) & 1) == 1;
                chkDraculasEye.Checked = ((bytes[3] >> 2) & 1) == 1;
                chkDraculasHeart.Checked = ((bytes[3] >> 1) & 1) == 1;
                chkDraculasRib.Checked = ((bytes[3] >> 0) & 1) == 1;
                chkGarlic.Checked = ((bytes[4] >> 3) & 1) == 1;
                chkLaurel.Checked = ((bytes[4] >> 2) & 1) == 1;
                chkMagicCross.Checked = ((bytes[4] >> 1) & 1) == 1;
                chkSilkBag.Checked = ((bytes[4] >> 0) & 1) == 1;
                chkOakStake.Checked = ((bytes[5] >> 6) & 1) == 1;
                chkSacredFlame.Checked = ((bytes[5] >> 5) & 1) == 1;
                chkDiamond.Checked = ((bytes[5] >> 4) & 1) == 1;
                chkHolyWater.Checked = ((bytes[5] >> 3) & 1) == 1;
                chkGoldKnife.Checked = ((bytes[5] >> 2) & 1) == 1;
                chkSilverKnife.Checked = ((bytes[5] >> 1) & 1) == 1;
                chkDagger.Checked = ((bytes[5] >> 0) & 1) == 1;
                cbWhip.SelectedIndex = whip;
                numAdd.Value = add2;
                numXor.Value = xor2;

                // Shows the low byte first, then the high byte: a sum of 0x0123 displays as
                // "2301".
                txtChecksum.Text = bytes[8].ToString("X2") + bytes[7].ToString("X2");
            }
            if (err)
            {
                M = "Error: " + M;
            }
            else
            {
                // Example: xor 13 gives 13 & 7 = 5, add_tab[5] = 1, so only add 1 is reported as
                // authentic.
                if (add != add_tab[(xor & 7)])
                {
                    M = M + "Valid but not authentic.";
                }
                else
                {
                    M = M + "Authentic Code";
                }
            }
            lblStatus.Text = M;
            return (!err);
        }

        /**********************
         *  Password Encoding *
         **********************/

        private void try_encode()
        {
            // Splits the day into decimal nibbles: 47 gives d = 7, w = 4, stored as 0x47.
            int d = ((int)numDay.Value % 10);
            int w = (((int)numDay.Value - d) / 10);

            bytes[0] = (byte)numLevel.Value;
            bytes[1] = (byte)((w << 4) | d);
            bytes[2] = (byte)(((int)numGarlic.Value << 4) | (int)numLaurel.Value);
            bytes[3] = (byte)((cbCrystal.SelectedIndex << 5));
            bytes[3] |= (byte)(chkDraculasRing.Checked ? 0x10 : 0x00);
            bytes[3] |= (byte)(chkDraculasNail.Checked ? 0x08 : 0x00);
            bytes[3] |= (byte)(chkDraculasEye.Checked ? 0x04 : 0x00);
            bytes[3] |= (byte)(chkDraculasHeart.Checked ? 0x02 : 0x00);
            bytes[3] |= (byte)(chkDraculasRib.Checked ? 0x01 : 0x00);

            bytes[4] = (byte)(chkGarlic.Checked ? 0x08 : 0x00);
            bytes[4] |= (byte)(chkLaurel.Checked ? 0x04 : 0x00);
            bytes[4] |= (byte)(chkMagicCross.Checked ? 0x02 : 0x00);
            bytes[4] |= (byte)(chkSilkBag.Checked ? 0x01 : 0x00);

            bytes[5] = (byte)(chkOakStake.Checked ? 0x40 : 0x00);
            bytes[5] |= (byte)(chkSacredFlame.Checked ? 0x20 : 0x00);
            bytes[5] |= (byte)(chkDiamond.Checked ? 0x10 : 0x00);
            bytes[5] |= (byte)(chkHolyWater.Checked ? 0x08 : 0x00);
            bytes[5] |= (byte)(chkGoldKnife.Checked ? 0x04 : 0x00);
            bytes[5] |= (byte)(chkSilverKnife.Checked ? 0x02 : 0x00);
            bytes[5] |= (byte)(chkDagger.Checked ? 0x01 : 0x00);

            bytes[6] = (byte)(cbWhip.SelectedIndex);

            // Bytes 7 and 8 are filled below, after the sum over bytes 0..6 is known.
            bytes[9] = (byte)(((int)numAdd.Value << 4) | (int)numXor.Value);
            /* Checksum */
            int sum = 0;
            int i;
            for (i = 0; i < 7; i++)
            {
                // At most 7 * 255 = 1785, so the sum fits in the two bytes that follow.
                sum += bytes[i];
            }

            bytes[7] = (byte)((sum >> 8) & 0xFF);
            bytes[8] = (byte)(sum & 0xFF);

            txtChecksum.Text = bytes[8].ToString("X2") + bytes[7].ToString("X2");
            


            // 80 bits give exactly 16 symbols, so no bits are dropped.
            chars = convert_bits(bytes, 8, 5);

            if (cv2_do_crypt)
            {
                int[] xortable = this.xortables[(int)numXor.Value];
                /* encrypt */
                int pos;
                for (pos = 0; pos < 14; pos++)
                {
                    // Symbols 14 and 15 are left as they are so the decoder can read the key byte
                    // from them.
                    chars[pos] = (byte)(((chars[pos] ^ xortable[pos]) + (int)numAdd.Value) & 31);
                }
            }
            showpass();
            if (cv2_do_crypt)
            {
                // Decodes the password just written to set the status text and checksum from the
                // same rules a typed password goes through.
                try_decode();
            }
        }


        private void showpass()
        {
            string ret = "";
            string cset = csets[cbVersion.SelectedIndex];
            int i;
            for (i = 0; i < 16; i++)
            {
                // Symbols are 0..31, so only the first 32 characters of the set are ever shown.
                byte c = this.chars[i];
                ret += cset[c];
            }

            txtPassword1.Text = ret.Substring(0, 4);
            txtPassword2.Text = ret.Substring(4, 4);
            txtPassword3.Text = ret.Substring(8, 4);
            txtPassword4.Text = ret.Substring(12, 4);
        }
    }
}
