/*
 * Builds parts of the relay settings form. Each relay's controls borrow their tooltip texts from
 * title labels, and a relay number (plus an entry number) resolves to the matching NumericUpDown.
 * One unit value opens a dialog, and the rest paints timing diagrams. Each panel_drawing method
 * renders into a new Bitmap sized to its PictureBox, disposes its Graphics and pens, then hands
 * the bitmap to show_drawing. show_drawing installs the bitmap and disposes the image it replaces,
 * so each redraw frees the previous picture. panel_drawing3 also records the two flags it drew
 * with in Module1, and the last handlers move focus from Scale labels to their spin boxes and tint
 * the Z labels while that box is edited.
 */
using System;
using System.Drawing;
using System.Runtime;
using System.Windows.Forms;

namespace MS5400_config {
    public partial class Form1 : Form {
        /// <summary>
        /// No tooltip text is written here. Each control borrows the text already set on a title
        /// label or on numericUpDown_unit, so changing that label's tooltip in the designer changes
        /// the matching control of every relay. The outer loop walks relays 1 to 4 and the inner
        /// loop entries 1 to 4. The shown accessors map indexes outside those ranges to relay 1 or
        /// to a relay's _set control, so widening a loop would overwrite tooltips on those fallback
        /// controls rather than throw.
        /// </summary>
        private void toolTip_Info_init() {
            // ユニット名称
            toolTip_Info.SetToolTip(button_unit, toolTip_Info.GetToolTip(this.numericUpDown_unit));

            // リレー
            int i;
            int j;
            for (i = 1; i <= 4; i++) {
                // The five radio buttons of relay i take the texts of the disable, H, L, E and D
                // labels, so all four relays show identical help for the same choice.
                toolTip_Info.SetToolTip(radioButton_ry_dis(i), toolTip_Info.GetToolTip(label_RYDisable_Title));
                toolTip_Info.SetToolTip(radioButton_ry_h(i), toolTip_Info.GetToolTip(label_RYMode_H));
                toolTip_Info.SetToolTip(radioButton_ry_l(i), toolTip_Info.GetToolTip(label_RYMode_L));
                toolTip_Info.SetToolTip(radioButton_ry_e(i), toolTip_Info.GetToolTip(label_OutMode_E));
                toolTip_Info.SetToolTip(radioButton_ry_d(i), toolTip_Info.GetToolTip(label_OutMode_D));
                // The set, hysteresis, on-delay and off-delay spin boxes of relay i take their
                // column titles' tooltips; for i = 3, numericUpDown_ry_set returns
                // numericUpDown_RY3_set.
                toolTip_Info.SetToolTip(numericUpDown_ry_set(i), toolTip_Info.GetToolTip(label_RYSet_Title));
                toolTip_Info.SetToolTip(numericUpDown_ry_hist(i), toolTip_Info.GetToolTip(label_RYHist_Title));
                toolTip_Info.SetToolTip(numericUpDown_ry_on(i), toolTip_Info.GetToolTip(label_RYOnD_Title));
                toolTip_Info.SetToolTip(numericUpDown_ry_off(i), toolTip_Info.GetToolTip(label_RYOffD_Title));

                for (j = 1; j <= 4; j++) {
                    // For entry j of relay i, the two combo boxes get the relay-mode and
                    // output-mode tooltips. numericUpDown_ry_no(2, 3) resolves to
                    // numericUpDown_RY2_No3, so the loops cover 16 entry spin boxes in all.
                    toolTip_Info.SetToolTip(comboBox_ry_no_ry(i, j), toolTip_Info.GetToolTip(label_RYMode_Title));
                    toolTip_Info.SetToolTip(comboBox_ry_no_out(i, j), toolTip_Info.GetToolTip(label_OutMode_Title));
                    // The entry spin box shares label_RYSet_Title's text with the relay-level set
                    // spin box.
                    toolTip_Info.SetToolTip(numericUpDown_ry_no(i, j), toolTip_Info.GetToolTip(label_RYSet_Title));
                }
            }
        }

        /***************************************
         *  リレー設定値一覧
         ***************************************/
        private NumericUpDown numericUpDown_ry_set(int ry) {
            // Relay 2, 3 or 4 gets its own set-value spin box. Every other value, including 0, 1,
            // 5 or a negative number, lands in default and yields relay 1's control, so a bad
            // index returns a control instead of throwing. Example: ry = 7 gives
            // numericUpDown_RY1_set.
            switch (ry) {
                case 2:
                    return this.numericUpDown_RY2_set;
                case 3:
                    return this.numericUpDown_RY3_set;
                case 4:
                    return this.numericUpDown_RY4_set;
                default:
                    return this.numericUpDown_RY1_set;
            }
        }
        /***************************************
         *  リレーヒステリ値一覧
         ***************************************/
        private NumericUpDown numericUpDown_ry_hist(int ry) {
            // Same mapping as numericUpDown_ry_set, but for the hysteresis spin boxes: 2 to 4 pick
            // their own control, and anything else, e.g. 0, falls back to numericUpDown_RY1_hist.
            switch (ry) {
                case 2:
                    return this.numericUpDown_RY2_hist;
                case 3:
                    return this.numericUpDown_RY3_hist;
                case 4:
                    return this.numericUpDown_RY4_hist;
                default:
                    return this.numericUpDown_RY1_hist;
            }
        }

        /// <summary>
        /// Two-level lookup. The outer switch picks relay 2, 3 or 4, and each inner switch returns
        /// the spin box for entry 1 to 4, or that relay's _set control for any other entry number.
        /// Every inner case returns, so no matched relay reaches the code after the outer switch.
        /// Examples: (3, 2) gives numericUpDown_RY3_No2, and (4, 0) gives numericUpDown_RY4_set.
        /// </summary>
        private NumericUpDown numericUpDown_ry_no(int ry, int no) {
            // エラー対策
            switch (ry) {
                case 2:
                    switch (no) {
                        case 1:
                            return this.numericUpDown_RY2_No1;
                        case 2:
                            return this.numericUpDown_RY2_No2;
                        case 3:
                            return this.numericUpDown_RY2_No3;
                        case 4:
                            return this.numericUpDown_RY2_No4;
                        default:
                            return this.numericUpDown_RY2_set;
                    }
                case 3:
                    switch (no) {
                        case 1:
                            return this.numericUpDown_RY3_No1;
                        case 2:
                            return this.numericUpDown_RY3_No2;
                        case 3:
                            return this.numericUpDown_RY3_No3;
                        case 4:
                            return this.numericUpDown_RY3_No4;
                        default:
                            return this.numericUpDown_RY3_set;
                    }
                case 4:
                    switch (no) {
                        case 1:
                            return this.numericUpDown_RY4_No1;
                        case 2:
                            return this.numericUpDown_RY4_No2;
                        case 3:
                            return this.numericUpDown_RY4_No3;
                        case 4:
                            return this.numericUpDown_RY4_No4;
                        default:
                            return this.numericUpDown_RY4_set;
                    }
            }

            // Reached for relay 1 and for any relay number the outer switch did not match. So (1,
            // 4) and (9, 4) both give numericUpDown_RY1_No4, and (0, 5) gives
            // numericUpDown_RY1_set.
            switch (no) {
                case 1:
                    return this.numericUpDown_RY1_No1;
                case 2:
                    return this.numericUpDown_RY1_No2;
                case 3:
                    return this.numericUpDown_RY1_No3;
                case 4:
                    return this.numericUpDown_RY1_No4;
                default:
                    return this.numericUpDown_RY1_set;
            }
        }

        /***************************************
         *  Unit textBox Click
         ***************************************/
        private void textBox_unit_Click(System.Object sender, EventArgs e) {
            // The click opens Form_unit_user only when the unit spin box holds exactly 122; for
            // any other value it does nothing.
            int unit = 122;
            if (this.numericUpDown_unit.Value == unit) {
                Form unit_form = new Form_unit_user();

                unit_form.StartPosition = FormStartPosition.CenterParent;
                // ShowDialog blocks until the user closes the dialog. A form shown this way is
                // hidden, not disposed, when closed, so it is disposed explicitly right after.
                unit_form.ShowDialog();
                unit_form.Dispose();
                // Runs only after the dialog is closed and disposed, passing the unit value cast
                // to int, which is 122 on this path.
                Form_unit_set((int)this.numericUpDown_unit.Value, "");


            }
        }

        /// <summary>
        /// Shows the drawn bitmap in the box and releases the one it replaces.
        /// </summary>
        private static void show_drawing(PictureBox pict_box, Bitmap Bmark)
        {
            // The old image is read before the swap and disposed only after the box points at the
            // new bitmap, so the box is not left holding a disposed image while it may repaint.
            // From here on the box owns Bmark: callers must not dispose it, and the next
            // show_drawing call for the same box will. On the first draw the box has no image and
            // nothing is disposed.
            Image old = pict_box.Image;
            pict_box.Image = Bmark;
            if (old != null)
                old.Dispose();
        }

        /***************************************
         * クラスオプションパネル　描画処理（スケール）
         ***************************************/
        private void panel_drawing1(PictureBox pict_box)
        {
            // Draws the scale diagram: a single 2-px black line from (135, 85) rising to (255,
            // 25), built from xp = 65 and yp = 10 plus the fixed offsets below.
            StringFormat Format = null;
            Bitmap Bmark = null;
            int xsp, ysp;
            int xcount, ycount;
            int xp = 0;
            int yp = 0;
            Graphics Graphics = null;
            Pen P1 = null;
            Pen P2 = null;

            // The bitmap takes the box's Width and Height, but all coordinates are fixed pixel
            // values, so anything past those bounds is clipped. A box with zero width or height
            // makes the Bitmap constructor throw ArgumentException.
            Bmark = new Bitmap(pict_box.Width, pict_box.Height);
            // The local is named like its type. C# still binds Graphics.FromImage to the static
            // method because the local's type is Graphics, so the call works despite the shadowing
            // name.
            Graphics = Graphics.FromImage(Bmark);
            P1 = new System.Drawing.Pen(System.Drawing.Color.Black, 2);
            P2 = new System.Drawing.Pen(System.Drawing.Color.Black, 1);
            Format = new StringFormat();
            Format.Alignment = StringAlignment.Center;
            Format.LineAlignment = StringAlignment.Center;

            xp = 65;
            yp = 10;

            xsp = 120;
            ysp = -60;
            xcount = xp + 70;
            // ycount = 10 + 70 + 10 - 5 = 85 and xcount = 65 + 70 = 135, so the line ends at (135
            // + 120, 85 - 60) = (255, 25).
            ycount = yp + 70 + 10 - 5;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            // The Graphics is released once drawing is done, but the Bitmap stays alive: it is
            // handed to show_drawing last, which takes ownership of it.
            Graphics.Dispose();
            P1.Dispose();
            P2.Dispose();
            Format.Dispose();
            show_drawing(pict_box, Bmark);
        }


        /***************************************
         * クラスオプションパネル　描画処理（高低警報）
         ***************************************/
        private void panel_drawing2(PictureBox pict_box,Color line_Hc,Color line_Lc)
        {
            // Draws two stacked hysteresis diagrams, anchored at (60, 90) and (60, 220). Each has
            // an input trace, two output rows labelled de-energised (非励磁状態) and energised (励磁状態),
            // two thin vertical markers where the outputs switch, and a double-headed vertical
            // arrow. The arrow is line_Hc in the upper diagram and line_Lc in the lower one. The
            // lower diagram reuses the upper one's x positions but mirrors the input trace
            // downward.
            int xsp, ysp;
            int xcount, ycount;
            int xp = 0;
            int yp = 0;
            Graphics Graphics = null;
            Pen P1, P2;
            StringFormat Format = null;
            Bitmap Bmark = null;
            Color cap;

            P1 = null;
            P2 = null;

            Bmark = new Bitmap(pict_box.Width, pict_box.Height);
            Graphics = Graphics.FromImage(Bmark);
            P1 = new System.Drawing.Pen(System.Drawing.Color.Black, 2);
            P2 = new System.Drawing.Pen(System.Drawing.Color.Black, 1);

            Format = new StringFormat();
            Format.Alignment = StringAlignment.Center;
            Format.LineAlignment = StringAlignment.Center;


            // X Y
            xp = 0;
            yp = 0;

            // 開始点
            xp = 60;
            yp = 90;


            // Upper input trace with yp = 90: a base at y 60 from x 130, and a short rise to 35
            // between x 165 and 195. It then climbs to 20 at x 230, dips to 45 between x 260 and
            // 285, goes back up to 20, and returns to the base at x 315, running on to x 330.
            xsp = 30;
            ysp = 0;
            xcount = xp + 70;
            ycount = yp - 30;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = -25;
            xcount = xp + 100;
            ycount = yp - 30;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 30;
            ysp = 0;
            xcount = xp + 105;
            ycount = yp - 30 - 25;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = 25;
            xcount = xp + 135;
            ycount = yp - 30 - 25;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 25;
            ysp = 0;
            xcount = xp + 140;
            ycount = yp - 30;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = -40;
            xcount = xp + 165;
            ycount = yp - 30;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 25;
            ysp = 0;
            xcount = xp + 170;
            ycount = yp - 30 - 40;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = 25;
            xcount = xp + 195;
            ycount = yp - 30 - 40;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 25;
            ysp = 0;
            xcount = xp + 200;
            ycount = yp - 30 - 40 + 25;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = -25;
            xcount = xp + 225;
            ycount = yp - 30 - 40 + 25;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 20;
            ysp = 0;
            xcount = xp + 230;
            ycount = yp - 30 - 40;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = 40;
            xcount = xp + 250;
            ycount = yp - 30 - 40;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 15;
            ysp = 0;
            xcount = xp + 255;
            ycount = yp - 30;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            // Upper output row 1 is low at y 90 from x 130 to 230, high at y 70 from 230 to 315,
            // then low again to 330. It switches up only where the input reaches its top level at
            // x 230, not at the first smaller rise. It switches back only where the input returns
            // to its base at x 315, not at the dip to 45. That difference between the two
            // switching levels is what the diagram shows.
            xsp = 100;
            ysp = 0;
            xcount = xp + 70;
            ycount = yp - 0;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 20;
            xcount = xp + 170;
            ycount = yp - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 85;
            ysp = 0;
            xcount = xp + 170;
            ycount = yp - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            // The riser is drawn at x 60 + 254 = 314, one pixel left of where the next segment
            // starts, which lines it up with the thin marker at the same x.
            xsp = 0;
            ysp = 20;
            xcount = xp + 255 - 1;
            ycount = yp - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 15;
            ysp = 0;
            xcount = xp + 255;
            ycount = yp - 0;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            // Output row 2 is the inverse of row 1: high at y 100 up to x 230, low at y 120 until
            // x 315, then high again. Its state labels are swapped to match.
            xsp = 100;
            ysp = 0;
            xcount = xp + 70;
            ycount = yp + 30 - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 20;
            xcount = xp + 170;
            ycount = yp + 30 - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 85;
            ysp = 0;
            xcount = xp + 170;
            ycount = yp + 30;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 20;
            xcount = xp + 255 - 1;
            ycount = yp + 30 - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 15;
            ysp = 0;
            xcount = xp + 255;
            ycount = yp + 30 - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            // Thin 1-px markers at x 229 and 314 run from y 10 to 125, across the input trace and
            // both output rows, marking where the outputs switch.
            xsp = 0;
            ysp = 115;
            xcount = xp + 170 - 1;
            ycount = yp - 80;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 115;
            xcount = xp + 255 - 1;
            ycount = yp - 80;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);

            // 文字
            xcount = xp + 10;
            // The input label (入力値) sits at (70, 55), just above the trace's base at y 60. The
            // four state labels go at x 140 and 240 above each output row, at y 75 and 105.
            ycount = yp - 35;
            cap = Color.Black;
            Graphics.DrawString("    入力値", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 80;
            ycount = yp - 15;
            cap = Color.Black;
            Graphics.DrawString("非励磁状態", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 180;
            ycount = yp - 15;
            cap = Color.Black;
            Graphics.DrawString("励磁状態", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 80;
            ycount = yp + 30 - 15;
            cap = Color.Black;
            Graphics.DrawString("励磁状態", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 180;
            ycount = yp + 30 - 15;
            cap = Color.Black;
            Graphics.DrawString("非励磁状態", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            // ヒステリシス
            xsp = 0;
            ysp = 20;

            // Hysteresis arrow: a 20-px vertical line at x 325 from y 30 to 50, drawn with a new
            // 1-px pen in line_Hc for each stroke.
            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(new Pen(line_Hc), xcount, ycount, xcount + xsp, ycount + ysp);
            // From here on, the delta for each stroke is set right after the previous DrawLine,
            // before the stroke's start point. Reordering these assignments changes which stroke
            // gets which delta. The pairs (5, 5) and (-5, 5) make the up-pointing head at the top,
            // and (5, -5) and (-5, -5) make the down-pointing head at the bottom.
            xsp = 5;
            ysp = 5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(new Pen(line_Hc), xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = -5;
            ysp = 5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(new Pen(line_Hc), xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = 5;
            ysp = -5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30 + 20;
            Graphics.DrawLine(new Pen(line_Hc), xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = -5;
            ysp = -5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30 + 20;
            Graphics.DrawLine(new Pen(line_Hc), xcount, ycount, xcount + xsp, ycount + ysp);

            // 開始点
            xp = 60;
            // yp = 220 moves the second diagram 130 px down, and every coordinate below is again
            // relative to xp and yp.
            yp = 220;


            // Lower input trace with base y = yp - 70 = 150. It drops to 175 between x 165 and
            // 195, to 190 at x 230, rises to 165 between x 260 and 285, falls back to 190, and
            // returns to 150 at x 315: the upper trace mirrored downward.
            xsp = 30;
            ysp = 0;
            xcount = xp + 70;
            ycount = yp - 70;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = 25;
            xcount = xp + 100;
            ycount = yp - 70;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 30;
            ysp = 0;
            xcount = xp + 105;
            ycount = yp - 70 + 25;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = -25;
            xcount = xp + 135;
            ycount = yp - 70 + 25;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 25;
            ysp = 0;
            xcount = xp + 140;
            ycount = yp - 70;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = 40;
            xcount = xp + 165;
            ycount = yp - 70;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 25;
            ysp = 0;
            xcount = xp + 170;
            ycount = yp - 70 + 40;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = -25;
            xcount = xp + 195;
            ycount = yp - 70 + 40;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 25;
            ysp = 0;
            xcount = xp + 200;
            ycount = yp - 70 + 40 - 25;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = 25;
            xcount = xp + 225;
            ycount = yp - 70 + 40 - 25;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 20;
            ysp = 0;
            xcount = xp + 230;
            ycount = yp - 70 + 40;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = -40;
            xcount = xp + 250;
            ycount = yp - 70 + 40;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 15;
            ysp = 0;
            xcount = xp + 255;
            ycount = yp - 70;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            // Output rows, markers and state labels have the same shapes as in the upper diagram,
            // shifted to yp = 220: row 1 at y 220 and 200, row 2 at y 230 and 250, and markers
            // from y 140 to 255.
            xsp = 100;
            ysp = 0;
            xcount = xp + 70;
            ycount = yp - 0;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 20;
            xcount = xp + 170;
            ycount = yp - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 85;
            ysp = 0;
            xcount = xp + 170;
            ycount = yp - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 20;
            xcount = xp + 255 - 1;
            ycount = yp - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 15;
            ysp = 0;
            xcount = xp + 255;
            ycount = yp - 0;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 100;
            ysp = 0;
            xcount = xp + 70;
            ycount = yp + 30 - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 20;
            xcount = xp + 170;
            ycount = yp + 30 - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 85;
            ysp = 0;
            xcount = xp + 170;
            ycount = yp + 30;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 20;
            xcount = xp + 255 - 1;
            ycount = yp + 30 - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 15;
            ysp = 0;
            xcount = xp + 255;
            ycount = yp + 30 - 20;
            Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 115;
            xcount = xp + 170 - 1;
            ycount = yp - 80;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 0;
            ysp = 115;
            xcount = xp + 255 - 1;
            ycount = yp - 80;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);

            // 文字
            xcount = xp + 10;
            // The input label is placed at y 145, beside this trace's base at 150, instead of at
            // yp - 35 as in the upper diagram.
            ycount = yp - 70 -5;
            cap = Color.Black;
            Graphics.DrawString("    入力値", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 80;
            ycount = yp - 15;
            cap = Color.Black;
            Graphics.DrawString("非励磁状態", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 180;
            ycount = yp - 15;
            cap = Color.Black;
            Graphics.DrawString("励磁状態", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 80;
            ycount = yp + 30 - 15;
            cap = Color.Black;
            Graphics.DrawString("励磁状態", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 180;
            ycount = yp + 30 - 15;
            cap = Color.Black;
            Graphics.DrawString("非励磁状態", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);


            // ヒステリシス
            xsp = 0;
            ysp = 20;

            // Same double-headed arrow at x 325, here from y 160 to 180 and drawn with line_Lc.
            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(new Pen(line_Lc), xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = 5;
            ysp = 5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(new Pen(line_Lc), xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = -5;
            ysp = 5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(new Pen(line_Lc), xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = 5;
            ysp = -5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30 + 20;
            Graphics.DrawLine(new Pen(line_Lc), xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = -5;
            ysp = -5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30 + 20;
            Graphics.DrawLine(new Pen(line_Lc), xcount, ycount, xcount + xsp, ycount + ysp);

            // Same teardown as panel_drawing1: the Graphics and pens are released first, then the
            // finished bitmap goes to show_drawing.
            Graphics.Dispose();
            P1.Dispose();
            P2.Dispose();
            Format.Dispose();
            show_drawing(pict_box, Bmark);
        }


        /***************************************
         * RY型　描画処理
         ***************************************/
        private void panel_drawing3(PictureBox pict_box, bool ry_mode_L, bool ry_out_E, Color line_ONc, Color line_OFFc)
        {
            // Draws one delay-relay diagram at xp = 60, yp = 120. ry_mode_L chooses whether the
            // input pulse goes up or down. ry_out_E chooses whether the output row starts low and
            // goes high or the reverse, with the two state labels swapped to match. The output
            // switches 20 px after each input edge, and double-headed horizontal arrows in
            // line_ONc and line_OFFc span those gaps. After the bitmap is shown, both flags are
            // stored in Module1.
            int xsp, ysp;
            int xcount, ycount;
            int xp = 0;
            int yp = 0;
            Graphics Graphics;
            Pen P1, P2;
            StringFormat Format;
            Bitmap Bmark;
            Color cap;
            string state1, state2;
            P1 = null;
            P2 = null;
            Format = null;
            Bmark = new Bitmap(pict_box.Width, pict_box.Height);
            Graphics = Graphics.FromImage(Bmark);
            P1 = new System.Drawing.Pen(System.Drawing.Color.Black, 2);
            P2 = new System.Drawing.Pen(System.Drawing.Color.Black, 1);

            Format = new StringFormat();
            Format.Alignment = StringAlignment.Center;
            Format.LineAlignment = StringAlignment.Center;


            // X Y
            xp = 0;
            yp = 0;
            xp = 60;
            yp = 120;


            // When ry_mode_L is false, the base is at y 90. It rises between x 195 and 200 to y
            // 50, stays up to x 290, falls back to 90 at x 295, and runs on to x 330. The else
            // branch draws the same pulse mirrored, starting at 50 and dipping to 90.
            if (!ry_mode_L)
            {
                xsp = 65;
                ysp = 0;
                xcount = xp + 70;
                ycount = yp - 30;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 5;
                ysp = -40;
                xcount = xp + 135;
                ycount = yp - 30;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 90;
                ysp = 0;
                xcount = xp + 140;
                ycount = yp - 30 - 40;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 5;
                ysp = 40;
                xcount = xp + 230;
                ycount = yp - 30 - 40;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 35;
                ysp = 0;
                xcount = xp + 235;
                ycount = yp - 30;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

            }
            else
            {
                xsp = 65;
                ysp = 0;
                xcount = xp + 70;
                ycount = yp - 30 - 40;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 5;
                ysp = 40;
                xcount = xp + 135;
                ycount = yp - 30 - 40;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 90;
                ysp = 0;
                xcount = xp + 140;
                ycount = yp - 30;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 5;
                ysp = -40;
                xcount = xp + 230;
                ycount = yp - 30;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 35;
                ysp = 0;
                xcount = xp + 235;
                ycount = yp - 30 - 40;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);
            }

            // 遅動 出力
            if (ry_out_E == true)
            {
                // on
                xsp = 90;
                ysp = 0;
                xcount = xp + 70;
                ycount = yp - 0;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 0;
                ysp = 20;
                xcount = xp + 160;
                ycount = yp - 20;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 95;
                ysp = 0;
                xcount = xp + 160;
                ycount = yp - 20;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 0;
                ysp = 20;
                xcount = xp + 255 - 1;
                ycount = yp - 20;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 15;
                ysp = 0;
                xcount = xp + 255;
                ycount = yp - 0;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);
            }
            else
            {
                // off
                xsp = 90;
                ysp = 0;
                xcount = xp + 70;
                ycount = yp - 20;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 0;
                ysp = 20;
                xcount = xp + 160;
                ycount = yp - 20;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 95;
                ysp = 0;
                xcount = xp + 160;
                ycount = yp - 0;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 0;
                ysp = 20;
                xcount = xp + 255 - 1;
                ycount = yp - 20;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);

                xsp = 15;
                ysp = 0;
                xcount = xp + 255;
                ycount = yp - 20;
                Graphics.DrawLine(P1, xcount, ycount, xcount + xsp, ycount + ysp);
            }

            // 文字
            xcount = xp + 10;
            // The input label follows the trace's starting level: y 85 beside base 90 when
            // ry_mode_L is false, and y 45 beside base 50 when it is true.
            if (ry_mode_L == false)
            {
                ycount = yp - 35;
            }
            else
            {
                ycount = yp - 75;
            }
            cap = Color.Black;
            Graphics.DrawString("    入力値", new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 70;
            ycount = yp - 20 + 5;
            cap = Color.Black;
            // state1 labels the part before the output switches (at x 130) and state2 the part
            // after (at x 230). With ry_out_E true the row reads de-energised then energised; with
            // it false it reads energised then de-energised.
            if (ry_out_E == true)
            {
                state1 = "非励磁状態";
            }
            else
            {
                state1 = "励磁状態";
            }
            Graphics.DrawString(state1, new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);

            xcount = xp + 170;
            ycount = yp - 20 + 5;
            cap = Color.Black;
            if (ry_out_E == true)
            {
                state2 = "励磁状態";
            }
            else
            {
                state2 = "非励磁状態";
            }
            Graphics.DrawString(state2, new Font("MS UI Gothic", 9F, FontStyle.Regular), new SolidBrush(cap), xcount, ycount);


            // A black 1-px double-headed vertical arrow at x 325 from y 60 to 80. It has the same
            // shape the hysteresis diagrams draw in a caller's colour, but here the colour is
            // fixed.
            xsp = 0;
            ysp = 20;
            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = 5;
            ysp = 5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = -5;
            ysp = 5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = 5;
            ysp = -5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30 + 20;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);
            xsp = -5;
            ysp = -5;

            xcount = xp + 270 - 5;
            ycount = yp - 30 - 30 + 20;
            Graphics.DrawLine(P2, xcount, ycount, xcount + xsp, ycount + ysp);


            // on
            xsp = 20;
            ysp = 0;
            xcount = xp + 140 - 1;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_ONc), xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = 5;
            xcount = xp + 140 - 1;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_ONc), xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = -5;
            xcount = xp + 140 - 1;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_ONc), xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = -5;
            ysp = 5;
            xcount = xp + 140 - 1 + 20;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_ONc), xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = -5;
            ysp = -5;
            xcount = xp + 140 - 1 + 20;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_ONc), xcount, ycount, xcount + xsp, ycount + ysp);



            // off
            xsp = 20;
            // OFF-delay arrow of the same shape from x 294 to 314. It spans the input's return
            // near x 295 and the output's return at x 315.
            ysp = 0;
            xcount = xp + 235 - 1;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_OFFc), xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = 5;
            xcount = xp + 235 - 1;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_OFFc), xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = 5;
            ysp = -5;
            xcount = xp + 235 - 1;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_OFFc), xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = -5;
            ysp = 5;
            xcount = xp + 235 - 1 + 20;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_OFFc), xcount, ycount, xcount + xsp, ycount + ysp);

            xsp = -5;
            ysp = -5;
            xcount = xp + 235 - 1 + 20;
            ycount = yp - 85;
            Graphics.DrawLine(new Pen(line_OFFc), xcount, ycount, xcount + xsp, ycount + ysp);

            Graphics.Dispose();
            P1.Dispose();
            P2.Dispose();
            Format.Dispose();
            show_drawing(pict_box, Bmark);
            // The flags are written only after the picture is installed, so if drawing throws,
            // Module1 keeps the flags of the last completed diagram.
            Module1.pictureBox_delay_L = ry_mode_L;
            Module1.pictureBox_delay_E = ry_out_E;
        }
        private void pictureBox_Scale_Click(object sender, EventArgs e) {
            // Each click redraws the scale picture into a new bitmap. show_drawing disposes the
            // previous one, so repeated clicks do not pile up bitmaps.
            panel_drawing1(pictureBox_Scale);
        }

        private void pictureBox_Alarm_Click(object sender, EventArgs e) {
        }


        private void label_Line_z_Click(object sender, EventArgs e) {
            // A label cannot take focus itself, so clicking either Z label hands focus to the spin
            // box it describes.
            this.ActiveControl = numericUpDown_Scale_Z;
        }

        private void label_Text_z_Click(object sender, EventArgs e) {
            this.ActiveControl = numericUpDown_Scale_Z;
        }

        private void label_Text_s_Click(object sender, EventArgs e) {
            // The S labels do the same for numericUpDown_Scale_S.
            this.ActiveControl = numericUpDown_Scale_S;
        }

        private void label_Line_s_Click(object sender, EventArgs e) {
            this.ActiveControl = numericUpDown_Scale_S;
        }

        private void numericUpDown_Scale_Z_Enter(System.Object sender, EventArgs e) {
            // While the Z box has focus, its line label's background and its text label's
            // foreground turn red. The Leave handler sets both back to black, so any other
            // starting colour is not restored.
            numericUpDown_SelectAll(((NumericUpDown) sender));
            this.label_Line_z.BackColor = Color.Red;
            this.label_Text_z.ForeColor = Color.Red;
        }

        private void numericUpDown_Scale_Z_Leave(System.Object sender, EventArgs e) {
            // Restores the black the Enter handler replaced. This relies on black being the
            // labels' normal colour.
            this.label_Line_z.BackColor = Color.Black;
            this.label_Text_z.ForeColor = Color.Black;
            // Reading Value makes the NumericUpDown parse any typed text and clamp it to
            // Minimum..Maximum. Writing the result back as Text shows that committed number: with
            // Maximum 100, a typed 250 reads as 100 and the box shows "100".
            decimal r = ((NumericUpDown) sender).Value;
            ((NumericUpDown) sender).Text = r.ToString();
        }
    }
}
