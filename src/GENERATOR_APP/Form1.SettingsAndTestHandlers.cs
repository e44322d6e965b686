/*
 * Holds the Form1 event handlers that turn settings edits and IO test clicks into pending register
 * writes and shared state for the connected controller. Most settings follow one pattern. A change
 * event shows an apply and ignore pair. Apply fills config_write_reg and config_write_val from
 * index zero, sets config_write_count and hides the pair. Ignore only hides the pair. The IO test
 * handlers instead drive a few shared fields, chiefly IO_write_command, IOtestNum and
 * IOtest_button_pressed_state, which carry the test state from one click to the next. Other
 * handlers step the alarm snapshot view, run an external firmware loader while the form is hidden,
 * and stage the controller clock registers one at a time.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Windows.Forms.DataVisualization.Charting;
using System.Diagnostics;

namespace GENERATOR_APP
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Picks one of four voltage limit sets from the model name and loads it into the pickup,
        /// target and dropout spinners. Matching is by substring and the first true test wins. A
        /// name with "TR" and "60" takes set 0 even if it also holds "50". "TR" with "50" takes set
        /// 1. Any other name with "50" takes set 2. Everything else takes set 3, including a name
        /// with "TR" but neither number.
        /// </summary>
        private void adjust_volt_limits(string model)
        {
            // The starting value 5 matches no branch below and is always replaced by the if chain
            // that follows.
            ushort volt_range = 5;
            if (model.Contains("TR") && model.Contains("60"))
                volt_range = 0;
            else if (model.Contains("TR") && model.Contains("50"))
                volt_range = 1;
            else if (model.Contains("50"))
                volt_range = 2;
            else
                volt_range = 3;

            // Each set assigns Minimum, then Maximum, then Value. In NumericUpDown, a Minimum
            // above the current Maximum pulls Maximum up with it, and a current Value outside a
            // new bound is clamped. For example, moving from set 1 to set 0: pickup Minimum 175
            // leaves Maximum at 374, Maximum 187 clamps the old 350 down to 187, and Value then
            // sets 175. Assigning Value before the bounds could throw when it falls outside the
            // old range.
            if (volt_range == 0)
            {
                nb_volt_pickup.Minimum = 175;
                nb_volt_pickup.Maximum = 187;
                nb_volt_pickup.Value = 175;
                // In set 0 the target Minimum and Maximum are both 208, so the target spinner
                // cannot be moved for these models.
                nb_volt_target.Minimum = 208;
                nb_volt_target.Maximum = 208;
                nb_volt_target.Value = 208;
                nb_volt_dropout.Minimum = 121;
                nb_volt_dropout.Maximum = 148;
                nb_volt_dropout.Value = 132;
            }
            else if (volt_range == 1)
            {
                nb_volt_pickup.Minimum = 350;
                nb_volt_pickup.Maximum = 374;
                nb_volt_pickup.Value = 350;
                nb_volt_target.Minimum = 380;
                nb_volt_target.Maximum = 416;
                nb_volt_target.Value = 380;
                nb_volt_dropout.Minimum = 222;
                nb_volt_dropout.Maximum = 296;
                nb_volt_dropout.Value = 264;
            }
            else if (volt_range == 2)
            {
                nb_volt_pickup.Minimum = 175;
                nb_volt_pickup.Maximum = 198;
                nb_volt_pickup.Value = 175;
                nb_volt_target.Minimum = 220;
                nb_volt_target.Maximum = 240;
                nb_volt_target.Value = 220;
                nb_volt_dropout.Minimum = 140;
                nb_volt_dropout.Maximum = 156;
                nb_volt_dropout.Value = 142;
            }
            else
            {
                // Fallback set for every name not matched above. Unlike the other sets, its target
                // default is the top of its range, 240, rather than the bottom.
                nb_volt_pickup.Minimum = 190;
                nb_volt_pickup.Maximum = 216;
                nb_volt_pickup.Value = 190;
                nb_volt_target.Minimum = 200;
                nb_volt_target.Maximum = 240;
                nb_volt_target.Value = 240;
                nb_volt_dropout.Minimum = 140;
                nb_volt_dropout.Maximum = 171;
                nb_volt_dropout.Value = 156;
            }
            // The adjustable apply and ignore buttons are hidden once the new limits are loaded,
            // so no adjustable edit is left offered on screen.
            b_adjustable_apply.Visible = false;
            b_adjustable_ignore.Visible = false;
        }

        /// <summary>
        /// Queues the AVR tuning block as 22 register writes in one batch. The registers are not in
        /// ascending order: slots 0 to 6 hold 6050 to 6056 from the gain spinners, and slots 7 to
        /// 21 hold 6035 to 6049. Combo boxes send their SelectedIndex, so an empty selection of -1
        /// becomes 65535 under the default unchecked cast. Spinner values are decimal; casting a
        /// decimal to ushort drops the fraction and throws OverflowException outside 0 to 65535.
        /// </summary>
        private void b_avr_apply_Click(object sender, EventArgs e)
        {
            // The count must equal the number of slots filled below. Adding or removing a register
            // means changing the count and every later index together.
            config_write_count = 22;
            first_pass_avr = false;
            config_write_reg[0] = 6050;
            config_write_val[0] = (ushort)nb_avr_p.Value;
            config_write_reg[1] = 6051;
            config_write_val[1] = (ushort)nb_avr_i.Value;
            config_write_reg[2] = 6052;
            config_write_val[2] = (ushort)nb_avr_d.Value;
            config_write_reg[3] = 6053;
            config_write_val[3] = (ushort)nb_avr_vf.Value;
            config_write_reg[4] = 6054;
            config_write_val[4] = (ushort)nb_avr_fv.Value;
            config_write_reg[5] = 6055;
            config_write_val[5] = (ushort)nb_avr_cf1.Value;
            config_write_reg[6] = 6056;
            config_write_val[6] = (ushort)nb_avr_cf2.Value;
            config_write_reg[7] = 6035;
            config_write_val[7] = (ushort)(cb_gain_reduc.SelectedIndex);
            config_write_reg[8] = 6036;
            config_write_val[8] = (ushort)(cb_gain_reduc_per.SelectedIndex);
            config_write_reg[9] = 6037;
            config_write_val[9] = (ushort)(cb_gain_reduc_loaded.SelectedIndex);
            config_write_reg[10] = 6038;
            config_write_val[10] = (ushort)(cb_load_apply_en.SelectedIndex);
            config_write_reg[11] = 6039;
            config_write_val[11] = (ushort)nb_load_apply_di.Value;
            config_write_reg[12] = 6040;
            config_write_val[12] = (ushort)(nb_load_apply_kff.Value * 100); // the register holds Kff in hundredths, as the read divides it
            config_write_reg[13] = 6041;
            config_write_val[13] = (ushort)nb_load_apply_dur.Value;
            config_write_reg[14] = 6042;
            config_write_val[14] = (ushort)(cb_dump_ctrl_en.SelectedIndex);
            config_write_reg[15] = 6043;
            config_write_val[15] = (ushort)nb_load_dump_di.Value;
            config_write_reg[16] = 6044;
            // Same hundredths scaling as the apply Kff. For example, 0.75 becomes 75, and 1.257
            // becomes 125 because the cast drops the fraction.
            config_write_val[16] = (ushort)(nb_load_dump_kff.Value * 100);
            config_write_reg[17] = 6045;
            config_write_val[17] = (ushort)nb_load_dump_dur.Value;
            config_write_reg[18] = 6046;
            config_write_val[18] = (ushort)nb_min_avr_pwm.Value;
            config_write_reg[19] = 6047;
            config_write_val[19] = (ushort)nb_max_avr_pwm.Value;
            config_write_reg[20] = 6048;
            config_write_val[20] = (ushort)nb_ramp_rate.Value;
            config_write_reg[21] = 6049;
            config_write_val[21] = (ushort)nb_ramp_avr_pwm.Value;
            // Status text shown on the AVR panel while this batch is pending.
            t_avr_upd_status = "Write in progress...";

            b_avr_apply.Visible = false;
            b_avr_ignore.Visible = false;
            // Marks the AVR settings for a fresh read-back. The ready and started flags are
            // cleared so stale data is not shown as the result.
            once_upd_avr = true;
            once_upd_avr_data_ready = false;
            once_upd_avr_read_started = false;
        }
        /// <summary>
        /// Discards the AVR edit without queuing any write and sets the status text back to the
        /// continuous read message.
        /// </summary>
        private void b_avr_ignore_Click(object sender, EventArgs e)
        {
            t_avr_upd_status = "Continuous Read Mode On...";

            b_avr_apply.Visible = false;
            b_avr_ignore.Visible = false;
        }


        /// <summary>
        /// Toggles the button caption between "Pause" and "Run". The caption is the only state this
        /// handler keeps, and each click flips it.
        /// </summary>
        private void pause_Click(object sender, EventArgs e)
        {
            if (pause.Text == "Pause")
            {
                pause.Text = "Run";
            }
            else
            {
                pause.Text = "Pause";
            }
        }

        /// <summary>
        /// Any edit to a calibration spinner shows that channel's apply and ignore pair. The same
        /// shape repeats for each gen voltage, gen current and util voltage channel below.
        /// </summary>
        private void nb_gen_a_cal_ValueChanged(object sender, EventArgs e)
        {
            b_cal_v_a_apply.Visible = true;
            b_cal_v_a_ignore.Visible = true;
        }
        private void nb_gen_b_cal_ValueChanged(object sender, EventArgs e)
        {
            b_cal_v_b_apply.Visible = true;
            b_cal_v_b_ignore.Visible = true;
        }
        private void nb_gen_c_cal_ValueChanged(object sender, EventArgs e)
        {
            b_cal_v_c_apply.Visible = true;
            b_cal_v_c_ignore.Visible = true;
        }
        private void nb_gen_i_a_cal_ValueChanged(object sender, EventArgs e)
        {
            b_cal_i_a_apply.Visible = true;
            b_cal_i_a_ignore.Visible = true;
        }
        private void nb_gen_i_b_cal_ValueChanged(object sender, EventArgs e)
        {
            b_cal_i_b_apply.Visible = true;
            b_cal_i_b_ignore.Visible = true;
        }
        private void nb_gen_i_c_cal_ValueChanged(object sender, EventArgs e)
        {
            b_cal_i_c_apply.Visible = true;
            b_cal_i_c_ignore.Visible = true;
        }
        private void nb_util_a_cal_ValueChanged(object sender, EventArgs e)
        {
            b_util_cal_v_a_apply.Visible = true;
            b_util_cal_v_a_ignore.Visible = true;
        }
        private void nb_util_b_cal_ValueChanged(object sender, EventArgs e)
        {
            b_util_cal_v_b_apply.Visible = true;
            b_util_cal_v_b_ignore.Visible = true;
        }
        private void nb_util_c_cal_ValueChanged(object sender, EventArgs e)
        {
            b_util_cal_v_c_apply.Visible = true;
            b_util_cal_v_c_ignore.Visible = true;
        }

        /// <summary>
        /// Queues one write: the nb_gen_a_cal value goes to register 8069. Each single-channel
        /// apply handler writes slot 0 only and sets the count to 1, so it replaces whatever slot 0
        /// held from an earlier click.
        /// </summary>
        private void b_cal_v_a_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8069;
            config_write_val[0] = (ushort)nb_gen_a_cal.Value;

            b_cal_v_a_apply.Visible = false;
            b_cal_v_a_ignore.Visible = false;
        }
        private void b_cal_v_a_ignore_Click(object sender, EventArgs e)
        {
            b_cal_v_a_apply.Visible = false;
            b_cal_v_a_ignore.Visible = false;
        }
        /// <summary>
        /// Registers 8069 to 8077 follow one order across the nine apply handlers: gen voltage a,
        /// b, c, then gen current a, b, c, then util voltage a, b, c.
        /// </summary>
        private void b_cal_v_b_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8070;
            config_write_val[0] = (ushort)nb_gen_b_cal.Value;

            b_cal_v_b_apply.Visible = false;
            b_cal_v_b_ignore.Visible = false;
        }
        private void b_cal_v_b_ignore_Click(object sender, EventArgs e)
        {
            b_cal_v_b_apply.Visible = false;
            b_cal_v_b_ignore.Visible = false;
        }
        private void b_cal_v_c_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8071;
            config_write_val[0] = (ushort)nb_gen_c_cal.Value;

            b_cal_v_c_apply.Visible = false;
            b_cal_v_c_ignore.Visible = false;
        }
        private void b_cal_v_c_ignore_Click(object sender, EventArgs e)
        {
            b_cal_v_c_apply.Visible = false;
            b_cal_v_c_ignore.Visible = false;
        }
        private void b_cal_i_a_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8072;
            config_write_val[0] = (ushort)nb_gen_i_a_cal.Value;

            b_cal_i_a_apply.Visible = false;
            b_cal_i_a_ignore.Visible = false;
        }
        private void b_cal_i_a_ignore_Click(object sender, EventArgs e)
        {
            b_cal_i_a_apply.Visible = false;
            b_cal_i_a_ignore.Visible = false;
        }
        private void b_cal_i_b_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8073;
            config_write_val[0] = (ushort)nb_gen_i_b_cal.Value;

            b_cal_i_b_apply.Visible = false;
            b_cal_i_b_ignore.Visible = false;
        }
        private void b_cal_i_b_ignore_Click(object sender, EventArgs e)
        {
            b_cal_i_b_apply.Visible = false;
            b_cal_i_b_ignore.Visible = false;
        }
        private void b_cal_i_c_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8074;
            config_write_val[0] = (ushort)nb_gen_i_c_cal.Value;

            b_cal_i_c_apply.Visible = false;
            b_cal_i_c_ignore.Visible = false;
        }
        private void b_cal_i_c_ignore_Click(object sender, EventArgs e)
        {
            b_cal_i_c_apply.Visible = false;
            b_cal_i_c_ignore.Visible = false;
        }
        private void b_util_cal_v_a_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8075;
            config_write_val[0] = (ushort)nb_util_v_a_cal.Value;

            b_util_cal_v_a_apply.Visible = false;
            b_util_cal_v_a_ignore.Visible = false;
        }
        private void b_util_cal_v_a_ignore_Click(object sender, EventArgs e)
        {
            b_util_cal_v_a_apply.Visible = false;
            b_util_cal_v_a_ignore.Visible = false;
        }
        private void b_util_cal_v_b_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8076;
            config_write_val[0] = (ushort)nb_util_v_b_cal.Value;

            b_util_cal_v_b_apply.Visible = false;
            b_util_cal_v_b_ignore.Visible = false;
        }
        private void b_util_cal_v_b_ignore_Click(object sender, EventArgs e)
        {
            b_util_cal_v_b_apply.Visible = false;
            b_util_cal_v_b_ignore.Visible = false;
        }
        private void b_util_cal_v_c_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8077;
            config_write_val[0] = (ushort)nb_util_v_c_cal.Value;

            b_util_cal_v_c_apply.Visible = false;
            b_util_cal_v_c_ignore.Visible = false;
        }
        private void b_util_cal_v_c_ignore_Click(object sender, EventArgs e)
        {
            b_util_cal_v_c_apply.Visible = false;
            b_util_cal_v_c_ignore.Visible = false;
        }
        /// <summary>
        /// The io variants write the same registers, 8069 to 8077, as the calibration handlers
        /// above. They take their values from the *_io spinners and toggle their own apply and
        /// ignore pair, so the two panels share one register per channel.
        /// </summary>
        private void b_cal_v_a_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8069;
            config_write_val[0] = (ushort)nb_gen_a_cal_io.Value;

            b_cal_v_a_io_apply.Visible = false;
            b_cal_v_a_io_ignore.Visible = false;
        }
        private void b_cal_v_a_io_ignore_Click(object sender, EventArgs e)
        {
            b_cal_v_a_io_apply.Visible = false;
            b_cal_v_a_io_ignore.Visible = false;
        }
        private void b_cal_v_b_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8070;
            config_write_val[0] = (ushort)nb_gen_b_cal_io.Value;

            b_cal_v_b_io_apply.Visible = false;
            b_cal_v_b_io_ignore.Visible = false;
        }
        private void b_cal_v_b_io_ignore_Click(object sender, EventArgs e)
        {
            b_cal_v_b_io_apply.Visible = false;
            b_cal_v_b_io_ignore.Visible = false;
        }
        private void b_cal_v_c_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8071;
            config_write_val[0] = (ushort)nb_gen_c_cal_io.Value;

            b_cal_v_c_io_apply.Visible = false;
            b_cal_v_c_io_ignore.Visible = false;
        }
        private void b_cal_v_c_io_ignore_Click(object sender, EventArgs e)
        {
            b_cal_v_c_io_apply.Visible = false;
            b_cal_v_c_io_ignore.Visible = false;
        }
        private void b_cal_i_a_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8072;
            config_write_val[0] = (ushort)nb_gen_i_a_cal_io.Value;

            b_cal_i_a_io_apply.Visible = false;
            b_cal_i_a_io_ignore.Visible = false;
        }
        private void b_cal_i_a_io_ignore_Click(object sender, EventArgs e)
        {
            b_cal_i_a_io_apply.Visible = false;
            b_cal_i_a_io_ignore.Visible = false;
        }
        private void b_cal_i_b_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8073;
            config_write_val[0] = (ushort)nb_gen_i_b_cal_io.Value;

            b_cal_i_b_io_apply.Visible = false;
            b_cal_i_b_io_ignore.Visible = false;
        }
        private void b_cal_i_b_io_ignore_Click(object sender, EventArgs e)
        {
            b_cal_i_b_io_apply.Visible = false;
            b_cal_i_b_io_ignore.Visible = false;
        }
        private void b_cal_i_c_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8074;
            config_write_val[0] = (ushort)nb_gen_i_c_cal_io.Value;

            b_cal_i_c_io_apply.Visible = false;
            b_cal_i_c_io_ignore.Visible = false;
        }
        private void b_cal_i_c_io_ignore_Click(object sender, EventArgs e)
        {
            b_cal_i_c_io_apply.Visible = false;
            b_cal_i_c_io_ignore.Visible = false;
        }
        private void b_util_cal_v_a_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8075;
            config_write_val[0] = (ushort)nb_util_v_a_cal_io.Value;

            b_util_cal_v_a_io_apply.Visible = false;
            b_util_cal_v_a_io_ignore.Visible = false;
        }
        private void b_util_cal_v_a_io_ignore_Click(object sender, EventArgs e)
        {
            b_util_cal_v_a_io_apply.Visible = false;
            b_util_cal_v_a_io_ignore.Visible = false;
        }
        private void b_util_cal_v_b_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8076;
            config_write_val[0] = (ushort)nb_util_v_b_cal_io.Value;

            b_util_cal_v_b_io_apply.Visible = false;
            b_util_cal_v_b_io_ignore.Visible = false;
        }
        private void b_util_cal_v_b_io_ignore_Click(object sender, EventArgs e)
        {
            b_util_cal_v_b_io_apply.Visible = false;
            b_util_cal_v_b_io_ignore.Visible = false;
        }
        private void b_util_cal_v_c_io_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 8077;
            config_write_val[0] = (ushort)nb_util_v_c_cal_io.Value;

            b_util_cal_v_c_io_apply.Visible = false;
            b_util_cal_v_c_io_ignore.Visible = false;
        }
        private void b_util_cal_v_c_io_ignore_Click(object sender, EventArgs e)
        {
            b_util_cal_v_c_io_apply.Visible = false;
            b_util_cal_v_c_io_ignore.Visible = false;
        }

        /// <summary>
        /// Queues the fuel type index to register 524 and marks the configuration panel as writing.
        /// The 2-wire and cold apply handlers share this single-write shape and status text.
        /// </summary>
        private void b_fuel_type_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 524;
            config_write_val[0] = (ushort)(cb_fuel_type.SelectedIndex);

            t_config_upd_status = "Write in progress...";
            b_fuel_type_apply.Visible = false;
            b_fuel_type_ignore.Visible = false;
        }
        private void b_fuel_type_ignore_Click(object sender, EventArgs e)
        {
            b_fuel_type_apply.Visible = false;
            b_fuel_type_ignore.Visible = false;
        }
        private void b_2wire_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 566;
            config_write_val[0] = (ushort)(cb_2wire.SelectedIndex);

            t_config_upd_status = "Write in progress...";
            b_2wire_apply.Visible = false;
            b_2wire_ignore.Visible = false;
        }
        private void b_2wire_ignore_Click(object sender, EventArgs e)
        {
            b_2wire_apply.Visible = false;
            b_2wire_ignore.Visible = false;
        }
        /// <summary>
        /// Shows the fuel apply pair after a change. For models flagged in is_ng_only_model,
        /// indexed by model_id, the selection is first forced to index 1, so the index shown, and
        /// sent on apply, is 1 for those models.
        /// </summary>
        private void fuel_type_changed(object sender, EventArgs e)
        {
            if (is_ng_only_model[model_id])
            {
                cb_fuel_type.SelectedIndex = 1; // ng is only option for models in only_ng group
            }

            b_fuel_type_apply.Visible = true;
            b_fuel_type_ignore.Visible = true;
        }
        private void wire_changed(object sender, EventArgs e)
        {
            b_2wire_apply.Visible = true;
            b_2wire_ignore.Visible = true;
        }
        private void model_changed(object sender, EventArgs e)
        {
            b_model_apply.Visible = true;
            b_model_ignore.Visible = true;
        }

        /// <summary>
        /// Queues the model index to register 25, then reloads the voltage limits only when the
        /// model name differs from the one last applied. adjust_volt_limits resets the pickup,
        /// target and dropout values to their defaults, so applying the same model again keeps the
        /// user's edited limits. The name comes from SelectedItem. With nothing selected, ToString
        /// raises NullReferenceException after the write slot is filled but before the previous
        /// name is updated.
        /// </summary>
        private void b_model_apply_Click(object sender, EventArgs e)
        {
            string selected_model = "";
            config_write_count = 1;
            config_write_reg[0] = 25;
            config_write_val[0] = (ushort)cb_model.SelectedIndex;
            selected_model = cb_model.SelectedItem.ToString();
            if (t_model_id_prev != selected_model)
            {
                adjust_volt_limits(selected_model);
            }
            // Recorded after the comparison, so the next apply compares against this model.
            t_model_id_prev = selected_model;

            t_config_upd_status = "Write in progress...";
            b_model_apply.Visible = false;
            b_model_ignore.Visible = false;
        }
        private void b_model_ignore_Click(object sender, EventArgs e)
        {
            b_model_apply.Visible = false;
            b_model_ignore.Visible = false;
        }

        /// <summary>
        /// Builds a three-write batch with a running index. Adding a register needs only another
        /// reg, val and increment before the count is taken from ind.
        /// </summary>
        private void b_fault_limit_apply_Click(object sender, EventArgs e)
        {
            short ind = 0;
            config_write_reg[ind] = 1611;
            // Only index 1 sends the nonzero value. Index 0, and -1 when nothing is selected, both
            // send 0.
            if (cb_overload_alarm.SelectedIndex == 1)
                config_write_val[ind] = 23388; // 110 enabled
            else
                config_write_val[ind] = 0; // 110 disabled
            ind++; 
            config_write_reg[ind] = 1598;
            config_write_val[ind] = (ushort)cb_theft_alarm.SelectedIndex;
            ind++;
            config_write_reg[ind] = 1818;
            config_write_val[ind] = (ushort)cb_estop_enable.SelectedIndex;
            ind++;
            // ind is 3 here, one past the last filled slot, which equals the number of writes.
            config_write_count = ind;
            t_config_upd_status = "Write in progress...";
            b_fault_limit_apply.Visible = false;
            b_fault_limit_ignore.Visible = false;
        }
        private void b_fault_limit_ignore_Click(object sender, EventArgs e)
        {
            b_fault_limit_apply.Visible = false;
            b_fault_limit_ignore.Visible = false;
        }

        /// <summary>
        /// The caption doubles as the state. From "Start" it queues three writes in order: 7058 to
        /// 0, 7059 to 1, then 7058 to 0xC0DE, so 7058 is cleared before it receives the constant
        /// within the same batch. From "Reset" it queues only the first two, leaving 7058 at 0.
        /// </summary>
        private void b_timing_Click(object sender, EventArgs e)
        {
            if (b_timing.Text == "Start")
            {
                config_write_count = 3;
                b_timing.Text = "Reset";
                config_write_reg[0] = 7058;
                config_write_val[0] = 0;
                config_write_reg[1] = 7059;
                config_write_val[1] = 1;
                config_write_reg[2] = 7058;
                config_write_val[2] = 0xC0DE;
            }
            else
            {
                config_write_count = 2;
                b_timing.Text = "Start";
                config_write_reg[0] = 7058;
                config_write_val[0] = 0;
                config_write_reg[1] = 7059;
                config_write_val[1] = 1;
            }
        }
        /// <summary>
        /// Same caption-as-state toggle with a single write. "Start" sends 0xD00D to register 7065
        /// and changes the caption to "Reset"; "Reset" sends 0 and changes it back.
        /// </summary>
        private void b_heap_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            if (b_heap.Text == "Start")
            {
                b_heap.Text = "Reset";
                config_write_reg[0] = 7065;
                config_write_val[0] = 0xD00D;
            }
            else
            {
                b_heap.Text = "Start";
                config_write_reg[0] = 7065;
                config_write_val[0] = 0;
            }
        }

        /// <summary>
        /// Shows the cold apply pair; b_cold_apply then sends the cb_cold index to register 529.
        /// </summary>
        private void cold_changed(object sender, EventArgs e)
        {
            b_cold_apply.Visible = true;
            b_cold_ignore.Visible = true;
        }

        private void b_cold_apply_Click(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 529;
            config_write_val[0] = (ushort)(cb_cold.SelectedIndex);

            t_config_upd_status = "Write in progress...";
            b_cold_apply.Visible = false;
            b_cold_ignore.Visible = false;
        }
        private void b_cold_ignore_Click(object sender, EventArgs e)
        {
            b_cold_apply.Visible = false;
            b_cold_ignore.Visible = false;
        }

        /// <summary>
        /// Clicking the logs tab, like clicking the alarm field, resets the snapshot view to index
        /// 0 and hides it.
        /// </summary>
        private void tab_logs_MouseClick(object sender, MouseEventArgs e)
        {
            lv_alarm_index = 0;
            lv_alarm_visible = false;
        }

        private void l_alarm_field_MouseClick(object sender, MouseEventArgs e)
        {
            lv_alarm_index = 0;
            lv_alarm_visible = false;
        }

        /// <summary>
        /// Steps the snapshot view back two entries when the index is above 1. For example, index 5
        /// becomes 3 and stays visible, and index 2 becomes 0. Index 1 or 0 only hides the view and
        /// leaves the index as it is.
        /// </summary>
        private void b_close_Snapshot_Click(object sender, EventArgs e)
        {
            if (lv_alarm_index > 1)
            {
                lv_alarm_index -= 2;
                lv_alarm_visible = true;
            }
            else
            {
                lv_alarm_visible = false;
            }
        }

        /// <summary>
        /// Runs the external firmware loader. It asks the first running EvolutionLoader process to
        /// close, then starts a new one. If the connection is open, it closes mb and marks the UI
        /// disconnected. The form is then hidden while the UI thread blocks in WaitForExit, so no
        /// form events run until the loader exits. If this handler closed the link, the connected
        /// UI state and all read-once flags are restored afterward.
        /// </summary>
        private void b_YsFwUpdate_Click(object sender, EventArgs e)
        {
            bool disconn = false;
            Process[] theEvolutionLoaderProcessList = Process.GetProcessesByName("EvolutionLoader");
            // Check to see if the loader process is already running.
            if (theEvolutionLoaderProcessList.Length != 0)
            {
                // Close
                theEvolutionLoaderProcessList[0].CloseMainWindow();
            }
            // A relative path in Process.Start resolves against the current working directory, not
            // the folder of this program.
            Process loader = Process.Start(@"..\SerialDownloader\EvoSerialLoaderOutputs\EvolutionLoader.exe");
            // The caption holds the connection state. disconn records that this handler closed the
            // link, so only then is the connected state restored after the loader ends.
            if (b_conn.Text == "DISCONNECT")
            {
                mb.Close();
                b_conn.Text = "CONNECT";
                disconn = true;
                cb_com_ports.Enabled = true;
                cb_baud_rate.Enabled = true;
            }
            // WaitForExit blocks this thread, so the form stays hidden and Visible is set back
            // only after the loader process ends.
            this.Visible = false;
            loader.WaitForExit();
            this.Visible = true;


            if (disconn)
            {
                // The port name and baud rate are read before the caption changes. A missing
                // selection or a non-numeric baud throws into the empty catch and leaves the
                // button reading "CONNECT" with both combo boxes enabled.
                try
                {
                    // connect the com ports
                    comm_port = cb_com_ports.SelectedItem.ToString();

                    baud_rate = Convert.ToInt32(cb_baud_rate.SelectedItem.ToString());
                    b_conn.Text = "DISCONNECT";
                    cb_com_ports.Enabled = false;
                    cb_baud_rate.Enabled = false;


                    // Clears pending writes and resets the avr, cal and cfg read-once flags to
                    // request a fresh read with no data ready and no read started. It then calls
                    // hide_apply_remove_buttons.
                    config_write_count = 0;
                    once_upd_avr = true;
                    once_upd_cal = true;
                    once_upd_cfg = true;
                    once_upd_avr_data_ready = false;
                    once_upd_cal_data_ready = false;
                    once_upd_cfg_data_ready = false;
                    once_upd_avr_read_started = false;
                    once_upd_cal_read_started = false;
                    once_upd_cfg_read_started = false;
                    hide_apply_remove_buttons();
                }
                catch
                {
                }
            }
        }




        /****************************************IO TEST BUTTONS*************************************/
        /****************************************IO TEST BUTTONS*************************************/
        /****************************************IO TEST BUTTONS*************************************/
        /****************************************IO TEST BUTTONS*************************************/
        /****************************************IO TEST BUTTONS*************************************/


        ushort IOtest_level = 0;
        ushort IOtest_level_used_on_reset = 0;
        /// <summary>
        /// Starts the full IO test. It hides the level selector and shows the test panel with stop
        /// and pause. It sets command 101 and test level 3, clears the pressed state and fail flag,
        /// and selects the widest masks. IO_tests_to_run_1 gets 0xffff, all sixteen bits set, and
        /// IO_tests_to_run_2 gets 7, the low three bits.
        /// </summary>
        private void b_IO_test_init_Click(object sender, EventArgs e)
        {
            l_IO_test_level.Visible = false;
            nb_IO_test_level.Visible = false;
            Set_in_IO_State = 1;
            IOtest_menu_panel.Visible = true;
            IO_write_command = 101; // Command to write param (1 for test setup)
            t_IOtest_level = 3;

            IOtest_button_pressed_state = 0;
            b_IOtest_stop.Visible = true;
            b_IOtest_pause.Visible = true;
            b_IOtest_continue.Visible = false;
            b_IOtest_restart.Visible = false;

            IOTest_FailFlag = false;
            IO_tests_to_run_1 =  0xffff;
            IO_tests_to_run_2 = 7;
        }
        /// <summary>
        /// Same start sequence at level 1, with IO_tests_to_run_1 set to 511, the low nine bits.
        /// IO_tests_to_run_2 is not touched, so it keeps whatever an earlier full test left in it.
        /// </summary>
        private void b_IO_test_auto_init_Click(object sender, EventArgs e)
        {
            l_IO_test_level.Visible = false;
            nb_IO_test_level.Visible = false;
            Set_in_IO_State = 1;
            IOtest_menu_panel.Visible = true;
            IO_write_command = 101; // Command to write param (1 for test setup)
            t_IOtest_level = 1;
            IOtest_button_pressed_state = 0;
            b_IOtest_stop.Visible = true;
            b_IOtest_pause.Visible = true;
            b_IOtest_continue.Visible = false;
            b_IOtest_restart.Visible = false;

            IOTest_FailFlag = false;
            IO_tests_to_run_1 = 511;

        }
        /// <summary>
        /// Same start sequence at level 2, with IO_tests_to_run_1 set to 4095, the low twelve bits.
        /// As with the auto start, IO_tests_to_run_2 keeps its previous value.
        /// </summary>
        private void b_IO_test_advanced_init_Click(object sender, EventArgs e)
        {
            l_IO_test_level.Visible = false;
            nb_IO_test_level.Visible = false;
            Set_in_IO_State = 1;
            IOtest_menu_panel.Visible = true;
            t_IOtest_level = 2;
            IO_write_command = 101; // Command to write param (1 for test setup)
            IOtest_button_pressed_state = 0;
            b_IOtest_stop.Visible = true;
            b_IOtest_pause.Visible = true;
            b_IOtest_continue.Visible = false;
            b_IOtest_restart.Visible = false;

            IOTest_FailFlag = false;
            IO_tests_to_run_1 = 4095; //0x0fff;

        }
        /// <summary>
        /// Requests a pause with command 102 and swaps the pause button for restart. The continue
        /// button keeps whatever visibility it had.
        /// </summary>
        private void b_IOtest_pause_Click(object sender, EventArgs e)
        {
            b_IOtest_stop.Visible = true;
            b_IOtest_pause.Visible = false;
            b_IOtest_restart.Visible = true;
            IO_write_command = 102; // Command to setup param (2 for test pause)
        }


        /// <summary>
        /// Requests resumption with command 103 and returns the panel to its running layout of stop
        /// and pause.
        /// </summary>
        private void b_IOtest_continue_Click(object sender, EventArgs e)
        {
            b_IOtest_stop.Visible = true;
            b_IOtest_pause.Visible = true;
            b_IOtest_restart.Visible = false;
            b_IOtest_continue.Visible = false;
            IO_write_command = 103; // Command to setup param (3 for test continue)

        }
        /// <summary>
        /// Restarts from test 0 with command 101, a clear fail flag and a zero pressed state. When
        /// IOtestNum is 99, the button layout is left as it was. Otherwise stop and pause are
        /// shown, and continue and restart are hidden.
        /// </summary>
        private void b_IOtest_restart_Click(object sender, EventArgs e)
        {
            if (IOtestNum != 99)
            {
                b_IOtest_stop.Visible = true;
                b_IOtest_pause.Visible = true;
                b_IOtest_continue.Visible = false;
                b_IOtest_restart.Visible = false;

                IOtestNum = 0;
                IOTest_FailFlag = false;
                IO_write_command = 101; // Command to write param (1 for test setup)
                IOtest_button_pressed_state = 0;
            }
            else
            {
                IOtestNum = 0;
                IOTest_FailFlag = false;

                IO_write_command = 101; // Command to write param (1 for test setup)
                IOtest_button_pressed_state = 0;
            }
        }
        /// <summary>
        /// Ends the run: IOstate and IOtestNum go to 0 and command 105 is set. All four run buttons
        /// are hidden and the level selector is shown again.
        /// </summary>
        private void b_IOtest_stop_Click(object sender, EventArgs e)
        {

            IOstate = 0;
            nb_IO_test_level.Visible = true;
            l_IO_test_level.Visible = true;
            b_IOtest_continue.Visible = false;
            b_IOtest_restart.Visible = false;
            b_IOtest_stop.Visible = false;
            b_IOtest_pause.Visible = false;
            IO_write_command = 105; // Command to stop the test
            IOtest_button_pressed_state = 0;
            IOtestNum = 0;
            IOTest_FailFlag = false;

        }
        /// <summary>
        /// Records a Yes answer for the current test. Tests 10 and 11 answer by setting command 106
        /// and leave IOtest_confirm_result alone; every other test sets the result to 1. In each
        /// case the pressed state takes the current test number, and the Yes and No buttons are
        /// hidden.
        /// </summary>
        private void b_IOtest_Yes_Click(object sender, EventArgs e)
        {

            if (IOtestNum != 10 && IOtestNum != 11 )
            {
            IOtest_button_pressed_state = IOtestNum;
            IOtest_confirm_result = 1;
            }
            else if (IOtestNum == 10)
            {
                IOtest_button_pressed_state = IOtestNum;
                IO_write_command = 106;
            }
            else if (IOtestNum == 11)
            {
                IOtest_button_pressed_state = IOtestNum;
                IO_write_command = 106;
            }
            b_IOtest_Yes.Visible = false;
            b_IOtest_No.Visible = false;
        }
        /// <summary>
        /// Counterpart of Yes: tests 10 and 11 set command 107, and every other test sets
        /// IOtest_confirm_result to 255. Unlike Yes, this handler leaves the Yes and No buttons
        /// visible.
        /// </summary>
        private void b_IOtest_No_Click(object sender, EventArgs e)
        {


            if (IOtestNum != 10 && IOtestNum != 11)
            {
                IOtest_button_pressed_state = IOtestNum;
                IOtest_confirm_result = 255;
            }
            else if (IOtestNum == 10)
            {
                IOtest_button_pressed_state = IOtestNum;
                IO_write_command = 107;
            }
            else if (IOtestNum == 11)
            {
                IOtest_button_pressed_state = IOtestNum;
                IO_write_command = 107;
            }

        }
        /// <summary>
        /// Stages the first of three clock register values. For example, with time_write_cntrl at
        /// 0, the helper raises it to 1 and stages hour and minute. The decrement here then brings
        /// it back to 0, so the counter is unchanged on return.
        /// </summary>
        private void b_update_controller_time_Click(object sender, EventArgs e)
        {
            /* function used to send time and date updates to controller
             * this happens once upon connect, whenever the preformance time is 
             * turned on, or if the user selects this button manually*/
            updating_time = true;
            num_writes = 3;
            update_time_helper_func();
            time_write_cntrl--; //must decrement as one will be added in helper function

        }
        /// <summary>
        /// Stages one clock register per call, chosen by time_write_cntrl after it is incremented.
        /// A counter of 1 sets time_set and write_reg_num to 14 with hour and minute. A counter of
        /// 2 sets time_set to 15 with month and day, and 3 sets time_set to 16 with the year. A
        /// counter of 0 stages nothing, and any other value resets it to 0. Every call sets
        /// write_command to 2 and replaces write_reg_vals with a new three-element array of zeros.
        /// </summary>
        private void update_time_helper_func()
        {
            time_write_cntrl++;
            /*function neccessary because controller cannot handle three back to back writes*/
            write_command = 2;
            write_reg_vals = new ushort[3];  // maybe should not create a new register ever time a new user
            switch (time_write_cntrl)
            {
                /*update the first register, then wait for the task to trigger before sending the second, send second then 
                 * wait for thurd, ect*/
                case 0:
                    break;
                case 1:
                    {
                        time_set = 14;
                        write_reg_num = 14;
                        // Packs the hour into the high byte and the minute into the low byte. For
                        // example, at 14:35 this gives 14 * 256 + 35 = 3619.
                        write_reg_val = (ushort)((System.DateTime.Now.Hour << 8) + System.DateTime.Now.Minute);
                        // Each case sleeps 10 ms on the calling thread, which is the UI thread
                        // when reached from the button click.
                        Thread.Sleep(10);
                        break;
                    }
                case 2:
                    {
                        time_set = 15;
                        // Month goes in the high byte and day in the low byte, packed the same way
                        // as hour and minute.
                        write_reg_val = (ushort)((System.DateTime.Now.Month << 8) + System.DateTime.Now.Day);
                        Thread.Sleep(10);
                        break;
                    }
                case 3:
                    {
                        time_set = 16;
                        // The year is sent as years since 2000, as the date picker writes it.
                        write_reg_val = (ushort)(System.DateTime.Now.Year - 2000);
                        Thread.Sleep(10);
                        break;
                    }
                default:
                    time_write_cntrl = 0;
                    break;
            }

        }

        /// <summary>
        /// Advances the IO test. For any IOtestNum other than 99, it records that test as pressed
        /// and sends command 106. At 99 it ends the run: IOstate and IOtestNum go to 0, the pressed
        /// state becomes 99 and Set_in_IO_State becomes 2. It also shows the level selector, and
        /// sets command 105 only when an alarm is active.
        /// </summary>
        private void b_begin_running_tests_Click(object sender, EventArgs e)
        {

            switch (IOtestNum)
            {
                default:
                   // Start
                    IOtest_button_pressed_state = IOtestNum;
                    IO_write_command = 106;
                    break;
                case 99:
                    // End
                    IOstate = 0;
                    IOtest_button_pressed_state = 99;
                    IOtestNum = 0;
                    Set_in_IO_State = 2;
                    l_IO_test_level.Visible = true;
                    nb_IO_test_level.Visible = true;

                    if (is_alarm_active)
                    {
                        IO_write_command = 105;
                    }
                    break;
            }

        }

        /// <summary>
        /// The io calibration spinners show their own apply and ignore pair, which leads to the io
        /// apply handlers that write registers 8069 to 8077.
        /// </summary>
        private void nb_gen_a_cal_io_ValueChanged(object sender, EventArgs e)
        {
            b_cal_v_a_io_apply.Visible = true;
            b_cal_v_a_io_ignore.Visible = true;
        }
        private void nb_gen_b_cal_io_ValueChanged(object sender, EventArgs e)
        {
            b_cal_v_b_io_apply.Visible = true;
            b_cal_v_b_io_ignore.Visible = true;
        }
        private void nb_gen_c_cal_io_ValueChanged(object sender, EventArgs e)
        {
            b_cal_v_c_io_apply.Visible = true;
            b_cal_v_c_io_ignore.Visible = true;
        }
        private void nb_gen_i_a_cal_io_ValueChanged(object sender, EventArgs e)
        {
            b_cal_i_a_io_apply.Visible = true;
            b_cal_i_a_io_ignore.Visible = true;
        }
        private void nb_gen_i_b_cal_io_ValueChanged(object sender, EventArgs e)
        {
            b_cal_i_b_io_apply.Visible = true;
            b_cal_i_b_io_ignore.Visible = true;
        }
        private void nb_gen_i_c_cal_io_ValueChanged(object sender, EventArgs e)
        {
            b_cal_i_c_io_apply.Visible = true;
            b_cal_i_c_io_ignore.Visible = true;
        }
        private void nb_util_v_a_cal_io_ValueChanged(object sender, EventArgs e)
        {
            b_util_cal_v_a_io_apply.Visible = true;
            b_util_cal_v_a_io_ignore.Visible = true;
        }


    }
}
