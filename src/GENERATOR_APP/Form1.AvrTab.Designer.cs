namespace GENERATOR_APP
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nb_gen_a_cal.ValueChanged += new System.EventHandler(this.nb_gen_a_cal_ValueChanged);

            // l_gen_c_v
            this.l_gen_c_v.AutoSize = true;
            this.l_gen_c_v.ForeColor = System.Drawing.Color.White;
            this.l_gen_c_v.Location = new System.Drawing.Point(9, 84);
            this.l_gen_c_v.Name = "l_gen_c_v";
            this.l_gen_c_v.Size = new System.Drawing.Size(98, 15);
            this.l_gen_c_v.TabIndex = 38;
            this.l_gen_c_v.Text = "Gen C Vrms - ";

            // l_gen_b_v
            this.l_gen_b_v.AutoSize = true;
            this.l_gen_b_v.ForeColor = System.Drawing.Color.White;
            this.l_gen_b_v.Location = new System.Drawing.Point(9, 56);
            this.l_gen_b_v.Name = "l_gen_b_v";
            this.l_gen_b_v.Size = new System.Drawing.Size(98, 15);
            this.l_gen_b_v.TabIndex = 34;
            this.l_gen_b_v.Text = "Gen B Vrms - ";

            // l_gen_a_v
            this.l_gen_a_v.AutoSize = true;
            this.l_gen_a_v.ForeColor = System.Drawing.Color.White;
            this.l_gen_a_v.Location = new System.Drawing.Point(9, 26);
            this.l_gen_a_v.Name = "l_gen_a_v";
            this.l_gen_a_v.Size = new System.Drawing.Size(98, 15);
            this.l_gen_a_v.TabIndex = 30;
            this.l_gen_a_v.Text = "Gen A Vrms - ";

            // tab_avr
            this.tab_avr.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.tab_avr.Controls.Add(this.groupBox44);
            this.tab_avr.Controls.Add(this.panel3);
            this.tab_avr.Controls.Add(this.tabControl1);
            this.tab_avr.Controls.Add(this.l_pid_result);
            this.tab_avr.Controls.Add(this.b_steady);
            this.tab_avr.Controls.Add(this.b_hunting);
            this.tab_avr.Controls.Add(this.l_tda);
            this.tab_avr.Controls.Add(this.b_avr_ignore);
            this.tab_avr.Controls.Add(this.b_avr_apply);
            this.tab_avr.Controls.Add(this.groupBox19);
            this.tab_avr.Controls.Add(this.l_gen_freq_2);
            this.tab_avr.Controls.Add(this.pause);
            this.tab_avr.Controls.Add(this.l_gen_volt_2);
            this.tab_avr.Controls.Add(this.l_avr_upd_status);
            this.tab_avr.Location = new System.Drawing.Point(88, 4);
            this.tab_avr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_avr.Name = "tab_avr";
            this.tab_avr.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_avr.Size = new System.Drawing.Size(721, 720);
            this.tab_avr.TabIndex = 6;
            this.tab_avr.Text = "AVR";

            // groupBox44
            this.groupBox44.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.groupBox44.Controls.Add(this.l_max_avr_pwm);
            this.groupBox44.Controls.Add(this.l_ramp_pwm);
            this.groupBox44.Controls.Add(this.l_min_avr_pwm);
            this.groupBox44.Controls.Add(this.nb_max_avr_pwm);
            this.groupBox44.Controls.Add(this.nb_ramp_avr_pwm);
            this.groupBox44.Controls.Add(this.nb_min_avr_pwm);
            this.groupBox44.Controls.Add(this.nb_ramp_rate);
            this.groupBox44.Controls.Add(this.label6);
            this.groupBox44.Controls.Add(this.nb_load_apply_dur);
            this.groupBox44.Controls.Add(this.nb_load_apply_kff);
            this.groupBox44.Controls.Add(this.nb_load_apply_di);
            this.groupBox44.Controls.Add(this.cb_load_apply_en);
            this.groupBox44.Controls.Add(this.l_ramp_rate);
            this.groupBox44.Controls.Add(this.label5);
            this.groupBox44.Controls.Add(this.l_load_apply_di);
            this.groupBox44.Controls.Add(this.label3);
            this.groupBox44.Controls.Add(this.nb_load_dump_di);
            this.groupBox44.Controls.Add(this.l_load_dump_kff);
            this.groupBox44.Controls.Add(this.nb_load_dump_kff);
            this.groupBox44.Controls.Add(this.nb_load_dump_dur);
            this.groupBox44.Controls.Add(this.l_load_dump_dur);
            this.groupBox44.Controls.Add(this.l_load_apply_dur);
            this.groupBox44.Controls.Add(this.l_load_dump_di);
            this.groupBox44.Controls.Add(this.cb_dump_ctrl_en);
            this.groupBox44.Controls.Add(this.l_load_dump_en);
            this.groupBox44.Controls.Add(this.l_load_apply_kff);
            this.groupBox44.Controls.Add(this.l_load_apply_en);
            this.groupBox44.ForeColor = System.Drawing.Color.White;
            this.groupBox44.Location = new System.Drawing.Point(6, 265);
            this.groupBox44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox44.Size = new System.Drawing.Size(712, 152);
            this.groupBox44.TabIndex = 99;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "Block Load/AVR Controls";

            // l_max_avr_pwm
            this.l_max_avr_pwm.AutoSize = true;
            this.l_max_avr_pwm.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.l_max_avr_pwm.Location = new System.Drawing.Point(438, 124);
            this.l_max_avr_pwm.Name = "l_max_avr_pwm";
            this.l_max_avr_pwm.Size = new System.Drawing.Size(140, 15);
            this.l_max_avr_pwm.TabIndex = 94;
            this.l_max_avr_pwm.Text = "Max AVR PWM  (%) - ";

            // l_ramp_pwm
            this.l_ramp_pwm.AutoSize = true;
            this.l_ramp_pwm.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.l_ramp_pwm.Location = new System.Drawing.Point(438, 68);
            this.l_ramp_pwm.Name = "l_ramp_pwm";
            this.l_ramp_pwm.Size = new System.Drawing.Size(140, 15);
            this.l_ramp_pwm.TabIndex = 94;
            this.l_ramp_pwm.Text = "Ramp AVR PWM (%) - ";

            // l_min_avr_pwm
            this.l_min_avr_pwm.AutoSize = true;
            this.l_min_avr_pwm.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.l_min_avr_pwm.Location = new System.Drawing.Point(438, 96);
            this.l_min_avr_pwm.Name = "l_min_avr_pwm";
            this.l_min_avr_pwm.Size = new System.Drawing.Size(140, 15);
            this.l_min_avr_pwm.TabIndex = 92;
            this.l_min_avr_pwm.Text = "Min AVR PWM  (%) - ";

            // nb_max_avr_pwm
            this.nb_max_avr_pwm.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_max_avr_pwm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_max_avr_pwm.ForeColor = System.Drawing.Color.White;
            this.nb_max_avr_pwm.Location = new System.Drawing.Point(622, 123);
            this.nb_max_avr_pwm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_max_avr_pwm.Name = "nb_max_avr_pwm";
            this.nb_max_avr_pwm.Size = new System.Drawing.Size(76, 23);
            this.nb_max_avr_pwm.TabIndex = 101;
            this.nb_max_avr_pwm.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_max_avr_pwm.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_ramp_avr_pwm
            this.nb_ramp_avr_pwm.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_ramp_avr_pwm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_ramp_avr_pwm.ForeColor = System.Drawing.Color.White;
            this.nb_ramp_avr_pwm.Location = new System.Drawing.Point(622, 65);
            this.nb_ramp_avr_pwm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_ramp_avr_pwm.Name = "nb_ramp_avr_pwm";
            this.nb_ramp_avr_pwm.Size = new System.Drawing.Size(76, 23);
            this.nb_ramp_avr_pwm.TabIndex = 102;
            this.nb_ramp_avr_pwm.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_ramp_avr_pwm.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_min_avr_pwm
            this.nb_min_avr_pwm.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_min_avr_pwm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_min_avr_pwm.ForeColor = System.Drawing.Color.White;
            this.nb_min_avr_pwm.Location = new System.Drawing.Point(622, 94);
            this.nb_min_avr_pwm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_min_avr_pwm.Name = "nb_min_avr_pwm";
            this.nb_min_avr_pwm.Size = new System.Drawing.Size(76, 23);
            this.nb_min_avr_pwm.TabIndex = 95;
            this.nb_min_avr_pwm.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_min_avr_pwm.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_ramp_rate
            this.nb_ramp_rate.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_ramp_rate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_ramp_rate.ForeColor = System.Drawing.Color.White;
            this.nb_ramp_rate.Location = new System.Drawing.Point(622, 35);
            this.nb_ramp_rate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_ramp_rate.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.nb_ramp_rate.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nb_ramp_rate.Name = "nb_ramp_rate";
            this.nb_ramp_rate.Size = new System.Drawing.Size(76, 23);
            this.nb_ramp_rate.TabIndex = 103;
            this.nb_ramp_rate.Value = new decimal(new int[] { 10, 0, 0, 0 });
            this.nb_ramp_rate.ValueChanged += new System.EventHandler(this.avr_changed);

            // label6
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.label6.Location = new System.Drawing.Point(438, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 15);
            this.label6.TabIndex = 115;
            this.label6.Text = "AVR";

            // nb_load_apply_dur
            this.nb_load_apply_dur.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_load_apply_dur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_load_apply_dur.ForeColor = System.Drawing.Color.White;
            this.nb_load_apply_dur.Location = new System.Drawing.Point(342, 123);
            this.nb_load_apply_dur.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_load_apply_dur.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nb_load_apply_dur.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nb_load_apply_dur.Name = "nb_load_apply_dur";
            this.nb_load_apply_dur.Size = new System.Drawing.Size(76, 23);
            this.nb_load_apply_dur.TabIndex = 114;
            this.nb_load_apply_dur.Value = new decimal(new int[] { 400, 0, 0, 0 });
            this.nb_load_apply_dur.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_load_apply_kff
            this.nb_load_apply_kff.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_load_apply_kff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_load_apply_kff.ForeColor = System.Drawing.Color.White;
            this.nb_load_apply_kff.Location = new System.Drawing.Point(342, 94);
            this.nb_load_apply_kff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_load_apply_kff.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.nb_load_apply_kff.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.nb_load_apply_kff.Name = "nb_load_apply_kff";
            this.nb_load_apply_kff.Size = new System.Drawing.Size(76, 23);
            this.nb_load_apply_kff.TabIndex = 113;
            this.nb_load_apply_kff.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.nb_load_apply_kff.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_load_apply_di
            this.nb_load_apply_di.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_load_apply_di.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_load_apply_di.ForeColor = System.Drawing.Color.White;
            this.nb_load_apply_di.Location = new System.Drawing.Point(342, 65);
            this.nb_load_apply_di.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_load_apply_di.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nb_load_apply_di.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_load_apply_di.Name = "nb_load_apply_di";
            this.nb_load_apply_di.Size = new System.Drawing.Size(76, 23);
            this.nb_load_apply_di.TabIndex = 112;
            this.nb_load_apply_di.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_load_apply_di.ValueChanged += new System.EventHandler(this.avr_changed);

            // cb_load_apply_en
            this.cb_load_apply_en.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cb_load_apply_en.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_load_apply_en.ForeColor = System.Drawing.Color.White;
            this.cb_load_apply_en.FormattingEnabled = true;
            this.cb_load_apply_en.Items.AddRange(new object[] { "Disable", "Enable" });
            this.cb_load_apply_en.Location = new System.Drawing.Point(342, 35);
            this.cb_load_apply_en.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_load_apply_en.Name = "cb_load_apply_en";
            this.cb_load_apply_en.Size = new System.Drawing.Size(76, 23);
            this.cb_load_apply_en.TabIndex = 111;
            this.cb_load_apply_en.Text = "Disable";
            this.cb_load_apply_en.SelectedIndexChanged += new System.EventHandler(this.avr_changed);

            // l_ramp_rate
            this.l_ramp_rate.AutoSize = true;
            this.l_ramp_rate.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.l_ramp_rate.Location = new System.Drawing.Point(438, 39);
            this.l_ramp_rate.Name = "l_ramp_rate";
            this.l_ramp_rate.Size = new System.Drawing.Size(140, 15);
            this.l_ramp_rate.TabIndex = 92;
            this.l_ramp_rate.Text = "Ramp Rate   (ms) - ";

            // label5
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.label5.Location = new System.Drawing.Point(7, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 15);
            this.label5.TabIndex = 110;
            this.label5.Text = "Load Dump ";

            // l_load_apply_di
            this.l_load_apply_di.AutoSize = true;
            this.l_load_apply_di.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.l_load_apply_di.Location = new System.Drawing.Point(218, 66);
            this.l_load_apply_di.Name = "l_load_apply_di";
            this.l_load_apply_di.Size = new System.Drawing.Size(91, 15);
            this.l_load_apply_di.TabIndex = 109;
            this.l_load_apply_di.Text = "dI    (%) - ";

            // label3
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.label3.Location = new System.Drawing.Point(218, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 15);
            this.label3.TabIndex = 108;
            this.label3.Text = "Load Apply";

            // nb_load_dump_di
            this.nb_load_dump_di.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_load_dump_di.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_load_dump_di.ForeColor = System.Drawing.Color.White;
            this.nb_load_dump_di.Location = new System.Drawing.Point(132, 64);
            this.nb_load_dump_di.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_load_dump_di.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nb_load_dump_di.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_load_dump_di.Name = "nb_load_dump_di";
            this.nb_load_dump_di.Size = new System.Drawing.Size(76, 23);
            this.nb_load_dump_di.TabIndex = 107;
            this.nb_load_dump_di.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_load_dump_di.ValueChanged += new System.EventHandler(this.avr_changed);

            // l_load_dump_kff
            this.l_load_dump_kff.AutoSize = true;
            this.l_load_dump_kff.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.l_load_dump_kff.Location = new System.Drawing.Point(7, 96);
            this.l_load_dump_kff.Name = "l_load_dump_kff";
            this.l_load_dump_kff.Size = new System.Drawing.Size(91, 15);
            this.l_load_dump_kff.TabIndex = 106;
            this.l_load_dump_kff.Text = "Kff (*Kp) - ";

            // nb_load_dump_kff
            this.nb_load_dump_kff.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_load_dump_kff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_load_dump_kff.ForeColor = System.Drawing.Color.White;
            this.nb_load_dump_kff.Location = new System.Drawing.Point(132, 94);
            this.nb_load_dump_kff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_load_dump_kff.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            this.nb_load_dump_kff.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nb_load_dump_kff.Name = "nb_load_dump_kff";
            this.nb_load_dump_kff.Size = new System.Drawing.Size(76, 23);
            this.nb_load_dump_kff.TabIndex = 105;
            this.nb_load_dump_kff.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.nb_load_dump_kff.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_load_dump_dur
            this.nb_load_dump_dur.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_load_dump_dur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_load_dump_dur.ForeColor = System.Drawing.Color.White;
            this.nb_load_dump_dur.Location = new System.Drawing.Point(132, 123);
            this.nb_load_dump_dur.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_load_dump_dur.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nb_load_dump_dur.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nb_load_dump_dur.Name = "nb_load_dump_dur";
            this.nb_load_dump_dur.Size = new System.Drawing.Size(76, 23);
            this.nb_load_dump_dur.TabIndex = 104;
            this.nb_load_dump_dur.Value = new decimal(new int[] { 400, 0, 0, 0 });
            this.nb_load_dump_dur.ValueChanged += new System.EventHandler(this.avr_changed);

            // l_load_dump_dur
            this.l_load_dump_dur.AutoSize = true;
            this.l_load_dump_dur.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.l_load_dump_dur.Location = new System.Drawing.Point(7, 124);
            this.l_load_dump_dur.Name = "l_load_dump_dur";
            this.l_load_dump_dur.Size = new System.Drawing.Size(91, 15);
            this.l_load_dump_dur.TabIndex = 96;
            this.l_load_dump_dur.Text = "Time (ms) - ";

            // l_load_apply_dur
            this.l_load_apply_dur.AutoSize = true;
            this.l_load_apply_dur.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.l_load_apply_dur.Location = new System.Drawing.Point(218, 124);
            this.l_load_apply_dur.Name = "l_load_apply_dur";
            this.l_load_apply_dur.Size = new System.Drawing.Size(91, 15);
            this.l_load_apply_dur.TabIndex = 96;
            this.l_load_apply_dur.Text = "Time (ms) - ";

            // l_load_dump_di
            this.l_load_dump_di.AutoSize = true;
            this.l_load_dump_di.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.l_load_dump_di.Location = new System.Drawing.Point(7, 68);
            this.l_load_dump_di.Name = "l_load_dump_di";
            this.l_load_dump_di.Size = new System.Drawing.Size(91, 15);
            this.l_load_dump_di.TabIndex = 94;
            this.l_load_dump_di.Text = "dI    (%) - ";

            // cb_dump_ctrl_en
            this.cb_dump_ctrl_en.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cb_dump_ctrl_en.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_dump_ctrl_en.ForeColor = System.Drawing.Color.White;
            this.cb_dump_ctrl_en.FormattingEnabled = true;
            this.cb_dump_ctrl_en.Items.AddRange(new object[] { "Disable", "Enable" });
            this.cb_dump_ctrl_en.Location = new System.Drawing.Point(132, 35);
            this.cb_dump_ctrl_en.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_dump_ctrl_en.Name = "cb_dump_ctrl_en";
            this.cb_dump_ctrl_en.Size = new System.Drawing.Size(76, 23);
            this.cb_dump_ctrl_en.TabIndex = 93;
            this.cb_dump_ctrl_en.Text = "Disable";
            this.cb_dump_ctrl_en.SelectedIndexChanged += new System.EventHandler(this.avr_changed);

            // l_load_dump_en
            this.l_load_dump_en.AutoSize = true;
            this.l_load_dump_en.ForeColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.l_load_dump_en.Location = new System.Drawing.Point(7, 39);
            this.l_load_dump_en.Name = "l_load_dump_en";
            this.l_load_dump_en.Size = new System.Drawing.Size(49, 15);
            this.l_load_dump_en.TabIndex = 92;
            this.l_load_dump_en.Text = "En  - ";

            // l_load_apply_kff
            this.l_load_apply_kff.AutoSize = true;
            this.l_load_apply_kff.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.l_load_apply_kff.Location = new System.Drawing.Point(218, 96);
            this.l_load_apply_kff.Name = "l_load_apply_kff";
            this.l_load_apply_kff.Size = new System.Drawing.Size(91, 15);
            this.l_load_apply_kff.TabIndex = 94;
            this.l_load_apply_kff.Text = "Kff (*Kp) - ";

            // l_load_apply_en
            this.l_load_apply_en.AutoSize = true;
            this.l_load_apply_en.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.l_load_apply_en.Location = new System.Drawing.Point(218, 38);
            this.l_load_apply_en.Name = "l_load_apply_en";
            this.l_load_apply_en.Size = new System.Drawing.Size(56, 15);
            this.l_load_apply_en.TabIndex = 92;
            this.l_load_apply_en.Text = "En   - ";

            // panel3
            this.panel3.Controls.Add(this.b_next_ten_steps_avr);
            this.panel3.Controls.Add(this.b_last_10_steps_avr);
            this.panel3.Controls.Add(this.button7);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(3, 384);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(715, 33);
            this.panel3.TabIndex = 102;

            // b_next_ten_steps_avr
            this.b_next_ten_steps_avr.BackColor = System.Drawing.Color.DimGray;
            this.b_next_ten_steps_avr.Dock = System.Windows.Forms.DockStyle.Right;
            this.b_next_ten_steps_avr.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_next_ten_steps_avr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_next_ten_steps_avr.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_next_ten_steps_avr.ForeColor = System.Drawing.SystemColors.Control;
            this.b_next_ten_steps_avr.Location = new System.Drawing.Point(571, 0);
            this.b_next_ten_steps_avr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_next_ten_steps_avr.Name = "b_next_ten_steps_avr";
            this.b_next_ten_steps_avr.Size = new System.Drawing.Size(144, 33);
            this.b_next_ten_steps_avr.TabIndex = 105;
            this.b_next_ten_steps_avr.Text = "10 Steps Later -->";
            this.b_next_ten_steps_avr.UseVisualStyleBackColor = false;
            this.b_next_ten_steps_avr.Visible = false;
            this.b_next_ten_steps_avr.Click += new System.EventHandler(this.b_next_ten_steps_avr_Click);

            // b_last_10_steps_avr
            this.b_last_10_steps_avr.BackColor = System.Drawing.Color.DimGray;
            this.b_last_10_steps_avr.Dock = System.Windows.Forms.DockStyle.Left;
            this.b_last_10_steps_avr.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_last_10_steps_avr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_last_10_steps_avr.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_last_10_steps_avr.ForeColor = System.Drawing.SystemColors.Control;
            this.b_last_10_steps_avr.Location = new System.Drawing.Point(0, 0);
            this.b_last_10_steps_avr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_last_10_steps_avr.Name = "b_last_10_steps_avr";
            this.b_last_10_steps_avr.Size = new System.Drawing.Size(176, 33);
            this.b_last_10_steps_avr.TabIndex = 104;
            this.b_last_10_steps_avr.Text = "<-- Previous 10 Steps";
            this.b_last_10_steps_avr.UseVisualStyleBackColor = false;
            this.b_last_10_steps_avr.Visible = false;
            this.b_last_10_steps_avr.Click += new System.EventHandler(this.b_last_10_steps_avr_Click);

            // button7
            this.button7.BackColor = System.Drawing.Color.DimGray;
            this.button7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.ForeColor = System.Drawing.SystemColors.Control;
            this.button7.Location = new System.Drawing.Point(314, 0);
            this.button7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(72, 30);
            this.button7.TabIndex = 103;
            this.button7.Text = "Export";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Visible = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);

            // tabControl1
            this.tabControl1.Controls.Add(this.tab_avr_graph);
            this.tabControl1.Controls.Add(this.tab_avr_log);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tabControl1.Location = new System.Drawing.Point(3, 417);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(715, 299);
            this.tabControl1.TabIndex = 101;

            // tab_avr_graph
            this.tab_avr_graph.Controls.Add(this.chart1);
            this.tab_avr_graph.Location = new System.Drawing.Point(4, 24);
            this.tab_avr_graph.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_avr_graph.Name = "tab_avr_graph";
            this.tab_avr_graph.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_avr_graph.Size = new System.Drawing.Size(707, 271);
            this.tab_avr_graph.TabIndex = 0;
            this.tab_avr_graph.Text = "Graph";
            this.tab_avr_graph.UseVisualStyleBackColor = true;

            // chart1
            this.chart1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            chartArea1.AxisX.Interval = 1000D;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisX.LabelStyle.ForeColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisX.LabelStyle.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.LineColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisX.MajorGrid.Interval = 100D;
            chartArea1.AxisX.MajorGrid.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorGrid.LineColor = System.Drawing.Color.Silver;
            chartArea1.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDot;
            chartArea1.AxisX.MajorTickMark.Interval = 100D;
            chartArea1.AxisX.MajorTickMark.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Auto;
            chartArea1.AxisX.MajorTickMark.LineColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisX.MajorTickMark.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDot;
            chartArea1.AxisX2.LineColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisY.IsLabelAutoFit = false;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Consolas", 9F);
            chartArea1.AxisY.LabelStyle.ForeColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisY.LineColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisY.MajorGrid.LineColor = System.Drawing.Color.Silver;
            chartArea1.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDot;
            chartArea1.AxisY.MajorTickMark.LineColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisY.MajorTickMark.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDot;
            chartArea1.AxisY2.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            chartArea1.AxisY2.IsLabelAutoFit = false;
            chartArea1.AxisY2.LabelStyle.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chartArea1.AxisY2.LabelStyle.ForeColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisY2.LineColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisY2.MajorGrid.LineColor = System.Drawing.Color.Transparent;
            chartArea1.AxisY2.MajorTickMark.LineColor = System.Drawing.Color.BlanchedAlmond;
            chartArea1.AxisY2.MajorTickMark.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.DashDotDot;
            chartArea1.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            chartArea1.BorderColor = System.Drawing.Color.Transparent;
            chartArea1.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            chartArea1.CursorY.IsUserSelectionEnabled = true;
            chartArea1.InnerPlotPosition.Auto = false;
            chartArea1.InnerPlotPosition.Height = 90F;
            chartArea1.InnerPlotPosition.Width = 90F;
            chartArea1.InnerPlotPosition.X = 4F;
            chartArea1.InnerPlotPosition.Y = 4F;
            chartArea1.Name = "ChartArea1";
            chartArea1.Position.Auto = false;
            chartArea1.Position.Height = 94F;
            chartArea1.Position.Width = 94F;
            chartArea1.Position.X = 3F;
            chartArea1.Position.Y = 3F;
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.BackColor = System.Drawing.Color.Transparent;
            legend1.DockedToChartArea = "ChartArea1";
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend1.Font = new System.Drawing.Font("Consolas", 10F);
            legend1.IsTextAutoFit = false;
            legend1.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
            legend1.Name = "Legend1";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(3, 4);
            this.chart1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chart1.Name = "chart1";
            this.chart1.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.Bright;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series1.Color = System.Drawing.Color.FromArgb(0, 0, 192);
            series1.Legend = "Legend1";
            series1.Name = "Gen Vrms";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series2.Color = System.Drawing.Color.Green;
            series2.Legend = "Legend1";
            series2.Name = "Freq (Hz)";
            series2.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Color = System.Drawing.Color.Red;
            series3.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            series3.Legend = "Legend1";
            series3.Name = "Field (%)";
            series3.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Secondary;
            this.chart1.Series.Add(series1);
            this.chart1.Series.Add(series2);
            this.chart1.Series.Add(series3);
            this.chart1.Size = new System.Drawing.Size(701, 263);
            this.chart1.TabIndex = 48;
            this.chart1.Text = "chart1";

            // tab_avr_log
            this.tab_avr_log.Controls.Add(this.tb_avr_log);
            this.tab_avr_log.Location = new System.Drawing.Point(4, 24);
            this.tab_avr_log.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_avr_log.Name = "tab_avr_log";
            this.tab_avr_log.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_avr_log.Size = new System.Drawing.Size(707, 271);
            this.tab_avr_log.TabIndex = 1;
            this.tab_avr_log.Text = "Log";
            this.tab_avr_log.UseVisualStyleBackColor = true;

            // tb_avr_log
            this.tb_avr_log.AllowUserToAddRows = false;
            this.tb_avr_log.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.tb_avr_log.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.tb_avr_log.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.tb_avr_log.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.tb_avr_log.BackgroundColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tb_avr_log.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tb_avr_log.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.tb_avr_log.ColumnHeadersHeight = 30;
            this.tb_avr_log.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.col_label,
                this.dataGridViewTextBoxColumn11,
                this.dataGridViewTextBoxColumn12,
                this.dataGridViewTextBoxColumn13,
                this.dataGridViewTextBoxColumn14,
                this.dataGridViewTextBoxColumn15,
                this.dataGridViewTextBoxColumn16,
                this.dataGridViewTextBoxColumn17,
                this.dataGridViewTextBoxColumn18,
                this.dataGridViewTextBoxColumn19,
                this.dataGridViewTextBoxColumn20});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tb_avr_log.DefaultCellStyle = dataGridViewCellStyle3;
            this.tb_avr_log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_avr_log.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.tb_avr_log.GridColor = System.Drawing.Color.WhiteSmoke;
            this.tb_avr_log.Location = new System.Drawing.Point(3, 4);
            this.tb_avr_log.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_avr_log.Name = "tb_avr_log";
            this.tb_avr_log.ReadOnly = true;
            this.tb_avr_log.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tb_avr_log.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.tb_avr_log.RowHeadersVisible = false;
            this.tb_avr_log.RowHeadersWidth = 75;
            this.tb_avr_log.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.Gray;
            this.tb_avr_log.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.tb_avr_log.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tb_avr_log.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.White;
            this.tb_avr_log.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.tb_avr_log.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.tb_avr_log.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tb_avr_log.RowTemplate.Height = 500;
            this.tb_avr_log.RowTemplate.ReadOnly = true;
            this.tb_avr_log.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tb_avr_log.ShowCellErrors = false;
            this.tb_avr_log.ShowCellToolTips = false;
            this.tb_avr_log.ShowEditingIcon = false;
            this.tb_avr_log.ShowRowErrors = false;
            this.tb_avr_log.Size = new System.Drawing.Size(701, 263);
            this.tb_avr_log.TabIndex = 102;

            // col_label
            this.col_label.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.col_label.HeaderText = "Changes Ago";
            this.col_label.MinimumWidth = 8;
            this.col_label.Name = "col_label";
            this.col_label.ReadOnly = true;
            this.col_label.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.col_label.Width = 109;

            // dataGridViewTextBoxColumn11
            this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn11.HeaderText = "10";
            this.dataGridViewTextBoxColumn11.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.ReadOnly = true;
            this.dataGridViewTextBoxColumn11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn11.Width = 46;

            // dataGridViewTextBoxColumn12
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn12.HeaderText = "9";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn12.Width = 39;

            // dataGridViewTextBoxColumn13
            this.dataGridViewTextBoxColumn13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn13.HeaderText = "8";
            this.dataGridViewTextBoxColumn13.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            this.dataGridViewTextBoxColumn13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn13.Width = 39;

            // dataGridViewTextBoxColumn14
            this.dataGridViewTextBoxColumn14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn14.HeaderText = "7";
            this.dataGridViewTextBoxColumn14.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn14.Width = 39;

            // dataGridViewTextBoxColumn15
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn15.HeaderText = "6";
            this.dataGridViewTextBoxColumn15.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn15.Width = 39;

            // dataGridViewTextBoxColumn16
            this.dataGridViewTextBoxColumn16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn16.HeaderText = "5";
            this.dataGridViewTextBoxColumn16.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn16.Width = 39;

            // dataGridViewTextBoxColumn17
            this.dataGridViewTextBoxColumn17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn17.HeaderText = "4";
            this.dataGridViewTextBoxColumn17.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn17.Width = 39;

            // dataGridViewTextBoxColumn18
            this.dataGridViewTextBoxColumn18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn18.HeaderText = "3";
            this.dataGridViewTextBoxColumn18.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            this.dataGridViewTextBoxColumn18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn18.Width = 39;

            // dataGridViewTextBoxColumn19
            this.dataGridViewTextBoxColumn19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dataGridViewTextBoxColumn19.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn19.HeaderText = "2";
            this.dataGridViewTextBoxColumn19.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.ReadOnly = true;
            this.dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn19.Width = 39;

            // dataGridViewTextBoxColumn20
            this.dataGridViewTextBoxColumn20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dataGridViewTextBoxColumn20.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn20.HeaderText = "1";
            this.dataGridViewTextBoxColumn20.MinimumWidth = 8;
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.dataGridViewTextBoxColumn20.ReadOnly = true;
            this.dataGridViewTextBoxColumn20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn20.Width = 39;

            // l_pid_result
            this.l_pid_result.AutoSize = true;
            this.l_pid_result.Font = new System.Drawing.Font("Consolas", 9F);
            this.l_pid_result.ForeColor = System.Drawing.Color.White;
            this.l_pid_result.Location = new System.Drawing.Point(374, 149);
            this.l_pid_result.Name = "l_pid_result";
            this.l_pid_result.Size = new System.Drawing.Size(126, 14);
            this.l_pid_result.TabIndex = 82;
            this.l_pid_result.Text = "PID Result       ";

            // b_steady
            this.b_steady.BackColor = System.Drawing.Color.SeaGreen;
            this.b_steady.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.b_steady.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_steady.Font = new System.Drawing.Font("Consolas", 9F);
            this.b_steady.ForeColor = System.Drawing.Color.Silver;
            this.b_steady.Location = new System.Drawing.Point(457, 58);
            this.b_steady.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_steady.Name = "b_steady";
            this.b_steady.Size = new System.Drawing.Size(75, 32);
            this.b_steady.TabIndex = 81;
            this.b_steady.TabStop = false;
            this.b_steady.Text = "Steady";
            this.b_steady.UseVisualStyleBackColor = false;

            // b_hunting
            this.b_hunting.BackColor = System.Drawing.Color.IndianRed;
            this.b_hunting.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.b_hunting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_hunting.Font = new System.Drawing.Font("Consolas", 9F);
            this.b_hunting.ForeColor = System.Drawing.Color.Silver;
            this.b_hunting.Location = new System.Drawing.Point(376, 58);
            this.b_hunting.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_hunting.Name = "b_hunting";
            this.b_hunting.Size = new System.Drawing.Size(75, 32);
            this.b_hunting.TabIndex = 80;
            this.b_hunting.TabStop = false;
            this.b_hunting.Text = "Hunting";
            this.b_hunting.UseVisualStyleBackColor = false;

            // l_tda
            this.l_tda.AutoSize = true;
            this.l_tda.Font = new System.Drawing.Font("Consolas", 9F);
            this.l_tda.ForeColor = System.Drawing.Color.White;
            this.l_tda.Location = new System.Drawing.Point(374, 131);
            this.l_tda.Name = "l_tda";
            this.l_tda.Size = new System.Drawing.Size(154, 14);
            this.l_tda.TabIndex = 79;
            this.l_tda.Text = "Field Applied     (%)";

            // b_avr_ignore
            this.b_avr_ignore.BackColor = System.Drawing.Color.DarkRed;
            this.b_avr_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.b_avr_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_avr_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_avr_ignore.ForeColor = System.Drawing.Color.White;
            this.b_avr_ignore.Location = new System.Drawing.Point(443, 236);
            this.b_avr_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_avr_ignore.Name = "b_avr_ignore";
            this.b_avr_ignore.Size = new System.Drawing.Size(60, 21);
            this.b_avr_ignore.TabIndex = 9;
            this.b_avr_ignore.Text = "IGNORE";
            this.b_avr_ignore.UseVisualStyleBackColor = false;
            this.b_avr_ignore.Click += new System.EventHandler(this.b_avr_ignore_Click);

            // b_avr_apply
            this.b_avr_apply.BackColor = System.Drawing.Color.DarkCyan;
            this.b_avr_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.b_avr_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_avr_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_avr_apply.ForeColor = System.Drawing.Color.White;
            this.b_avr_apply.Location = new System.Drawing.Point(376, 236);
            this.b_avr_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_avr_apply.Name = "b_avr_apply";
            this.b_avr_apply.Size = new System.Drawing.Size(60, 21);
            this.b_avr_apply.TabIndex = 8;
            this.b_avr_apply.Text = "APPLY";
            this.b_avr_apply.UseVisualStyleBackColor = false;
            this.b_avr_apply.Click += new System.EventHandler(this.b_avr_apply_Click);

            // groupBox19
            this.groupBox19.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.groupBox19.Controls.Add(this.cb_gain_reduc_loaded);
            this.groupBox19.Controls.Add(this.l_gain_reduc_loaded);
            this.groupBox19.Controls.Add(this.cb_gain_reduc_per);
            this.groupBox19.Controls.Add(this.l_gain_reduc_per);
            this.groupBox19.Controls.Add(this.cb_gain_reduc);
            this.groupBox19.Controls.Add(this.l_gain_reduc);
            this.groupBox19.Controls.Add(this.nb_avr_cf2);
            this.groupBox19.Controls.Add(this.nb_avr_cf1);
            this.groupBox19.Controls.Add(this.nb_avr_fv);
            this.groupBox19.Controls.Add(this.nb_avr_vf);
            this.groupBox19.Controls.Add(this.nb_avr_d);
            this.groupBox19.Controls.Add(this.nb_avr_i);
            this.groupBox19.Controls.Add(this.nb_avr_p);
            this.groupBox19.Controls.Add(this.l_avr_cf2);
            this.groupBox19.Controls.Add(this.l_avr_p);
            this.groupBox19.Controls.Add(this.l_avr_i);
            this.groupBox19.Controls.Add(this.l_avr_fv);
            this.groupBox19.Controls.Add(this.l_avr_vf);
            this.groupBox19.Controls.Add(this.l_avr_d);
            this.groupBox19.Controls.Add(this.l_avr_cf1);
            this.groupBox19.ForeColor = System.Drawing.Color.White;
            this.groupBox19.Location = new System.Drawing.Point(6, 0);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Size = new System.Drawing.Size(364, 266);
            this.groupBox19.TabIndex = 46;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "AVR Tuning";

            // cb_gain_reduc_loaded
            this.cb_gain_reduc_loaded.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cb_gain_reduc_loaded.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_gain_reduc_loaded.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_gain_reduc_loaded.ForeColor = System.Drawing.Color.White;
            this.cb_gain_reduc_loaded.FormattingEnabled = true;
            this.cb_gain_reduc_loaded.Items.AddRange(new object[] { "No", "Yes" });
            this.cb_gain_reduc_loaded.Location = new System.Drawing.Point(282, 214);
            this.cb_gain_reduc_loaded.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_gain_reduc_loaded.Name = "cb_gain_reduc_loaded";
            this.cb_gain_reduc_loaded.Size = new System.Drawing.Size(76, 23);
            this.cb_gain_reduc_loaded.TabIndex = 102;
            this.cb_gain_reduc_loaded.SelectedIndexChanged += new System.EventHandler(this.avr_changed);

            // l_gain_reduc_loaded
            this.l_gain_reduc_loaded.AutoSize = true;
            this.l_gain_reduc_loaded.ForeColor = System.Drawing.Color.Lime;
            this.l_gain_reduc_loaded.Location = new System.Drawing.Point(8, 215);
            this.l_gain_reduc_loaded.Name = "l_gain_reduc_loaded";
            this.l_gain_reduc_loaded.Size = new System.Drawing.Size(168, 15);
            this.l_gain_reduc_loaded.TabIndex = 101;
            this.l_gain_reduc_loaded.Text = "Reduce Gains (loaded)- ";

            // cb_gain_reduc_per
            this.cb_gain_reduc_per.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cb_gain_reduc_per.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_gain_reduc_per.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_gain_reduc_per.ForeColor = System.Drawing.Color.White;
            this.cb_gain_reduc_per.FormattingEnabled = true;
            this.cb_gain_reduc_per.Items.AddRange(new object[] { "66", "50", "33", "25" });
            this.cb_gain_reduc_per.Location = new System.Drawing.Point(282, 239);
            this.cb_gain_reduc_per.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_gain_reduc_per.Name = "cb_gain_reduc_per";
            this.cb_gain_reduc_per.Size = new System.Drawing.Size(76, 23);
            this.cb_gain_reduc_per.TabIndex = 100;
            this.cb_gain_reduc_per.SelectedIndexChanged += new System.EventHandler(this.avr_changed);

            // l_gain_reduc_per
            this.l_gain_reduc_per.AutoSize = true;
            this.l_gain_reduc_per.ForeColor = System.Drawing.Color.Lime;
            this.l_gain_reduc_per.Location = new System.Drawing.Point(8, 240);
            this.l_gain_reduc_per.Name = "l_gain_reduc_per";
            this.l_gain_reduc_per.Size = new System.Drawing.Size(168, 15);
            this.l_gain_reduc_per.TabIndex = 99;
            this.l_gain_reduc_per.Text = "Reduce Gains to  (%) - ";

            // cb_gain_reduc
            this.cb_gain_reduc.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.cb_gain_reduc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_gain_reduc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_gain_reduc.ForeColor = System.Drawing.Color.White;
            this.cb_gain_reduc.FormattingEnabled = true;
            this.cb_gain_reduc.Items.AddRange(new object[] { "Never", "At No Load", "When Hunting", "Both" });
            this.cb_gain_reduc.Location = new System.Drawing.Point(251, 188);
            this.cb_gain_reduc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_gain_reduc.Name = "cb_gain_reduc";
            this.cb_gain_reduc.Size = new System.Drawing.Size(107, 23);
            this.cb_gain_reduc.TabIndex = 98;
            this.cb_gain_reduc.SelectedIndexChanged += new System.EventHandler(this.avr_changed);

            // l_gain_reduc
            this.l_gain_reduc.AutoSize = true;
            this.l_gain_reduc.ForeColor = System.Drawing.Color.Lime;
            this.l_gain_reduc.Location = new System.Drawing.Point(8, 190);
            this.l_gain_reduc.Name = "l_gain_reduc";
            this.l_gain_reduc.Size = new System.Drawing.Size(168, 15);
            this.l_gain_reduc.TabIndex = 97;
            this.l_gain_reduc.Text = "Apply Gain Reduction - ";

            // nb_avr_cf2
            this.nb_avr_cf2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_avr_cf2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_avr_cf2.ForeColor = System.Drawing.Color.White;
            this.nb_avr_cf2.Location = new System.Drawing.Point(284, 162);
            this.nb_avr_cf2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_avr_cf2.Maximum = new decimal(new int[] { 575, 0, 0, 0 });
            this.nb_avr_cf2.Minimum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nb_avr_cf2.Name = "nb_avr_cf2";
            this.nb_avr_cf2.Size = new System.Drawing.Size(74, 23);
            this.nb_avr_cf2.TabIndex = 96;
            this.nb_avr_cf2.Value = new decimal(new int[] { 500, 0, 0, 0 });
            this.nb_avr_cf2.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_avr_cf1
            this.nb_avr_cf1.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_avr_cf1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_avr_cf1.ForeColor = System.Drawing.Color.White;
            this.nb_avr_cf1.Location = new System.Drawing.Point(284, 138);
            this.nb_avr_cf1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_avr_cf1.Maximum = new decimal(new int[] { 597, 0, 0, 0 });
            this.nb_avr_cf1.Minimum = new decimal(new int[] { 300, 0, 0, 0 });
            this.nb_avr_cf1.Name = "nb_avr_cf1";
            this.nb_avr_cf1.Size = new System.Drawing.Size(74, 23);
            this.nb_avr_cf1.TabIndex = 95;
            this.nb_avr_cf1.Value = new decimal(new int[] { 590, 0, 0, 0 });
            this.nb_avr_cf1.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_avr_fv
            this.nb_avr_fv.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_avr_fv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_avr_fv.ForeColor = System.Drawing.Color.White;
            this.nb_avr_fv.Location = new System.Drawing.Point(284, 114);
            this.nb_avr_fv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_avr_fv.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            this.nb_avr_fv.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.nb_avr_fv.Name = "nb_avr_fv";
            this.nb_avr_fv.Size = new System.Drawing.Size(74, 23);
            this.nb_avr_fv.TabIndex = 94;
            this.nb_avr_fv.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.nb_avr_fv.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_avr_vf
            this.nb_avr_vf.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_avr_vf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_avr_vf.ForeColor = System.Drawing.Color.White;
            this.nb_avr_vf.Location = new System.Drawing.Point(284, 91);
            this.nb_avr_vf.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_avr_vf.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            this.nb_avr_vf.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.nb_avr_vf.Name = "nb_avr_vf";
            this.nb_avr_vf.Size = new System.Drawing.Size(74, 23);
            this.nb_avr_vf.TabIndex = 93;
            this.nb_avr_vf.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nb_avr_vf.ValueChanged += new System.EventHandler(this.avr_changed);

            // nb_avr_d
            this.nb_avr_d.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.nb_avr_d.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
