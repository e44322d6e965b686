namespace GENERATOR_APP
{
    using 
System.Drawing;
using System.Windows.Forms;

public partial class Form1 : Form
    {
        /// <summary>
        /// Lays out Exercise, AMF and Calibrate controls; calibration spinners span 1024±100.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.groupBox14.Controls.Add(this.l_exer_freq);
            this.groupBox14.Controls.Add(this.l_exer_day);
            this.groupBox14.Controls.Add(this.l_exer_transfer);
            this.groupBox14.Controls.Add(this.l_exer_duration);

            this.groupBox14.Controls.Add(this.cb_exer_freq);
            this.groupBox14.Controls.Add(this.nb_exer_duration);
            this.groupBox14.Controls.Add(this.cb_exer_day);
            this.groupBox14.Controls.Add(this.cb_exer_transfer);

            this.groupBox14.ForeColor = System.Drawing.Color.White;
            this.groupBox14.Location = new System.Drawing.Point(3, 362);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Size = new System.Drawing.Size(350, 247);
            this.groupBox14.TabIndex = 44;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Exercise";
            //
            // nb_exer_speed
            //
            this.nb_exer_speed.BackColor = System.Drawing.Color.DarkRed;
            this.nb_exer_speed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_exer_speed.ForeColor = System.Drawing.Color.White;
            this.nb_exer_speed.Location = new System.Drawing.Point(251, 136);
            this.nb_exer_speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_exer_speed.Maximum = new decimal(new int[] { 2200, 0, 0, 0 });
            this.nb_exer_speed.Minimum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nb_exer_speed.Name = "nb_exer_speed";
            this.nb_exer_speed.Size = new System.Drawing.Size(95, 23);
            this.nb_exer_speed.TabIndex = 67;
            this.nb_exer_speed.Value = new decimal(new int[] { 1800, 0, 0, 0 });
            this.nb_exer_speed.Visible = false;
            this.nb_exer_speed.ValueChanged += new System.EventHandler(this.exer_value_changed);
            //
            // l_exer_speed
            //
            this.l_exer_speed.AutoSize = true;
            this.l_exer_speed.ForeColor = System.Drawing.Color.White;
            this.l_exer_speed.Location = new System.Drawing.Point(7, 138);
            this.l_exer_speed.Name = "l_exer_speed";
            this.l_exer_speed.Size = new System.Drawing.Size(203, 15);
            this.l_exer_speed.TabIndex = 66;
            this.l_exer_speed.Text = "Exercise Speed            - ";
            this.l_exer_speed.Visible = false;

            this.l_exer_lo_speed.AutoSize = true;
            this.l_exer_lo_speed.ForeColor = System.Drawing.Color.White;
            this.l_exer_lo_speed.Location = new System.Drawing.Point(7, 162);
            this.l_exer_lo_speed.Name = "l_exer_lo_speed";
            this.l_exer_lo_speed.Size = new System.Drawing.Size(203, 15);
            this.l_exer_lo_speed.TabIndex = 65;
            this.l_exer_lo_speed.Text = "Exercise Lo Speed Enabled - ";

            this.cb_exer_lo_speed.BackColor = System.Drawing.Color.DarkRed;
            this.cb_exer_lo_speed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_exer_lo_speed.ForeColor = System.Drawing.Color.White;
            this.cb_exer_lo_speed.FormattingEnabled = true;
            this.cb_exer_lo_speed.Items.AddRange(new object[] { "No" ,"Yes"});
            this.cb_exer_lo_speed.Location = new System.Drawing.Point(251, 161);
            this.cb_exer_lo_speed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_exer_lo_speed.Name = "cb_exer_lo_speed";
            this.cb_exer_lo_speed.Size = new System.Drawing.Size(95, 23);
            this.cb_exer_lo_speed.TabIndex = 15;
            this.cb_exer_lo_speed.Text = "No";
            this.cb_exer_lo_speed.SelectedIndexChanged += new System.EventHandler(this.exer_value_changed);
            //
            // nb_exer_min
            //
            this.nb_exer_min.BackColor = System.Drawing.Color.DarkRed;
            this.nb_exer_min.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_exer_min.ForeColor = System.Drawing.Color.White;
            this.nb_exer_min.Location = new System.Drawing.Point(251, 87);
            this.nb_exer_min.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_exer_min.Maximum = new decimal(new int[] { 59, 0, 0, 0 });
            this.nb_exer_min.Name = "nb_exer_min";
            this.nb_exer_min.Size = new System.Drawing.Size(95, 23);
            this.nb_exer_min.TabIndex = 13;
            this.nb_exer_min.Value = new decimal(new int[] { 2, 0, 0, 0 });
            this.nb_exer_min.ValueChanged += new System.EventHandler(this.exer_value_changed);

            this.nb_exer_hour.BackColor = System.Drawing.Color.DarkRed;
            this.nb_exer_hour.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_exer_hour.ForeColor = System.Drawing.Color.White;
            this.nb_exer_hour.Location = new System.Drawing.Point(251, 64);
            this.nb_exer_hour.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_exer_hour.Maximum = new decimal(new int[] { 23, 0, 0, 0 });
            this.nb_exer_hour.Name = "nb_exer_hour";
            this.nb_exer_hour.Size = new System.Drawing.Size(95, 23);
            this.nb_exer_hour.TabIndex = 12;
            this.nb_exer_hour.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nb_exer_hour.ValueChanged += new System.EventHandler(this.exer_value_changed);

            // l_exer_min
            this.l_exer_min.AutoSize = true;
            this.l_exer_min.ForeColor = System.Drawing.Color.White;
            this.l_exer_min.Location = new System.Drawing.Point(7, 91);
            this.l_exer_min.Name = "l_exer_min";
            this.l_exer_min.Size = new System.Drawing.Size(203, 15);
            this.l_exer_min.TabIndex = 61;
            this.l_exer_min.Text = "Exercise Time (Min)       - ";
            // l_exer_hour
            this.l_exer_hour.AutoSize = true;
            this.l_exer_hour.ForeColor = System.Drawing.Color.White;
            this.l_exer_hour.Location = new System.Drawing.Point(7, 68);
            this.l_exer_hour.Name = "l_exer_hour";
            this.l_exer_hour.Size = new System.Drawing.Size(203, 15);
            this.l_exer_hour.TabIndex = 59;
            this.l_exer_hour.Text = "Exercise Time (Hour)      - ";

            this.b_exer_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_exer_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_exer_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_exer_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_exer_ignore.ForeColor = System.Drawing.Color.White;
            this.b_exer_ignore.Location = new System.Drawing.Point(282, 214);
            this.b_exer_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_exer_ignore.Name = "b_exer_ignore";
            this.b_exer_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_exer_ignore.TabIndex = 18;
            this.b_exer_ignore.Text = "IGNORE";
            this.b_exer_ignore.UseVisualStyleBackColor = false;
            this.b_exer_ignore.Click += new System.EventHandler(this.b_exer_ignore_Click);

            this.b_exer_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_exer_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_exer_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_exer_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_exer_apply.ForeColor = System.Drawing.Color.White;
            this.b_exer_apply.Location = new System.Drawing.Point(221, 214);
            this.b_exer_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_exer_apply.Name = "b_exer_apply";
            this.b_exer_apply.Size = new System.Drawing.Size(60, 21);
            this.b_exer_apply.TabIndex = 17;
            this.b_exer_apply.Text = "APPLY";
            this.b_exer_apply.UseVisualStyleBackColor = false;
            this.b_exer_apply.Click += new System.EventHandler(this.b_exer_apply_Click);

            this.l_exer_freq.AutoSize = true;
            this.l_exer_freq.ForeColor = System.Drawing.Color.White;
            this.l_exer_freq.Location = new System.Drawing.Point(7, 20);
            this.l_exer_freq.Name = "l_exer_freq";
            this.l_exer_freq.Size = new System.Drawing.Size(203, 15);
            this.l_exer_freq.TabIndex = 55;
            this.l_exer_freq.Text = "Exercise Frequency        - ";

            this.l_exer_day.AutoSize = true;
            this.l_exer_day.ForeColor = System.Drawing.Color.White;
            this.l_exer_day.Location = new System.Drawing.Point(7, 44);
            this.l_exer_day.Name = "l_exer_day";
            this.l_exer_day.Size = new System.Drawing.Size(203, 15);
            this.l_exer_day.TabIndex = 54;
            this.l_exer_day.Text = "Exercise Day/Date         - ";

            this.l_exer_transfer.AutoSize = true;
            this.l_exer_transfer.ForeColor = System.Drawing.Color.White;
            this.l_exer_transfer.Location = new System.Drawing.Point(7, 188);
            this.l_exer_transfer.Name = "l_exer_transfer";
            this.l_exer_transfer.Size = new System.Drawing.Size(203, 15);
            this.l_exer_transfer.TabIndex = 53;
            this.l_exer_transfer.Text = "Xfer on Exercise Freq     - ";

            this.l_exer_duration.AutoSize = true;
            this.l_exer_duration.ForeColor = System.Drawing.Color.White;
            this.l_exer_duration.Location = new System.Drawing.Point(7, 114);
            this.l_exer_duration.Name = "l_exer_duration";
            this.l_exer_duration.Size = new System.Drawing.Size(203, 15);
            this.l_exer_duration.TabIndex = 49;
            this.l_exer_duration.Text = "Exercise Duration (mins)  - ";

            this.cb_exer_freq.BackColor = System.Drawing.Color.DarkRed;
            this.cb_exer_freq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_exer_freq.ForeColor = System.Drawing.Color.White;
            this.cb_exer_freq.FormattingEnabled = true;
            this.cb_exer_freq.Items.AddRange(new object[] { "Weekly","Bi-weekly", "Monthly" });
            this.cb_exer_freq.Location = new System.Drawing.Point(251, 17);
            this.cb_exer_freq.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_exer_freq.Name = "cb_exer_freq";
            this.cb_exer_freq.Size = new System.Drawing.Size(95, 23);
            this.cb_exer_freq.TabIndex = 10;
            this.cb_exer_freq.Text = "Weekly";
            this.cb_exer_freq.SelectedIndexChanged += new System.EventHandler(this.exer_freq_changed);

            // nb_exer_duration
            this.nb_exer_duration.BackColor = System.Drawing.Color.DarkRed;
            this.nb_exer_duration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_exer_duration.ForeColor = System.Drawing.Color.White;
            this.nb_exer_duration.Location = new System.Drawing.Point(251, 111);
            this.nb_exer_duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_exer_duration.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nb_exer_duration.Minimum = new decimal(new int[] { 12, 0, 0, 0 });
            this.nb_exer_duration.Name = "nb_exer_duration";
            this.nb_exer_duration.Size = new System.Drawing.Size(95, 23);
            this.nb_exer_duration.TabIndex = 14;
            this.nb_exer_duration.Value = new decimal(new int[] { 12, 0, 0, 0 });
            this.nb_exer_duration.ValueChanged += new System.EventHandler(this.exer_value_changed);
            
            this.cb_exer_day.BackColor = System.Drawing.Color.DarkRed;
            this.cb_exer_day.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_exer_day.ForeColor = System.Drawing.Color.White;
            this.cb_exer_day.FormattingEnabled = true;
            this.cb_exer_day.Items.AddRange(new object[] { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday","Saturday" });
            this.cb_exer_day.Location = new System.Drawing.Point(251, 40);
            
            this.cb_exer_day.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_exer_day.Name = "cb_exer_day";
            this.cb_exer_day.Size = new System.Drawing.Size(95, 23);
            this.cb_exer_day.TabIndex = 11;
            this.cb_exer_day.Text = "Sunday";
            this.cb_exer_day.SelectedIndexChanged += new System.EventHandler(this.exer_value_changed);

            this.cb_exer_transfer.BackColor = System.Drawing.Color.DarkRed;
            this.cb_exer_transfer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_exer_transfer.ForeColor = System.Drawing.Color.White;
            this.cb_exer_transfer.FormattingEnabled = true;
            this.cb_exer_transfer.Items.AddRange(new object[] { "No", "Once in 3 months", "Once in 6 months", "Once in 12 months" });
            this.cb_exer_transfer.Location = new System.Drawing.Point(251, 184);
            this.cb_exer_transfer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_exer_transfer.Name = "cb_exer_transfer";
            this.cb_exer_transfer.Size = new System.Drawing.Size(95, 23);
            this.cb_exer_transfer.TabIndex = 16;
            this.cb_exer_transfer.Text = "No";
            this.cb_exer_transfer.SelectedIndexChanged += new System.EventHandler(this.exer_value_changed);

            //
            // groupBox13
            //
            this.groupBox13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.groupBox13.Controls.Add(this.nb_time_rtn_to_util);
            this.groupBox13.Controls.Add(this.nb_volt_target);
            this.groupBox13.Controls.Add(this.nb_volt_dropout);
            this.groupBox13.Controls.Add(this.nb_volt_pickup);
            this.groupBox13.Controls.Add(this.nb_time_warmup);
            this.groupBox13.Controls.Add(this.nb_time_dropout);
            this.groupBox13.Controls.Add(this.l_volt_target);
            this.groupBox13.Controls.Add(this.l_volt_dropout);
            this.groupBox13.Controls.Add(this.l_volt_pickup);
            this.groupBox13.Controls.Add(this.b_adjustable_ignore);
            this.groupBox13.Controls.Add(this.b_adjustable_apply);
            this.groupBox13.Controls.Add(this.l_time_rtn_to_util);
            this.groupBox13.Controls.Add(this.l_time_warmup);
            this.groupBox13.Controls.Add(this.l_time_dropout);
            this.groupBox13.ForeColor = System.Drawing.Color.White;
            this.groupBox13.Location = new System.Drawing.Point(359, 304);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Size = new System.Drawing.Size(350, 226);
            this.groupBox13.TabIndex = 43;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "AMF Settings";
            //
            // nb_time_rtn_to_util
            //
            this.nb_time_rtn_to_util.BackColor = System.Drawing.Color.DarkRed;
            this.nb_time_rtn_to_util.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_time_rtn_to_util.ForeColor = System.Drawing.Color.White;
            this.nb_time_rtn_to_util.Location = new System.Drawing.Point(280, 64);
            this.nb_time_rtn_to_util.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_time_rtn_to_util.Maximum = new decimal(new int[] { 1500, 0, 0, 0 });
            this.nb_time_rtn_to_util.Minimum = new decimal(new int[] { 15, 0, 0, 0 });
            this.nb_time_rtn_to_util.Name = "nb_time_rtn_to_util";
            this.nb_time_rtn_to_util.Size = new System.Drawing.Size(63, 23);
            this.nb_time_rtn_to_util.TabIndex = 28;
            this.nb_time_rtn_to_util.Value = new decimal(new int[] { 15, 0, 0, 0 });
            this.nb_time_rtn_to_util.ValueChanged += new System.EventHandler(this.adjustable_value_changed);
            //
            // nb_volt_target
            //
            this.nb_volt_target.BackColor = System.Drawing.Color.DarkRed;
            this.nb_volt_target.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_volt_target.ForeColor = System.Drawing.Color.White;
            this.nb_volt_target.Location = new System.Drawing.Point(280, 136);
            this.nb_volt_target.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_volt_target.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nb_volt_target.Name = "nb_volt_target";
            this.nb_volt_target.Size = new System.Drawing.Size(63, 23);
            this.nb_volt_target.TabIndex = 32;
            this.nb_volt_target.Value = new decimal(new int[] { 240, 0, 0, 0 });
            this.nb_volt_target.ValueChanged += new System.EventHandler(this.adjustable_value_changed);
            //
            // nb_volt_dropout
            //
            this.nb_volt_dropout.BackColor = System.Drawing.Color.DarkRed;
            this.nb_volt_dropout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_volt_dropout.ForeColor = System.Drawing.Color.White;
            this.nb_volt_dropout.Location = new System.Drawing.Point(280, 111);
            this.nb_volt_dropout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_volt_dropout.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nb_volt_dropout.Name = "nb_volt_dropout";
            this.nb_volt_dropout.Size = new System.Drawing.Size(63, 23);
            this.nb_volt_dropout.TabIndex = 31;
            this.nb_volt_dropout.Value = new decimal(new int[] { 144, 0, 0, 0 });
            this.nb_volt_dropout.ValueChanged += new System.EventHandler(this.adjustable_value_changed);
            //
            // nb_volt_pickup
            //
            this.nb_volt_pickup.BackColor = System.Drawing.Color.DarkRed;
            this.nb_volt_pickup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_volt_pickup.ForeColor = System.Drawing.Color.White;
            this.nb_volt_pickup.Location = new System.Drawing.Point(280, 87);
            this.nb_volt_pickup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_volt_pickup.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nb_volt_pickup.Name = "nb_volt_pickup";
            this.nb_volt_pickup.Size = new System.Drawing.Size(63, 23);
            this.nb_volt_pickup.TabIndex = 30;
            this.nb_volt_pickup.Value = new decimal(new int[] { 164, 0, 0, 0 });
            this.nb_volt_pickup.ValueChanged += new System.EventHandler(this.adjustable_value_changed);
            //
            // nb_time_warmup
            //
            this.nb_time_warmup.BackColor = System.Drawing.Color.DarkRed;
            this.nb_time_warmup.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_time_warmup.ForeColor = System.Drawing.Color.White;
            this.nb_time_warmup.Location = new System.Drawing.Point(280, 40);
            this.nb_time_warmup.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_time_warmup.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nb_time_warmup.Name = "nb_time_warmup";
            this.nb_time_warmup.Size = new System.Drawing.Size(63, 23);
            this.nb_time_warmup.TabIndex = 27;
            this.nb_time_warmup.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_time_warmup.ValueChanged += new System.EventHandler(this.adjustable_value_changed);
            //
            // nb_time_dropout
            //
            this.nb_time_dropout.BackColor = System.Drawing.Color.DarkRed;
            this.nb_time_dropout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_time_dropout.ForeColor = System.Drawing.Color.White;
            this.nb_time_dropout.Location = new System.Drawing.Point(280, 17);
            this.nb_time_dropout.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_time_dropout.Maximum = new decimal(new int[] { 1500, 0, 0, 0 });
            this.nb_time_dropout.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nb_time_dropout.Name = "nb_time_dropout";
            this.nb_time_dropout.Size = new System.Drawing.Size(63, 23);
            this.nb_time_dropout.TabIndex = 26;
            this.nb_time_dropout.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.nb_time_dropout.ValueChanged += new System.EventHandler(this.adjustable_value_changed);

            // l_volt_target
            this.l_volt_target.AutoSize = true;
            this.l_volt_target.ForeColor = System.Drawing.Color.White;
            this.l_volt_target.Location = new System.Drawing.Point(6, 137);
            this.l_volt_target.Name = "l_volt_target";
            this.l_volt_target.Size = new System.Drawing.Size(259, 15);
            this.l_volt_target.TabIndex = 45;
            this.l_volt_target.Text = "Target Voltage                - xxxx";
            // l_volt_dropout
            this.l_volt_dropout.AutoSize = true;
            this.l_volt_dropout.ForeColor = System.Drawing.Color.White;
            this.l_volt_dropout.Location = new System.Drawing.Point(6, 113);
            this.l_volt_dropout.Name = "l_volt_dropout";
            this.l_volt_dropout.Size = new System.Drawing.Size(266, 15);
            this.l_volt_dropout.TabIndex = 44;
            this.l_volt_dropout.Text = "Dropout Voltage               - xxxx ";
            // l_volt_pickup
            this.l_volt_pickup.AutoSize = true;
            this.l_volt_pickup.ForeColor = System.Drawing.Color.White;
            this.l_volt_pickup.Location = new System.Drawing.Point(6, 90);
            this.l_volt_pickup.Name = "l_volt_pickup";
            this.l_volt_pickup.Size = new System.Drawing.Size(266, 15);
            this.l_volt_pickup.TabIndex = 43;
            this.l_volt_pickup.Text = "Pickup Voltage                - xxxx ";

            // b_adjustable_ignore
            this.b_adjustable_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_adjustable_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_adjustable_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_adjustable_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_adjustable_ignore.ForeColor = System.Drawing.Color.White;
            this.b_adjustable_ignore.Location = new System.Drawing.Point(283, 164);
            this.b_adjustable_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_adjustable_ignore.Name = "b_adjustable_ignore";
            this.b_adjustable_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_adjustable_ignore.TabIndex = 34;
            this.b_adjustable_ignore.Text = "IGNORE";
            this.b_adjustable_ignore.UseVisualStyleBackColor = false;
            this.b_adjustable_ignore.Click += new System.EventHandler(this.b_adjustable_ignore_Click);
            //
            // b_adjustable_apply
            //
            this.b_adjustable_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_adjustable_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_adjustable_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_adjustable_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_adjustable_apply.ForeColor = System.Drawing.Color.White;
            this.b_adjustable_apply.Location = new System.Drawing.Point(221, 164);
            this.b_adjustable_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_adjustable_apply.Name = "b_adjustable_apply";
            this.b_adjustable_apply.Size = new System.Drawing.Size(60, 21);
            this.b_adjustable_apply.TabIndex = 33;
            this.b_adjustable_apply.Text = "APPLY";
            this.b_adjustable_apply.UseVisualStyleBackColor = false;
            this.b_adjustable_apply.Click += new System.EventHandler(this.b_adjustable_apply_Click);
            //
            // l_time_rtn_to_util
            this.l_time_rtn_to_util.AutoSize = true;
            this.l_time_rtn_to_util.ForeColor = System.Drawing.Color.White;
            this.l_time_rtn_to_util.Location = new System.Drawing.Point(6, 66);
            this.l_time_rtn_to_util.Name = "l_time_rtn_to_util";
            this.l_time_rtn_to_util.Size = new System.Drawing.Size(266, 15);
            this.l_time_rtn_to_util.TabIndex = 35;
            this.l_time_rtn_to_util.Text = "Return to Util Duration (sec) - xxxx ";
            // l_time_warmup
            this.l_time_warmup.AutoSize = true;
            this.l_time_warmup.ForeColor = System.Drawing.Color.White;
            this.l_time_warmup.Location = new System.Drawing.Point(6, 43);
            this.l_time_warmup.Name = "l_time_warmup";
            this.l_time_warmup.Size = new System.Drawing.Size(266, 15);
            this.l_time_warmup.TabIndex = 33;
            this.l_time_warmup.Text = "Warmup Duration         (sec) - xxxx ";
            // l_time_dropout
            this.l_time_dropout.AutoSize = true;
            this.l_time_dropout.ForeColor = System.Drawing.Color.White;
            this.l_time_dropout.Location = new System.Drawing.Point(6, 19);
            this.l_time_dropout.Name = "l_time_dropout";
            this.l_time_dropout.Size = new System.Drawing.Size(259, 15);
            this.l_time_dropout.TabIndex = 32;
            this.l_time_dropout.Text = "Dropout Duration        (sec) - xxxx";
            //
            // l_config_upd_status
            //
            this.l_config_upd_status.AutoSize = true;
            this.l_config_upd_status.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.l_config_upd_status.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_config_upd_status.ForeColor = System.Drawing.Color.White;
            this.l_config_upd_status.Location = new System.Drawing.Point(153, 16);
            this.l_config_upd_status.Name = "l_config_upd_status";
            this.l_config_upd_status.Size = new System.Drawing.Size(171, 19);
            this.l_config_upd_status.TabIndex = 38;
            this.l_config_upd_status.Text = "Read/Write Status:";
            //
            // tab_cal
            //
            this.tab_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(31)))), ((int)(((byte)(31)))));
            this.tab_cal.Controls.Add(this.b_util_cal_v_c_ignore);
            this.tab_cal.Controls.Add(this.b_util_cal_v_c_apply);
            this.tab_cal.Controls.Add(this.b_util_cal_v_b_ignore);
            this.tab_cal.Controls.Add(this.b_util_cal_v_b_apply);
            this.tab_cal.Controls.Add(this.b_util_cal_v_a_ignore);
            this.tab_cal.Controls.Add(this.b_util_cal_v_a_apply);
            this.tab_cal.Controls.Add(this.groupBox30);
            this.tab_cal.Controls.Add(this.b_cal_i_c_ignore);
            this.tab_cal.Controls.Add(this.b_cal_i_c_apply);
            this.tab_cal.Controls.Add(this.b_cal_i_b_ignore);
            this.tab_cal.Controls.Add(this.b_cal_i_b_apply);
            this.tab_cal.Controls.Add(this.b_cal_i_a_ignore);
            this.tab_cal.Controls.Add(this.b_cal_i_a_apply);
            this.tab_cal.Controls.Add(this.b_cal_v_c_ignore);
            this.tab_cal.Controls.Add(this.b_cal_v_c_apply);
            this.tab_cal.Controls.Add(this.b_cal_v_b_ignore);
            this.tab_cal.Controls.Add(this.b_cal_v_b_apply);
            this.tab_cal.Controls.Add(this.b_cal_v_a_ignore);
            this.tab_cal.Controls.Add(this.b_cal_v_a_apply);
            this.tab_cal.Controls.Add(this.l_cal_upd_status);
            this.tab_cal.Controls.Add(this.groupBox12);
            this.tab_cal.Controls.Add(this.groupBox7);
            this.tab_cal.Location = new System.Drawing.Point(88, 4);
            this.tab_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_cal.Name = "tab_cal";
            this.tab_cal.Size = new System.Drawing.Size(721, 720);
            this.tab_cal.TabIndex = 7;
            this.tab_cal.Text = "Calibrate";
            //
            // b_util_cal_v_c_ignore
            //
            this.b_util_cal_v_c_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_util_cal_v_c_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_util_cal_v_c_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_util_cal_v_c_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_util_cal_v_c_ignore.ForeColor = System.Drawing.Color.White;
            this.b_util_cal_v_c_ignore.Location = new System.Drawing.Point(418, 390);
            this.b_util_cal_v_c_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_util_cal_v_c_ignore.Name = "b_util_cal_v_c_ignore";
            this.b_util_cal_v_c_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_util_cal_v_c_ignore.TabIndex = 76;
            this.b_util_cal_v_c_ignore.Text = "IGNORE";
            this.b_util_cal_v_c_ignore.UseVisualStyleBackColor = false;
            this.b_util_cal_v_c_ignore.Click += new System.EventHandler(this.b_util_cal_v_c_ignore_Click);
            //
            // b_util_cal_v_c_apply
            //
            this.b_util_cal_v_c_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_util_cal_v_c_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_util_cal_v_c_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_util_cal_v_c_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_util_cal_v_c_apply.ForeColor = System.Drawing.Color.White;
            this.b_util_cal_v_c_apply.Location = new System.Drawing.Point(352, 390);
            this.b_util_cal_v_c_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_util_cal_v_c_apply.Name = "b_util_cal_v_c_apply";
            this.b_util_cal_v_c_apply.Size = new System.Drawing.Size(60, 21);
            this.b_util_cal_v_c_apply.TabIndex = 75;
            this.b_util_cal_v_c_apply.Text = "APPLY";
            this.b_util_cal_v_c_apply.UseVisualStyleBackColor = false;
            this.b_util_cal_v_c_apply.Click += new System.EventHandler(this.b_util_cal_v_c_apply_Click);
            //
            // b_util_cal_v_b_ignore
            //
            this.b_util_cal_v_b_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_util_cal_v_b_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_util_cal_v_b_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_util_cal_v_b_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_util_cal_v_b_ignore.ForeColor = System.Drawing.Color.White;
            this.b_util_cal_v_b_ignore.Location = new System.Drawing.Point(418, 360);
            this.b_util_cal_v_b_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_util_cal_v_b_ignore.Name = "b_util_cal_v_b_ignore";
            this.b_util_cal_v_b_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_util_cal_v_b_ignore.TabIndex = 74;
            this.b_util_cal_v_b_ignore.Text = "IGNORE";
            this.b_util_cal_v_b_ignore.UseVisualStyleBackColor = false;
            this.b_util_cal_v_b_ignore.Click += new System.EventHandler(this.b_util_cal_v_b_ignore_Click);
            //
            // b_util_cal_v_b_apply
            //
            this.b_util_cal_v_b_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_util_cal_v_b_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_util_cal_v_b_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_util_cal_v_b_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_util_cal_v_b_apply.ForeColor = System.Drawing.Color.White;
            this.b_util_cal_v_b_apply.Location = new System.Drawing.Point(352, 360);
            this.b_util_cal_v_b_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_util_cal_v_b_apply.Name = "b_util_cal_v_b_apply";
            this.b_util_cal_v_b_apply.Size = new System.Drawing.Size(60, 21);
            this.b_util_cal_v_b_apply.TabIndex = 73;
            this.b_util_cal_v_b_apply.Text = "APPLY";
            this.b_util_cal_v_b_apply.UseVisualStyleBackColor = false;
            this.b_util_cal_v_b_apply.Click += new System.EventHandler(this.b_util_cal_v_b_apply_Click);
            //
            // b_util_cal_v_a_ignore
            //
            this.b_util_cal_v_a_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_util_cal_v_a_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_util_cal_v_a_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_util_cal_v_a_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_util_cal_v_a_ignore.ForeColor = System.Drawing.Color.White;
            this.b_util_cal_v_a_ignore.Location = new System.Drawing.Point(418, 332);
            this.b_util_cal_v_a_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_util_cal_v_a_ignore.Name = "b_util_cal_v_a_ignore";
            this.b_util_cal_v_a_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_util_cal_v_a_ignore.TabIndex = 72;
            this.b_util_cal_v_a_ignore.Text = "IGNORE";
            this.b_util_cal_v_a_ignore.UseVisualStyleBackColor = false;
            this.b_util_cal_v_a_ignore.Click += new System.EventHandler(this.b_util_cal_v_a_ignore_Click);
            //
            // b_util_cal_v_a_apply
            //
            this.b_util_cal_v_a_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_util_cal_v_a_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_util_cal_v_a_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_util_cal_v_a_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_util_cal_v_a_apply.ForeColor = System.Drawing.Color.White;
            this.b_util_cal_v_a_apply.Location = new System.Drawing.Point(352, 332);
            this.b_util_cal_v_a_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_util_cal_v_a_apply.Name = "b_util_cal_v_a_apply";
            this.b_util_cal_v_a_apply.Size = new System.Drawing.Size(60, 21);
            this.b_util_cal_v_a_apply.TabIndex = 71;
            this.b_util_cal_v_a_apply.Text = "APPLY";
            this.b_util_cal_v_a_apply.UseVisualStyleBackColor = false;
            this.b_util_cal_v_a_apply.Click += new System.EventHandler(this.b_util_cal_v_a_apply_Click);
            //
            // groupBox30
            //
            this.groupBox30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.groupBox30.Controls.Add(this.nb_util_v_c_cal);
            this.groupBox30.Controls.Add(this.nb_util_v_b_cal);
            this.groupBox30.Controls.Add(this.nb_util_v_a_cal);
            this.groupBox30.Controls.Add(this.l_util_c_v);
            this.groupBox30.Controls.Add(this.l_util_b_v);
            this.groupBox30.Controls.Add(this.l_util_a_v);
            this.groupBox30.ForeColor = System.Drawing.Color.White;
            this.groupBox30.Location = new System.Drawing.Point(6, 307);
            this.groupBox30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox30.Size = new System.Drawing.Size(340, 114);
            this.groupBox30.TabIndex = 70;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Calibration Util Vrms";
            //
            // nb_util_v_c_cal
            //
            this.nb_util_v_c_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_util_v_c_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_util_v_c_cal.ForeColor = System.Drawing.Color.White;
            this.nb_util_v_c_cal.Location = new System.Drawing.Point(260, 82);
            this.nb_util_v_c_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_util_v_c_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_util_v_c_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_util_v_c_cal.Name = "nb_util_v_c_cal";
            this.nb_util_v_c_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_util_v_c_cal.TabIndex = 70;
            this.nb_util_v_c_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nb_util_v_c_cal.ValueChanged += new System.EventHandler(this.nb_util_c_cal_ValueChanged);
            //
            // nb_util_v_b_cal
            //
            this.nb_util_v_b_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_util_v_b_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_util_v_b_cal.ForeColor = System.Drawing.Color.White;
            this.nb_util_v_b_cal.Location = new System.Drawing.Point(260, 52);
            this.nb_util_v_b_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_util_v_b_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_util_v_b_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_util_v_b_cal.Name = "nb_util_v_b_cal";
            this.nb_util_v_b_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_util_v_b_cal.TabIndex = 69;
            this.nb_util_v_b_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nb_util_v_b_cal.ValueChanged += new System.EventHandler(this.nb_util_b_cal_ValueChanged);
            //
            // nb_util_v_a_cal
            //
            this.nb_util_v_a_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_util_v_a_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_util_v_a_cal.ForeColor = System.Drawing.Color.White;
            this.nb_util_v_a_cal.Location = new System.Drawing.Point(260, 22);
            this.nb_util_v_a_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_util_v_a_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_util_v_a_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_util_v_a_cal.Name = "nb_util_v_a_cal";
            this.nb_util_v_a_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_util_v_a_cal.TabIndex = 68;
            this.nb_util_v_a_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nb_util_v_a_cal.ValueChanged += new System.EventHandler(this.nb_util_a_cal_ValueChanged);
            //
            // l_util_c_v
            //
            this.l_util_c_v.AutoSize = true;
            this.l_util_c_v.ForeColor = System.Drawing.Color.White;
            this.l_util_c_v.Location = new System.Drawing.Point(9, 84);
            this.l_util_c_v.Name = "l_util_c_v";
            this.l_util_c_v.Size = new System.Drawing.Size(105, 15);
            this.l_util_c_v.TabIndex = 38;
            this.l_util_c_v.Text = "Util C Vrms - ";
            //
            // l_util_b_v
            //
            this.l_util_b_v.AutoSize = true;
            this.l_util_b_v.ForeColor = System.Drawing.Color.White;
            this.l_util_b_v.Location = new System.Drawing.Point(9, 54);
            this.l_util_b_v.Name = "l_util_b_v";
            this.l_util_b_v.Size = new System.Drawing.Size(105, 15);
            this.l_util_b_v.TabIndex = 34;
            this.l_util_b_v.Text = "Util B Vrms - ";
            //
            // l_util_a_v
            //
            this.l_util_a_v.AutoSize = true;
            this.l_util_a_v.ForeColor = System.Drawing.Color.White;
            this.l_util_a_v.Location = new System.Drawing.Point(9, 25);
            this.l_util_a_v.Name = "l_util_a_v";
            this.l_util_a_v.Size = new System.Drawing.Size(105, 15);
            this.l_util_a_v.TabIndex = 30;
            this.l_util_a_v.Text = "Util A Vrms - ";
            //
            // b_cal_i_c_ignore
            //
            this.b_cal_i_c_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_cal_i_c_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_i_c_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_i_c_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_i_c_ignore.ForeColor = System.Drawing.Color.White;
            this.b_cal_i_c_ignore.Location = new System.Drawing.Point(418, 256);
            this.b_cal_i_c_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_i_c_ignore.Name = "b_cal_i_c_ignore";
            this.b_cal_i_c_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_cal_i_c_ignore.TabIndex = 69;
            this.b_cal_i_c_ignore.Text = "IGNORE";
            this.b_cal_i_c_ignore.UseVisualStyleBackColor = false;
            this.b_cal_i_c_ignore.Click += new System.EventHandler(this.b_cal_i_c_ignore_Click);
            //
            // b_cal_i_c_apply
            //
            this.b_cal_i_c_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_cal_i_c_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_i_c_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_i_c_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_i_c_apply.ForeColor = System.Drawing.Color.White;
            this.b_cal_i_c_apply.Location = new System.Drawing.Point(352, 256);
            this.b_cal_i_c_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_i_c_apply.Name = "b_cal_i_c_apply";
            this.b_cal_i_c_apply.Size = new System.Drawing.Size(60, 21);
            this.b_cal_i_c_apply.TabIndex = 68;
            this.b_cal_i_c_apply.Text = "APPLY";
            this.b_cal_i_c_apply.UseVisualStyleBackColor = false;
            this.b_cal_i_c_apply.Click += new System.EventHandler(this.b_cal_i_c_apply_Click);
            //
            // b_cal_i_b_ignore
            //
            this.b_cal_i_b_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_cal_i_b_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_i_b_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_i_b_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_i_b_ignore.ForeColor = System.Drawing.Color.White;
            this.b_cal_i_b_ignore.Location = new System.Drawing.Point(418, 228);
            this.b_cal_i_b_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_i_b_ignore.Name = "b_cal_i_b_ignore";
            this.b_cal_i_b_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_cal_i_b_ignore.TabIndex = 67;
            this.b_cal_i_b_ignore.Text = "IGNORE";
            this.b_cal_i_b_ignore.UseVisualStyleBackColor = false;
            this.b_cal_i_b_ignore.Click += new System.EventHandler(this.b_cal_i_b_ignore_Click);
            //
            // b_cal_i_b_apply
            //
            this.b_cal_i_b_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_cal_i_b_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_i_b_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_i_b_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_i_b_apply.ForeColor = System.Drawing.Color.White;
            this.b_cal_i_b_apply.Location = new System.Drawing.Point(352, 228);
            this.b_cal_i_b_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_i_b_apply.Name = "b_cal_i_b_apply";
            this.b_cal_i_b_apply.Size = new System.Drawing.Size(60, 21);
            this.b_cal_i_b_apply.TabIndex = 66;
            this.b_cal_i_b_apply.Text = "APPLY";
            this.b_cal_i_b_apply.UseVisualStyleBackColor = false;
            this.b_cal_i_b_apply.Click += new System.EventHandler(this.b_cal_i_b_apply_Click);
            //
            // b_cal_i_a_ignore
            //
            this.b_cal_i_a_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_cal_i_a_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_i_a_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_i_a_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_i_a_ignore.ForeColor = System.Drawing.Color.White;
            this.b_cal_i_a_ignore.Location = new System.Drawing.Point(418, 200);
            this.b_cal_i_a_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_i_a_ignore.Name = "b_cal_i_a_ignore";
            this.b_cal_i_a_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_cal_i_a_ignore.TabIndex = 65;
            this.b_cal_i_a_ignore.Text = "IGNORE";
            this.b_cal_i_a_ignore.UseVisualStyleBackColor = false;
            this.b_cal_i_a_ignore.Click += new System.EventHandler(this.b_cal_i_a_ignore_Click);
            //
            // b_cal_i_a_apply
            //
            this.b_cal_i_a_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_cal_i_a_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_i_a_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_i_a_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_i_a_apply.ForeColor = System.Drawing.Color.White;
            this.b_cal_i_a_apply.Location = new System.Drawing.Point(352, 200);
            this.b_cal_i_a_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_i_a_apply.Name = "b_cal_i_a_apply";
            this.b_cal_i_a_apply.Size = new System.Drawing.Size(60, 21);
            this.b_cal_i_a_apply.TabIndex = 64;
            this.b_cal_i_a_apply.Text = "APPLY";
            this.b_cal_i_a_apply.UseVisualStyleBackColor = false;
            this.b_cal_i_a_apply.Click += new System.EventHandler(this.b_cal_i_a_apply_Click);
            //
            // b_cal_v_c_ignore
            //
            this.b_cal_v_c_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_cal_v_c_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_v_c_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_v_c_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_v_c_ignore.ForeColor = System.Drawing.Color.White;
            this.b_cal_v_c_ignore.Location = new System.Drawing.Point(418, 125);
            this.b_cal_v_c_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_v_c_ignore.Name = "b_cal_v_c_ignore";
            this.b_cal_v_c_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_cal_v_c_ignore.TabIndex = 63;
            this.b_cal_v_c_ignore.Text = "IGNORE";
            this.b_cal_v_c_ignore.UseVisualStyleBackColor = false;
            this.b_cal_v_c_ignore.Click += new System.EventHandler(this.b_cal_v_c_ignore_Click);
            //
            // b_cal_v_c_apply
            //
            this.b_cal_v_c_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_cal_v_c_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_v_c_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_v_c_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_v_c_apply.ForeColor = System.Drawing.Color.White;
            this.b_cal_v_c_apply.Location = new System.Drawing.Point(352, 125);
            this.b_cal_v_c_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_v_c_apply.Name = "b_cal_v_c_apply";
            this.b_cal_v_c_apply.Size = new System.Drawing.Size(60, 21);
            this.b_cal_v_c_apply.TabIndex = 62;
            this.b_cal_v_c_apply.Text = "APPLY";
            this.b_cal_v_c_apply.UseVisualStyleBackColor = false;
            this.b_cal_v_c_apply.Click += new System.EventHandler(this.b_cal_v_c_apply_Click);
            //
            // b_cal_v_b_ignore
            //
            this.b_cal_v_b_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_cal_v_b_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_v_b_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_v_b_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_v_b_ignore.ForeColor = System.Drawing.Color.White;
            this.b_cal_v_b_ignore.Location = new System.Drawing.Point(418, 98);
            this.b_cal_v_b_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_v_b_ignore.Name = "b_cal_v_b_ignore";
            this.b_cal_v_b_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_cal_v_b_ignore.TabIndex = 61;
            this.b_cal_v_b_ignore.Text = "IGNORE";
            this.b_cal_v_b_ignore.UseVisualStyleBackColor = false;
            this.b_cal_v_b_ignore.Click += new System.EventHandler(this.b_cal_v_b_ignore_Click);
            //
            // b_cal_v_b_apply
            //
            this.b_cal_v_b_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_cal_v_b_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_v_b_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_v_b_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_v_b_apply.ForeColor = System.Drawing.Color.White;
            this.b_cal_v_b_apply.Location = new System.Drawing.Point(352, 98);
            this.b_cal_v_b_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_v_b_apply.Name = "b_cal_v_b_apply";
            this.b_cal_v_b_apply.Size = new System.Drawing.Size(60, 21);
            this.b_cal_v_b_apply.TabIndex = 60;
            this.b_cal_v_b_apply.Text = "APPLY";
            this.b_cal_v_b_apply.UseVisualStyleBackColor = false;
            this.b_cal_v_b_apply.Click += new System.EventHandler(this.b_cal_v_b_apply_Click);
            //
            // b_cal_v_a_ignore
            //
            this.b_cal_v_a_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_cal_v_a_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_v_a_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_v_a_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_v_a_ignore.ForeColor = System.Drawing.Color.White;
            this.b_cal_v_a_ignore.Location = new System.Drawing.Point(418, 69);
            this.b_cal_v_a_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_v_a_ignore.Name = "b_cal_v_a_ignore";
            this.b_cal_v_a_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_cal_v_a_ignore.TabIndex = 59;
            this.b_cal_v_a_ignore.Text = "IGNORE";
            this.b_cal_v_a_ignore.UseVisualStyleBackColor = false;
            this.b_cal_v_a_ignore.Click += new System.EventHandler(this.b_cal_v_a_ignore_Click);
            //
            // b_cal_v_a_apply
            //
            this.b_cal_v_a_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_cal_v_a_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_cal_v_a_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_cal_v_a_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_cal_v_a_apply.ForeColor = System.Drawing.Color.White;
            this.b_cal_v_a_apply.Location = new System.Drawing.Point(352, 69);
            this.b_cal_v_a_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_cal_v_a_apply.Name = "b_cal_v_a_apply";
            this.b_cal_v_a_apply.Size = new System.Drawing.Size(60, 21);
            this.b_cal_v_a_apply.TabIndex = 58;
            this.b_cal_v_a_apply.Text = "APPLY";
            this.b_cal_v_a_apply.UseVisualStyleBackColor = false;
            this.b_cal_v_a_apply.Click += new System.EventHandler(this.b_cal_v_a_apply_Click);
            //
            // l_cal_upd_status
            //
            this.l_cal_upd_status.AutoSize = true;
            this.l_cal_upd_status.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_cal_upd_status.ForeColor = System.Drawing.Color.White;
            this.l_cal_upd_status.Location = new System.Drawing.Point(8, 16);
            this.l_cal_upd_status.Name = "l_cal_upd_status";
            this.l_cal_upd_status.Size = new System.Drawing.Size(133, 15);
            this.l_cal_upd_status.TabIndex = 48;
            this.l_cal_upd_status.Text = "Read/Write Status:";
            //
            // groupBox12
            //
            this.groupBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.groupBox12.Controls.Add(this.nb_gen_i_c_cal);
            this.groupBox12.Controls.Add(this.nb_gen_i_b_cal);
            this.groupBox12.Controls.Add(this.nb_gen_i_a_cal);
            this.groupBox12.Controls.Add(this.l_gen_c_i);
            this.groupBox12.Controls.Add(this.l_gen_b_i);
            this.groupBox12.Controls.Add(this.l_gen_a_i);
            this.groupBox12.ForeColor = System.Drawing.Color.White;
            this.groupBox12.Location = new System.Drawing.Point(6, 176);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Size = new System.Drawing.Size(340, 114);
            this.groupBox12.TabIndex = 44;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Calibration Gen Irms";
            //
            // nb_gen_i_c_cal
            //
            this.nb_gen_i_c_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_gen_i_c_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_gen_i_c_cal.ForeColor = System.Drawing.Color.White;
            this.nb_gen_i_c_cal.Location = new System.Drawing.Point(260, 82);
            this.nb_gen_i_c_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_gen_i_c_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_gen_i_c_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_gen_i_c_cal.Name = "nb_gen_i_c_cal";
            this.nb_gen_i_c_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_gen_i_c_cal.TabIndex = 70;
            this.nb_gen_i_c_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nb_gen_i_c_cal.ValueChanged += new System.EventHandler(this.nb_gen_i_c_cal_ValueChanged);
            //
            // nb_gen_i_b_cal
            //
            this.nb_gen_i_b_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_gen_i_b_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_gen_i_b_cal.ForeColor = System.Drawing.Color.White;
            this.nb_gen_i_b_cal.Location = new System.Drawing.Point(260, 52);
            this.nb_gen_i_b_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_gen_i_b_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_gen_i_b_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_gen_i_b_cal.Name = "nb_gen_i_b_cal";
            this.nb_gen_i_b_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_gen_i_b_cal.TabIndex = 69;
            this.nb_gen_i_b_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nb_gen_i_b_cal.ValueChanged += new System.EventHandler(this.nb_gen_i_b_cal_ValueChanged);
            //
            // nb_gen_i_a_cal
            //
            this.nb_gen_i_a_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_gen_i_a_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_gen_i_a_cal.ForeColor = System.Drawing.Color.White;
            this.nb_gen_i_a_cal.Location = new System.Drawing.Point(260, 22);
            this.nb_gen_i_a_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_gen_i_a_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_gen_i_a_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_gen_i_a_cal.Name = "nb_gen_i_a_cal";
            this.nb_gen_i_a_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_gen_i_a_cal.TabIndex = 68;
            this.nb_gen_i_a_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nb_gen_i_a_cal.ValueChanged += new System.EventHandler(this.nb_gen_i_a_cal_ValueChanged);
            //
            // l_gen_c_i
            //
            this.l_gen_c_i.AutoSize = true;
            this.l_gen_c_i.ForeColor = System.Drawing.Color.White;
            this.l_gen_c_i.Location = new System.Drawing.Point(9, 84);
            this.l_gen_c_i.Name = "l_gen_c_i";
            this.l_gen_c_i.Size = new System.Drawing.Size(98, 15);
            this.l_gen_c_i.TabIndex = 38;
            this.l_gen_c_i.Text = "Gen C Irms - ";
            //
            // l_gen_b_i
            //
            this.l_gen_b_i.AutoSize = true;
            this.l_gen_b_i.ForeColor = System.Drawing.Color.White;
            this.l_gen_b_i.Location = new System.Drawing.Point(9, 54);
            this.l_gen_b_i.Name = "l_gen_b_i";
            this.l_gen_b_i.Size = new System.Drawing.Size(98, 15);
            this.l_gen_b_i.TabIndex = 34;
            this.l_gen_b_i.Text = "Gen B Irms - ";
            //
            // l_gen_a_i
            //
            this.l_gen_a_i.AutoSize = true;
            this.l_gen_a_i.ForeColor = System.Drawing.Color.White;
            this.l_gen_a_i.Location = new System.Drawing.Point(9, 25);
            this.l_gen_a_i.Name = "l_gen_a_i";
            this.l_gen_a_i.Size = new System.Drawing.Size(98, 15);
            this.l_gen_a_i.TabIndex = 30;
            this.l_gen_a_i.Text = "Gen A Irms - ";
            //
            // groupBox7
            //
            this.groupBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.groupBox7.Controls.Add(this.nb_gen_c_cal);
            this.groupBox7.Controls.Add(this.nb_gen_b_cal);
            this.groupBox7.Controls.Add(this.nb_gen_a_cal);
            this.groupBox7.Controls.Add(this.l_gen_c_v);
            this.groupBox7.Controls.Add(this.l_gen_b_v);
            this.groupBox7.Controls.Add(this.l_gen_a_v);
            this.groupBox7.ForeColor = System.Drawing.Color.White;
            this.groupBox7.Location = new System.Drawing.Point(6, 44);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Size = new System.Drawing.Size(340, 118);
            this.groupBox7.TabIndex = 43;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Calibration Gen Vrms";
            //
            // nb_gen_c_cal
            //
            this.nb_gen_c_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_gen_c_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_gen_c_cal.ForeColor = System.Drawing.Color.White;
            this.nb_gen_c_cal.Location = new System.Drawing.Point(260, 83);
            this.nb_gen_c_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_gen_c_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_gen_c_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_gen_c_cal.Name = "nb_gen_c_cal";
            this.nb_gen_c_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_gen_c_cal.TabIndex = 69;
            this.nb_gen_c_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nb_gen_c_cal.ValueChanged += new System.EventHandler(this.nb_gen_c_cal_ValueChanged);
            //
            // nb_gen_b_cal
            //
            this.nb_gen_b_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_gen_b_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_gen_b_cal.ForeColor = System.Drawing.Color.White;
            this.nb_gen_b_cal.Location = new System.Drawing.Point(260, 53);
            this.nb_gen_b_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_gen_b_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_gen_b_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_gen_b_cal.Name = "nb_gen_b_cal";
            this.nb_gen_b_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_gen_b_cal.TabIndex = 68;
            this.nb_gen_b_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            this.nb_gen_b_cal.ValueChanged += new System.EventHandler(this.nb_gen_b_cal_ValueChanged);
            //
            // nb_gen_a_cal
            //
            this.nb_gen_a_cal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.nb_gen_a_cal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_gen_a_cal.ForeColor = System.Drawing.Color.White;
            this.nb_gen_a_cal.Location = new System.Drawing.Point(260, 24);
            this.nb_gen_a_cal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_gen_a_cal.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            this.nb_gen_a_cal.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            this.nb_gen_a_cal.Name = "nb_gen_a_cal";
            this.nb_gen_a_cal.Size = new System.Drawing.Size(74, 23);
            this.nb_gen_a_cal.TabIndex = 67;
            this.nb_gen_a_cal.Value = new decimal(new int[] { 1024, 0, 0, 0 });
        }

    }
}
