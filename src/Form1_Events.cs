/*
 * Highlights whichever configuration item the user is working on: a focused or hovered item's
 * label line and text turn red, then go back to black when focus or the mouse leaves. Several
 * focus handlers also redraw the delay diagram through pictureBox_Delay_drawing, and the hist
 * handlers redraw the alarm picture through panel_drawing2, using the colors the labels currently
 * hold. The four projectors share one set of diagram labels, so each projector's set and hist
 * boxes pick the H or L label from that projector's H radio button. The mouse-leave handlers keep
 * a highlight while a matching control still has focus. The file also holds the disable-radio
 * handling for each projector, the list panel buttons, a whole-form screen capture and a CSV line
 * writer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MS5400_config
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// スケールSのフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_Scale_S_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //強調する
            label_Line_s.BackColor = Color.Red;
            // Only the S line and text are lit here. label_Line_s_MouseLeave checks ActiveControl
            // against numericUpDown_Scale_S, so hovering off the label does not clear this
            // highlight while the box still has focus.
            label_Text_s.ForeColor = Color.Red;
        }

        /// <summary>
        /// スケールSのフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_Scale_S_Leave(object sender, System.EventArgs e)
        {
            //強調を戻す
            label_Line_s.BackColor = Color.Black;
            // The colors are reset to black even if the mouse is still over the S label. The next
            // two lines read Value and assign its string to Text, so a box the user emptied or
            // left half-edited shows the stored number again.
            label_Text_s.ForeColor = Color.Black;

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// 投光器1の設定遅延のフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY1_set_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //rY=H or L のテキストは強調する
            if (radioButton_RY1_H.Checked == true)
            {
                // This set-delay box uses the shared ryH/ryL pair. Only projector 1's H radio
                // decides which pair lights: when it is not checked, the L pair is lit.
                label_Line_ryH.BackColor = Color.Red;
                label_Text_ryH.ForeColor = Color.Red;
            }
            else
            {
                label_Line_ryL.BackColor = Color.Red;
                label_Text_ryL.ForeColor = Color.Red;
            }

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The ON and OFF delay colors come from the labels' current ForeColor rather than
            // fixed values, so the diagram is drawn in whatever those labels show. The first two
            // drawing arguments are projector 1's L radio and e radio states.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(radioButton_ry_l(1).Checked, radioButton_ry_e(1).Checked, do_on, do_of);
        }

        /// <summary>
        /// 投光器設定遅延のフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY1_set_Leave(object sender, System.EventArgs e)
        {
            //rY=H or L の強調を戻す
            label_Line_ryH.BackColor = Color.Black;
            // Both the H and L pairs are reset, because the Enter handler lit only one of them and
            // the H radio may have changed while the box had focus.
            label_Text_ryH.ForeColor = Color.Black;
            label_Line_ryL.BackColor = Color.Black;
            label_Text_ryL.ForeColor = Color.Black;

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// 投光器2の設定遅延のフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY2_set_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //rY=H or L のテキストは強調する
            if (radioButton_RY2_H.Checked == true)
            {
                // This is the same selection as for projector 1, but keyed to projector 2's H
                // radio, since every projector shares the same ryH/ryL labels.
                label_Line_ryH.BackColor = Color.Red;
                label_Text_ryH.ForeColor = Color.Red;
            }
            else
            {
                label_Line_ryL.BackColor = Color.Red;
                label_Text_ryL.ForeColor = Color.Red;
            }

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The diagram is redrawn from projector 2's L and e radios, so the picture always
            // reflects the projector whose box has focus.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(radioButton_ry_l(2).Checked, radioButton_ry_e(2).Checked, do_on, do_of);
        }

        /// <summary>
        /// 投光器2の設定遅延のフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY2_set_Leave(object sender, System.EventArgs e)
        {
            //rY=H or L の強調を戻す
            label_Line_ryH.BackColor = Color.Black;
            // Both pairs go back to black regardless of which one projector 2's Enter handler lit.
            label_Text_ryH.ForeColor = Color.Black;
            label_Line_ryL.BackColor = Color.Black;
            label_Text_ryL.ForeColor = Color.Black;

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// 投光器3の設定遅延のフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY3_set_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //rY=H or L のテキストは強調する
            if (radioButton_RY3_H.Checked == true)
            {
                // This is projector 3's version of the set-delay highlight, chosen by
                // radioButton_RY3_H.
                label_Line_ryH.BackColor = Color.Red;
                label_Text_ryH.ForeColor = Color.Red;
            }
            else
            {
                label_Line_ryL.BackColor = Color.Red;
                label_Text_ryL.ForeColor = Color.Red;
            }

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The colors are read fresh on every focus, so any change made elsewhere to the
            // ONd/OFFd label colors is picked up by the next redraw.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(radioButton_ry_l(3).Checked, radioButton_ry_e(3).Checked, do_on, do_of);
        }

        /// <summary>
        /// 投光器3の設定遅延のフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY3_set_Leave(object sender, System.EventArgs e)
        {
            //rY=H or L の強調を戻す
            label_Line_ryH.BackColor = Color.Black;
            // This reset mirrors the other set-delay Leave handlers.
            label_Text_ryH.ForeColor = Color.Black;
            label_Line_ryL.BackColor = Color.Black;
            label_Text_ryL.ForeColor = Color.Black;

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// 投光器4の設定遅延のフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY4_set_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //rY=H or L のテキストは強調する
            if (radioButton_RY4_H.Checked == true)
            {
                // This is projector 4's version, chosen by radioButton_RY4_H.
                label_Line_ryH.BackColor = Color.Red;
                label_Text_ryH.ForeColor = Color.Red;
            }
            else
            {
                label_Line_ryL.BackColor = Color.Red;
                label_Text_ryL.ForeColor = Color.Red;
            }

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The diagram is drawn for projector 4's L and e radio states.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(radioButton_ry_l(4).Checked, radioButton_ry_e(4).Checked, do_on, do_of);
        }

        /// <summary>
        /// 投光器4の設定遅延のフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY4_set_Leave(object sender, System.EventArgs e)
        {
            //rY=H or L の強調を戻す
            label_Line_ryH.BackColor = Color.Black;
            // Both ry pairs are cleared so that no stale highlight survives a change of the H
            // radio.
            label_Text_ryH.ForeColor = Color.Black;
            label_Line_ryL.BackColor = Color.Black;
            label_Text_ryL.ForeColor = Color.Black;

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// 投光器1の履歴遅延のフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY1_hist_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //rY=H or L のテキストは強調する
            if (radioButton_RY1_H.Checked == true)
            {
                // The hist box uses the rsH/rsL pair instead of ryH/ryL, chosen by the same
                // per-projector H radio as the set box.
                label_Line_rsH.BackColor = Color.Red;
                label_Text_rsH.ForeColor = Color.Red;
            }
            else
            {
                label_Line_rsL.BackColor = Color.Red;
                // These colors must be set before the panel_drawing2 call below, because that call
                // reads the BackColor of label_Line_rsH and label_Line_rsL as its two drawing
                // colors. Its result is one red line and one black line.
                label_Text_rsL.ForeColor = Color.Red;
            }
            //パネル描写
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor,label_Line_rsL.BackColor);

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The delay diagram is redrawn after the alarm picture, using projector 1's radio
            // states.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(radioButton_ry_l(1).Checked, radioButton_ry_e(1).Checked, do_on, do_of);
        }

        /// <summary>
        /// 投光器1の履歴遅延のフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY1_hist_Leave(object sender, System.EventArgs e)
        {
            //rY=H or L の強調を戻す
            label_Line_rsH.BackColor = Color.Black;
            // Both rs lines turn black before panel_drawing2 runs, so the alarm picture is redrawn
            // with no highlighted line.
            label_Text_rsH.ForeColor = Color.Black;
            label_Line_rsL.BackColor = Color.Black;
            label_Text_rsL.ForeColor = Color.Black;

            //パネル描写
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }
        /// <summary>
        /// 投光器2の履歴遅延のフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY2_hist_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //rY=H or L のテキストは強調する
            if (radioButton_RY2_H.Checked == true)
            {
                // This is projector 2's hist highlight. It follows the same ordering rule: colors
                // first, then the alarm picture redraw.
                label_Line_rsH.BackColor = Color.Red;
                label_Text_rsH.ForeColor = Color.Red;
            }
            else
            {
                label_Line_rsL.BackColor = Color.Red;
                label_Text_rsL.ForeColor = Color.Red;
            }
            //パネル描写
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The delay diagram follows projector 2's L and e radios.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(radioButton_ry_l(2).Checked, radioButton_ry_e(2).Checked, do_on, do_of);
        }

        /// <summary>
        /// 投光器2の履歴遅延のフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY2_hist_Leave(object sender, System.EventArgs e)
        {
            //rY=H or L の強調を戻す
            label_Line_rsH.BackColor = Color.Black;
            // The lines are reset before the redraw below so the picture loses its red line too.
            label_Text_rsH.ForeColor = Color.Black;
            label_Line_rsL.BackColor = Color.Black;
            label_Text_rsL.ForeColor = Color.Black;

            //パネル描写
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// 投光器3の履歴遅延のフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY3_hist_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //rY=H or L のテキストは強調する
            if (radioButton_RY3_H.Checked == true)
            {
                // This is projector 3's hist highlight, chosen by radioButton_RY3_H.
                label_Line_rsH.BackColor = Color.Red;
                label_Text_rsH.ForeColor = Color.Red;
            }
            else
            {
                label_Line_rsL.BackColor = Color.Red;
                label_Text_rsL.ForeColor = Color.Red;
            }

            // This call receives the colors just set above. Moving it before the if/else would
            // draw the alarm picture without the highlight.
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(radioButton_ry_l(3).Checked, radioButton_ry_e(3).Checked, do_on, do_of);
        }

        /// <summary>
        /// 投光器3の履歴遅延のフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY3_hist_Leave(object sender, System.EventArgs e)
        {
            //rY=H or L の強調を戻す
            label_Line_rsH.BackColor = Color.Black;
            // This resets projector 3's hist highlight, with the same black-then-redraw order as
            // the other hist Leave handlers.
            label_Text_rsH.ForeColor = Color.Black;
            label_Line_rsL.BackColor = Color.Black;
            label_Text_rsL.ForeColor = Color.Black;

            //パネル描写
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// 投光器4の履歴遅延のフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY4_hist_Enter(object sender, System.EventArgs e)
        {
            //文字列全選択
            numericUpDown_SelectAll((NumericUpDown)sender);

            //rY=H or L のテキストは強調する
            if (radioButton_RY4_H.Checked == true)
            {
                // This is projector 4's hist highlight, chosen by radioButton_RY4_H.
                label_Line_rsH.BackColor = Color.Red;
                label_Text_rsH.ForeColor = Color.Red;
            }
            else
            {
                label_Line_rsL.BackColor = Color.Red;
                label_Text_rsL.ForeColor = Color.Red;
            }
            //パネル描写
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The delay diagram is redrawn for projector 4.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(radioButton_ry_l(4).Checked, radioButton_ry_e(4).Checked, do_on, do_of);
        }

        /// <summary>
        /// 投光器4の履歴遅延のフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown_RY4_hist_Leave(object sender, System.EventArgs e)
        {
            //rY=H or L の強調を戻す
            label_Line_rsH.BackColor = Color.Black;
            // Clearing both lines before panel_drawing2 leaves the alarm picture unhighlighted.
            label_Text_rsH.ForeColor = Color.Black;
            label_Line_rsL.BackColor = Color.Black;
            label_Text_rsL.ForeColor = Color.Black;

            //パネル描写
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);

            //ヌルにする対策 入力されていなければ前の値
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// RY=H・Lラジオボタンのフォーカスが移った時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_RY_H_Enter(object sender, System.EventArgs e)
        {   
            //テキスト描画設定
            label_Text_rmH.ForeColor = Color.Red;

            //どの投光器が選択しているのか
            int ry = 1;
            // The loop scans projectors 1 to 4 for the one whose H radio is the sender, comparing
            // references. For radioButton_ry_h(3) it breaks with ry = 3. If nothing matches, the
            // loop ends with ry = 5, which the check below turns into 1.
            for (;ry <= 4; ry++)
            {
                if (radioButton_ry_h(ry) == sender) break;
            }

            //見つからなければ投光器1
            if (ry > 4) ry = 1;

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The first drawing argument is passed as false without reading any Checked state,
            // because an H radio is the control taking focus. Only the e radio state comes from
            // the projector that was found.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(false, radioButton_ry_e(ry).Checked, do_on, do_of);
        }

        /// <summary>
        /// RY=H・Lラジオボタンのフォーカスが移った後
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_RY_H_Leave(object sender, System.EventArgs e)
        {
            //テキスト描画設定        
            label_Text_rmH.ForeColor = Color.Black;
        }
 
        /// <summary>
        /// RY=H・Lラジオボタンのフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_RY_L_Enter(object sender, System.EventArgs e)
        {
            //テキスト描画設定
            label_Text_rmL.ForeColor = Color.Red;

            //どの投光器が選択しているのか
            int ry = 1;
            // This is the same search as in radioButton_RY_H_Enter, but over the L radios.
            for (; ry <= 4; ry++)
            {
                if (radioButton_ry_l(ry) == sender) break;
            }

            //見つからなければ投光器1
            if (ry > 4) ry = 1;

            //色の設定
            Color do_on = label_Text_ONd.ForeColor;
            // The L state is passed as true because an L radio has focus. The e radio of the
            // projector found above, or projector 1 when none matched, supplies the second
            // argument.
            Color do_of = label_Text_OFFd.ForeColor;

            //全面的に表示切り替え
            pictureBox_Delay_drawing(true, radioButton_ry_e(ry).Checked, do_on, do_of);
        }

        /// <summary>
        /// RY=H・Lラジオボタンのフォーカスが移ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_RY_L_Leave(object sender, System.EventArgs e)
        {
            //テキスト描画設定        
            label_Text_rmL.ForeColor = Color.Black;
        }

        /// <summary>
        /// Maps a projector number to its RY panel. Values 2, 3 and 4 get their own panel; every
        /// other value, including 0, 5 or a negative number, falls to the default and returns
        /// projector 1's panel.
        /// </summary>
        private Panel panel_ry_ry(int ry)
        {
            switch (ry)
            {
                default:    return panel_RY1_RY;
                case 2:     return panel_RY2_RY;
                case 3:     return panel_RY3_RY;
                case 4:     return panel_RY4_RY;
            }
        }

        /// <summary>
        /// This uses the same mapping as panel_ry_ry, for the output panels: any number outside 2
        /// to 4 yields panel_RY1_out.
        /// </summary>
        private Panel panel_ry_out(int ry) 
        {
            switch (ry)
            {
                default: return panel_RY1_out;
                case 2: return panel_RY2_out;
                case 3: return panel_RY3_out;
                case 4: return panel_RY4_out;
            }
        }

        /// <summary>
        /// 切換ラジオボタンによって全般的に影響
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="ry"></param>
        private void radioButton_ry_dis_CheckedChanged(object sender, System.EventArgs e, int ry)
        {
            //変更したラジオボタンは
            if (sender == radioButton_ry_dis(ry))
            {
                //有効無効切り替え
                numericUpDown_ry_set(ry).Enabled = !radioButton_ry_dis(ry).Checked;

                //有効無効切り替え
                panel_ry_out(ry).Enabled = !radioButton_ry_dis(ry).Checked;

                //有効の場合はランプ設定
                if (!radioButton_ry_dis(ry).Checked == true)
                {
                    //L動作ならば
                    if (radioButton_ry_l(ry).Checked == true)
                        comboBox_ry_no_ry(ry, comboBox_selectNo.SelectedIndex + 1).SelectedIndex = 2;
                    //H動作ならば
                    else
                        comboBox_ry_no_ry(ry, comboBox_selectNo.SelectedIndex + 1).SelectedIndex = 1;
                }
                //無効の時はOFF
                else
                    comboBox_ry_no_ry(ry, comboBox_selectNo.SelectedIndex + 1).SelectedIndex = 0;

                //描写
                comboBox_dispU_SelectedIndexChanged(sender, e);
                // Before these two calls, the lamp combo for this projector and the number after
                // the comboBox_selectNo index is set to 2 for L, 1 for H, or 0 when disabled. With
                // no selection in comboBox_selectNo, SelectedIndex is -1 and the number passed is
                // 0. Both display handlers are then called directly with this method's sender and
                // e, so the upper and lower displays redraw using the index just set.
                comboBox_dispD_SelectedIndexChanged(sender, e);
            }
        }

        /// <summary>
        /// 投光器1切り替えラジオボタンの状態が変更したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_RY1_Dis_CheckedChanged(object sender, System.EventArgs e)
        {
            // This wrapper delegates to the shared handler with projector 1. The shared handler
            // acts only when the sender is radioButton_ry_dis(1). It then enables or disables that
            // projector's set box and output panel, depending on whether the disable radio is
            // checked.
            radioButton_ry_dis_CheckedChanged(sender, e, 1);
        }

        /// <summary>
        /// 投光器2切り替えラジオボタンの状態が変更したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_RY2_Dis_CheckedChanged(object sender, System.EventArgs e)
        {
            // This is the same delegation for projector 2; the shared handler ignores senders
            // other than radioButton_ry_dis(2).
            radioButton_ry_dis_CheckedChanged(sender, e, 2);
        }

        /// <summary>
        /// 投光器3切り替えラジオボタンの状態が変更したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_RY3_Dis_CheckedChanged(object sender, System.EventArgs e)
        {
            // This is the same delegation for projector 3.
            radioButton_ry_dis_CheckedChanged(sender, e, 3);
        }

        /// <summary>
        /// 投光器4切り替えラジオボタンの状態が変更したとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButton_RY4_Dis_CheckedChanged(object sender, System.EventArgs e)
        {
            // This is the same delegation for projector 4.
            radioButton_ry_dis_CheckedChanged(sender, e, 4);
        }

        /// <summary>
        /// 投光器排他切替H or Lを操作したとき    
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_rmH_MouseEnter(object sender, System.EventArgs e)
        {
            // Hovering lights the H text, the H mode label and the mode title together.
            label_Text_rmH.ForeColor = Color.Red;
            label_RYMode_H.ForeColor = Color.Red;
            label_RYMode_Title.ForeColor = Color.Red;
        }

        /// <summary>
        /// 投光器排他切替H or Lを操作したとき    
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_rmH_MouseLeave(object sender, System.EventArgs e)
        {
            // The H text stays red while any of the four H radios has focus, matching the
            // highlight that radioButton_RY_H_Enter set. The mode labels and title are reset
            // regardless of focus.
            if (ActiveControl != radioButton_RY1_H && ActiveControl != radioButton_RY2_H &&
               ActiveControl != radioButton_RY3_H && ActiveControl != radioButton_RY4_H)
                label_Text_rmH.ForeColor = Color.Black;

            // Both the H and L mode labels are cleared here, so leaving either label resets both.
            label_RYMode_H.ForeColor = Color.Black;
            label_RYMode_L.ForeColor = Color.Black;
            label_RYMode_Title.ForeColor = Color.Black;
        }

        /// <summary>
        /// 投光器排他切替H or Lを操作したとき    
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_rmL_MouseEnter(object sender, System.EventArgs e)
        {
            // This is the L counterpart of the H hover highlight.
            label_Text_rmL.ForeColor = Color.Red;
            label_RYMode_L.ForeColor = Color.Red;
            label_RYMode_Title.ForeColor = Color.Red;
        }

        /// <summary>
        /// 投光器排他切替H or Lを操作したとき    
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_rmL_MouseLeave(object sender, System.EventArgs e)
        {
            // The L text stays red while any L radio has focus, as set by radioButton_RY_L_Enter.
            if (ActiveControl != radioButton_RY1_L && ActiveControl != radioButton_RY2_L &&
               ActiveControl != radioButton_RY3_L && ActiveControl != radioButton_RY4_L)
                label_Text_rmL.ForeColor = Color.Black;

            // These lines clear both mode labels and the title, the same as the H leave handler.
            label_RYMode_H.ForeColor = Color.Black;
            label_RYMode_L.ForeColor = Color.Black;
            label_RYMode_Title.ForeColor = Color.Black;
        }



        /// <summary>
        /// rY=Hの操作領域に入ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_ryH_MouseEnter(object sender, System.EventArgs e)
        {
            // Hovering lights the ryH pair and the set title. The leave handler below decides
            // whether the pair may go dark.
            label_Text_ryH.ForeColor = Color.Red;
            label_Line_ryH.BackColor = Color.Red;
            label_RYSet_Title.ForeColor = Color.Red;
        }

        /// <summary>
        /// rY=Hの操作領域から出たとき   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_ryH_MouseLeave(object sender, System.EventArgs e)
        {
            // Each nested test passes unless that projector's set box has focus and its H radio is
            // checked, which is exactly when the set Enter handler lit ryH. For example, with
            // numericUpDown_RY2_set focused and RY2 H checked, the second test fails and the pair
            // stays red.
            if (ActiveControl != numericUpDown_RY1_set || radioButton_RY1_H.Checked != true)
                if (ActiveControl != numericUpDown_RY2_set || radioButton_RY2_H.Checked != true)
                    if (ActiveControl != numericUpDown_RY3_set || radioButton_RY3_H.Checked != true)
                        if (ActiveControl != numericUpDown_RY4_set || radioButton_RY4_H.Checked != true)
                        {
                            label_Text_ryH.ForeColor = Color.Black;
                            label_Line_ryH.BackColor = Color.Black;
                        }

            // The title is reset outside the nested ifs, so it always goes black on leave.
            label_RYSet_Title.ForeColor = Color.Black;
        }

        /// <summary>
        /// rY=Lの操作領域に入ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_ryL_MouseEnter(object sender, System.EventArgs e)
        {
            // This is the L counterpart, lighting the ryL pair and the set title.
            label_Text_ryL.ForeColor = Color.Red;
            label_Line_ryL.BackColor = Color.Red;
            label_RYSet_Title.ForeColor = Color.Red;
        }

        /// <summary>
        /// rY=Lの操作領域から出たとき   
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_ryL_MouseLeave(object sender, System.EventArgs e)
        {
            // The ryL pair is kept red only while a projector's set box has focus and that
            // projector's L radio is checked.
            if (ActiveControl != numericUpDown_RY1_set || radioButton_RY1_L.Checked != true)
                if (ActiveControl != numericUpDown_RY2_set || radioButton_RY2_L.Checked != true)
                    if (ActiveControl != numericUpDown_RY3_set || radioButton_RY3_L.Checked != true)
                        if (ActiveControl != numericUpDown_RY4_set || radioButton_RY4_L.Checked != true)
                        {
                            label_Text_ryL.ForeColor = Color.Black;
                            label_Line_ryL.BackColor = Color.Black;
                        }

            // The set title always returns to black when the mouse leaves.
            label_RYSet_Title.ForeColor = Color.Black;
        }


        /// <summary>
        /// responHist H or Lが操作領域に入ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_rsH_MouseEnter(object sender, System.EventArgs e)
        {
            // The rs colors are set first so that the panel_drawing2 call a few lines below draws
            // the alarm picture with the hovered H line in red.
            label_Text_rsH.ForeColor = Color.Red;
            label_Line_rsH.BackColor = Color.Red;
            label_RYHist_Title.ForeColor = Color.Red;
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);
        }

        /// <summary>
        /// responHist H or Lが操作領域から出たとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_rsH_MouseLeave(object sender, System.EventArgs e)
        {
            // The rsH pair stays red while a projector's hist box has focus and its H radio is
            // checked, matching the hist Enter handlers.
            if (ActiveControl != numericUpDown_RY1_hist || radioButton_RY1_H.Checked != true)
                if (ActiveControl != numericUpDown_RY2_hist || radioButton_RY2_H.Checked != true)
                    if (ActiveControl != numericUpDown_RY3_hist || radioButton_RY3_H.Checked != true)
                        if (ActiveControl != numericUpDown_RY4_hist || radioButton_RY4_H.Checked != true)
                        {
                            label_Text_rsH.ForeColor = Color.Black;
                            label_Line_rsH.BackColor = Color.Black;
                        }

            label_RYHist_Title.ForeColor = Color.Black;
            // The alarm picture is redrawn after the reset decision, so it shows red only if the
            // nested check kept the highlight.
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);
        }


        /// <summary>
        /// responHist H or Lが操作領域に入ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_rsL_MouseEnter(object sender, System.EventArgs e)
        {
            // This is the L counterpart for the hist lines. The same set-then-draw order lets the
            // picture show the lit L line.
            label_Text_rsL.ForeColor = Color.Red;
            label_Line_rsL.BackColor = Color.Red;
            label_RYHist_Title.ForeColor = Color.Red;
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);
        }

        /// <summary>
        /// responHist H or Lが操作領域から出たとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Text_rsL_MouseLeave(object sender, System.EventArgs e)
        {
            // The rsL pair is kept red while a focused hist box belongs to a projector whose L
            // radio is checked.
            if (ActiveControl != numericUpDown_RY1_hist || radioButton_RY1_L.Checked != true)
                if (ActiveControl != numericUpDown_RY2_hist || radioButton_RY2_L.Checked != true)
                    if (ActiveControl != numericUpDown_RY3_hist || radioButton_RY3_L.Checked != true)
                        if (ActiveControl != numericUpDown_RY4_hist || radioButton_RY4_L.Checked != true)
                        {
                            label_Text_rsL.ForeColor = Color.Black;
                            label_Line_rsL.BackColor = Color.Black;

                        }

            label_RYHist_Title.ForeColor = Color.Black;
            // The alarm picture redraw picks up whatever colors the nested check left on both rs
            // lines.
            panel_drawing2(pictureBox_Alarm, label_Line_rsH.BackColor, label_Line_rsL.BackColor);
        }

        /// <summary>
        /// スケールS文字列が操作領域に入ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Line_s_MouseEnter(object sender, System.EventArgs e)
        {
            // Hovering over the S label lights its text, its line and the S scale title.
            label_Text_s.ForeColor = Color.Red;
            label_Line_s.BackColor= Color.Red;
            label_Scale_TitleS.ForeColor = Color.Red;
        }

        /// <summary>
        /// スケールS文字列が操作領域から出たとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Line_s_MouseLeave(object sender, System.EventArgs e)
        {
            // The highlight is kept while the S box has focus, since numericUpDown_Scale_S_Enter
            // lit the same labels.
            if (ActiveControl != numericUpDown_Scale_S)
            {
                label_Text_s.ForeColor = Color.Black;
                label_Line_s.BackColor = Color.Black;
            }

            // The title is not tied to focus and always resets.
            label_Scale_TitleS.ForeColor = Color.Black;
        }

        /// <summary>
        /// スケールZ文字列が操作領域に入ったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Line_z_MouseEnter(object sender, System.EventArgs e)
        {
            // This is the Z scale counterpart of the S hover highlight.
            label_Text_z.ForeColor = Color.Red;
            label_Line_z.BackColor = Color.Red;
            label_Scale_TitleZ.ForeColor = Color.Red;
        }

        /// <summary>
        /// スケールZ文字列が操作領域から出たとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label_Line_z_MouseLeave(object sender, System.EventArgs e)
        {
            // The Z line and text stay red while numericUpDown_Scale_Z has focus.
            if (ActiveControl != numericUpDown_Scale_Z)
            {
                label_Text_z.ForeColor = Color.Black;
                label_Line_z.BackColor = Color.Black;
            }

            // The Z title always resets on leave.
            label_Scale_TitleZ.ForeColor = Color.Black;
        }



        /// <summary>
        /// デジットのコントローラーが選択されたとき文字全部を選択する
        /// </summary>
        /// <param name="sender">送り元</param>
        private void numericUpDown_SelectAll(NumericUpDown sender)
        {
            // Selecting from 0 to the text length highlights the whole entry, so the first
            // keystroke replaces it. An empty box selects nothing.
            sender.Select(0, sender.Text.Length);
        }

        /// <summary>
        /// This is a generic Enter handler for number boxes that have no labels to highlight; it
        /// only selects the text.
        /// </summary>
        private void numericUpDown_Enter(object sender, System.EventArgs e)
        {
            numericUpDown_SelectAll((NumericUpDown)sender);
        }

        private void numericUpDown_Leave(object sender, System.EventArgs e)
        {
            // This is the generic Leave counterpart: assigning Value's string back to Text makes a
            // cleared or half-typed box show the stored number again.
            decimal val = ((NumericUpDown)sender).Value;
            ((NumericUpDown)sender).Text = val.ToString();
        }

        /// <summary>
        /// ユニットの文字入力箇所が選択された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox_unit_Enter(object sender, System.EventArgs e)
        {
            // The whole unit text is selected on entry, so typing replaces it.
            textBox_unit.SelectAll();
        }

        /// <summary>
        /// リストボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_list_Click(object sender, System.EventArgs e)
        {
            // The button toggles the list group. Showing the list disables button_list, so the
            // list is normally closed with button_List_Close_Click, which re-enables it.
            if (groupBox_List.Visible == true)
            {
                groupBox_List.Visible = false;
                button_list.Enabled = true;
            }
            else
            {
                groupBox_List.Visible = true;
                button_list.Enabled = false;
            }
        }


        /// <summary>
        /// 操作リスト閉じるボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_List_Close_Click(object sender, System.EventArgs e)
        {
            // Closing always hides the list and re-enables the list button, restoring the state
            // from before it was opened.
            groupBox_List.Visible = false;
            button_list.Enabled = true;
        }

        /// <summary>
        /// 画面を丸々キャプチャする
        /// </summary>
        /// <returns></returns>
        private Bitmap CaptureScreen()
        {
            //取り込むメモリ
            Graphics myGraphics = null;
            // The bitmap is sized to the whole form, including its border. The form's Graphics is
            // passed to the constructor so the bitmap takes its resolution from the form.
            Bitmap bm= null;

            //取り込むメモリ確保
            Graphics gs = null;

            //メモリ用意
            myGraphics= this.CreateGraphics();

            //作るメモリアドレス用意
            bm = new Bitmap(this.Size.Width, this.Size.Height, myGraphics);

            //取り込むメモリ用意
            gs = Graphics.FromImage(bm);

            //画面上のピクセルデータをByマップメモリへ転送
            gs.CopyFromScreen(this.Location.X, this.Location.Y, 0, 0, this.Size);
            // CopyFromScreen copies screen pixels starting at the form's Location, so any window
            // overlapping the form is captured as well. Both Graphics objects are disposed, but
            // the bitmap goes to the caller, who owns it.
            gs.Dispose();
            myGraphics.Dispose();

            return bm;
        }

        /// <summary>
        ///    Write on MyStream
        /// </summary>
        private void write_csv_format(System.IO.StreamWriter myStream, string id, string name, string val, string val_s)
        {
            // Writes one line of four comma-separated fields in the order id, name, val, val_s.
            // Values are written as given, with no quoting. WriteLine ends the record with the
            // stream's newline.
            myStream.Write(id);
            myStream.Write(",");
            myStream.Write(name);
            myStream.Write(",");
            myStream.Write(val);
            myStream.Write(",");
            myStream.WriteLine(val_s);
        }
    }
}
