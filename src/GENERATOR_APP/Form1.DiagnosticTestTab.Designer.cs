namespace GENERATOR_APP {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Calibration spinners span 1024 plus or minus 100; all three gain spinners share
        /// avr_changed.
        /// </summary>
        private void InitializeComponentPart6() {
            nb_avr_d.ForeColor = System.Drawing.Color.White;
            nb_avr_d.Location = new System.Drawing.Point(284, 68);
            nb_avr_d.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_avr_d.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nb_avr_d.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nb_avr_d.Name = "nb_avr_d";
            nb_avr_d.Size = new System.Drawing.Size(74, 23);
            nb_avr_d.TabIndex = 92;
            nb_avr_d.Value = new decimal(new int[] { 5, 0, 0, 0 });
            nb_avr_d.ValueChanged += new System.EventHandler(avr_changed);
            // 
            // nb_avr_i
            // 
            nb_avr_i.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_avr_i.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_avr_i.ForeColor = System.Drawing.Color.White;
            nb_avr_i.Location = new System.Drawing.Point(284, 44);
            nb_avr_i.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_avr_i.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nb_avr_i.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nb_avr_i.Name = "nb_avr_i";
            nb_avr_i.Size = new System.Drawing.Size(74, 23);
            nb_avr_i.TabIndex = 91;
            nb_avr_i.Value = new decimal(new int[] { 5, 0, 0, 0 });
            nb_avr_i.ValueChanged += new System.EventHandler(avr_changed);
            // 
            // nb_avr_p
            // 
            nb_avr_p.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_avr_p.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_avr_p.ForeColor = System.Drawing.Color.White;
            nb_avr_p.Location = new System.Drawing.Point(284, 20);
            nb_avr_p.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_avr_p.Maximum = new decimal(new int[] { 20, 0, 0, 0 });
            nb_avr_p.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nb_avr_p.Name = "nb_avr_p";
            nb_avr_p.Size = new System.Drawing.Size(74, 23);
            nb_avr_p.TabIndex = 90;
            nb_avr_p.Value = new decimal(new int[] { 5, 0, 0, 0 });
            nb_avr_p.ValueChanged += new System.EventHandler(avr_changed);
            // 
            // l_avr_cf2
            // 
            l_avr_cf2.AutoSize = true;
            l_avr_cf2.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            l_avr_cf2.Location = new System.Drawing.Point(6, 164);
            l_avr_cf2.Name = "l_avr_cf2";
            l_avr_cf2.Size = new System.Drawing.Size(168, 15);
            l_avr_cf2.TabIndex = 78;
            l_avr_cf2.Text = "Corner Freq 2 (x 10) - ";
            // 
            // l_avr_p
            // 
            l_avr_p.AutoSize = true;
            l_avr_p.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            l_avr_p.Location = new System.Drawing.Point(6, 20);
            l_avr_p.Name = "l_avr_p";
            l_avr_p.Size = new System.Drawing.Size(168, 15);
            l_avr_p.TabIndex = 70;
            l_avr_p.Text = "P Gain               - ";
            // 
            // l_avr_i
            // 
            l_avr_i.AutoSize = true;
            l_avr_i.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            l_avr_i.Location = new System.Drawing.Point(6, 46);
            l_avr_i.Name = "l_avr_i";
            l_avr_i.Size = new System.Drawing.Size(168, 15);
            l_avr_i.TabIndex = 68;
            l_avr_i.Text = "I Gain               - ";
            // 
            // l_avr_fv
            // 
            l_avr_fv.AutoSize = true;
            l_avr_fv.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            l_avr_fv.Location = new System.Drawing.Point(6, 117);
            l_avr_fv.Name = "l_avr_fv";
            l_avr_fv.Size = new System.Drawing.Size(168, 15);
            l_avr_fv.TabIndex = 61;
            l_avr_fv.Text = "Floor Volt    (%)    - ";
            // 
            // l_avr_vf
            // 
            l_avr_vf.AutoSize = true;
            l_avr_vf.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            l_avr_vf.Location = new System.Drawing.Point(6, 94);
            l_avr_vf.Name = "l_avr_vf";
            l_avr_vf.Size = new System.Drawing.Size(168, 15);
            l_avr_vf.TabIndex = 59;
            l_avr_vf.Text = "VF Slope             - ";
            // 
            // l_avr_d
            // 
            l_avr_d.AutoSize = true;
            l_avr_d.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            l_avr_d.Location = new System.Drawing.Point(6, 70);
            l_avr_d.Name = "l_avr_d";
            l_avr_d.Size = new System.Drawing.Size(168, 15);
            l_avr_d.TabIndex = 55;
            l_avr_d.Text = "D Gain               - ";
            // 
            // l_avr_cf1
            // 
            l_avr_cf1.AutoSize = true;
            l_avr_cf1.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
            l_avr_cf1.Location = new System.Drawing.Point(6, 140);
            l_avr_cf1.Name = "l_avr_cf1";
            l_avr_cf1.Size = new System.Drawing.Size(168, 15);
            l_avr_cf1.TabIndex = 54;
            l_avr_cf1.Text = "Corner Freq 1 (x 10) - ";
            // 
            // l_gen_freq_2
            // 
            l_gen_freq_2.AutoSize = true;
            l_gen_freq_2.Font = new System.Drawing.Font("Consolas", 9F);
            l_gen_freq_2.ForeColor = System.Drawing.Color.White;
            l_gen_freq_2.Location = new System.Drawing.Point(374, 113);
            l_gen_freq_2.Name = "l_gen_freq_2";
            l_gen_freq_2.Size = new System.Drawing.Size(154, 14);
            l_gen_freq_2.TabIndex = 78;
            l_gen_freq_2.Text = "Generator Freq   (Hz)";
            // 
            // pause
            // 
            pause.BackColor = System.Drawing.Color.DarkRed;
            pause.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            pause.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            pause.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            pause.ForeColor = System.Drawing.Color.White;
            pause.Location = new System.Drawing.Point(644, 236);
            pause.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pause.Name = "pause";
            pause.Size = new System.Drawing.Size(60, 21);
            pause.TabIndex = 10;
            pause.Text = "Pause";
            pause.UseVisualStyleBackColor = false;
            pause.Click += new System.EventHandler(pause_Click);
            // 
            // l_gen_volt_2
            // 
            l_gen_volt_2.AutoSize = true;
            l_gen_volt_2.Font = new System.Drawing.Font("Consolas", 9F);
            l_gen_volt_2.ForeColor = System.Drawing.Color.White;
            l_gen_volt_2.Location = new System.Drawing.Point(374, 98);
            l_gen_volt_2.Name = "l_gen_volt_2";
            l_gen_volt_2.Size = new System.Drawing.Size(161, 14);
            l_gen_volt_2.TabIndex = 58;
            l_gen_volt_2.Text = "Generator Voltage (V) ";
            // 
            // l_avr_upd_status
            // 
            l_avr_upd_status.AutoSize = true;
            l_avr_upd_status.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            l_avr_upd_status.ForeColor = System.Drawing.Color.White;
            l_avr_upd_status.Location = new System.Drawing.Point(376, 27);
            l_avr_upd_status.Name = "l_avr_upd_status";
            l_avr_upd_status.Size = new System.Drawing.Size(133, 15);
            l_avr_upd_status.TabIndex = 47;
            l_avr_upd_status.Text = "Read/Write Status:";
            // 
            // tab_IOfieldtest
            // 
            tab_IOfieldtest.BackColor = System.Drawing.Color.Gainsboro;
            tab_IOfieldtest.Controls.Add(io_test_panel);
            tab_IOfieldtest.Controls.Add(IOtest_menu_panel);
            tab_IOfieldtest.ForeColor = System.Drawing.SystemColors.ControlDark;
            tab_IOfieldtest.Location = new System.Drawing.Point(88, 4);
            tab_IOfieldtest.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tab_IOfieldtest.Name = "tab_IOfieldtest";
            tab_IOfieldtest.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tab_IOfieldtest.Size = new System.Drawing.Size(721, 720);
            tab_IOfieldtest.TabIndex = 10;
            tab_IOfieldtest.Text = "Diagnostic Test";
            // 
            // io_test_panel
            // 
            io_test_panel.Controls.Add(cb_IOTest_reboots);
            io_test_panel.Controls.Add(b_IOTests_reboots);
            io_test_panel.Controls.Add(b_IO_test_advanced_init);
            io_test_panel.Controls.Add(b_IO_test_full_init);
            io_test_panel.Controls.Add(flp_select_tests);
            io_test_panel.Controls.Add(b_IO_test_specific_tests_run);
            io_test_panel.Controls.Add(b_IO_test_auto_init);
            io_test_panel.Controls.Add(l_io_debug_regs);
            io_test_panel.Controls.Add(IOTest_summary_panel);
            io_test_panel.Controls.Add(IOTest_volts_cal_panel);
            io_test_panel.Controls.Add(panel2);
            io_test_panel.Controls.Add(panel5);
            io_test_panel.Controls.Add(l_IOTest_button2_label_pass_fail);
            io_test_panel.Controls.Add(panel1);
            io_test_panel.Controls.Add(l_IOTest_button4_label);
            io_test_panel.Controls.Add(l_IOTest_button3_label);
            io_test_panel.Controls.Add(l_IOTest_button2_label);
            io_test_panel.Controls.Add(l_IOTest_button4_label_pass_fail);
            io_test_panel.Controls.Add(l_IOTest_button3_label_pass_fail);
            io_test_panel.Controls.Add(l_IOTest_button1_label_pass_fail);
            io_test_panel.Controls.Add(l_IOTest_button1_label);
            io_test_panel.Controls.Add(b_IOtest_No);
            io_test_panel.Controls.Add(b_IOtest_Yes);
            io_test_panel.Controls.Add(panel7);
            io_test_panel.Controls.Add(l_IO_Alarm);
            io_test_panel.Controls.Add(b_begin_running_tests);
            io_test_panel.Dock = System.Windows.Forms.DockStyle.Fill;
            io_test_panel.Location = new System.Drawing.Point(3, 65);
            io_test_panel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            io_test_panel.Name = "io_test_panel";
            io_test_panel.Size = new System.Drawing.Size(715, 651);
            io_test_panel.TabIndex = 2;
            // 
            // cb_IOTest_reboots
            // 
            cb_IOTest_reboots.BackColor = System.Drawing.Color.White;
            cb_IOTest_reboots.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cb_IOTest_reboots.ForeColor = System.Drawing.Color.Black;
            cb_IOTest_reboots.FormattingEnabled = true;
            cb_IOTest_reboots.Items.AddRange(new object[] { "Reboot to Auto", "Reboot to Off", "Watchdog", "Divide By Zero", "Null Pointer" });
            cb_IOTest_reboots.Location = new System.Drawing.Point(503, 572);
            cb_IOTest_reboots.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_IOTest_reboots.Name = "cb_IOTest_reboots";
            cb_IOTest_reboots.Size = new System.Drawing.Size(119, 23);
            cb_IOTest_reboots.TabIndex = 78;
            cb_IOTest_reboots.Visible = false;
            // 
            // b_IOTests_reboots
            // 
            b_IOTests_reboots.BackColor = System.Drawing.Color.Red;
            b_IOTests_reboots.FlatAppearance.BorderColor = System.Drawing.Color.White;
            b_IOTests_reboots.FlatAppearance.BorderSize = 0;
            b_IOTests_reboots.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 44, 0);
            b_IOTests_reboots.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 54, 0);
            b_IOTests_reboots.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IOTests_reboots.ForeColor = System.Drawing.Color.White;
            b_IOTests_reboots.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            b_IOTests_reboots.Location = new System.Drawing.Point(628, 572);
            b_IOTests_reboots.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IOTests_reboots.Name = "b_IOTests_reboots";
            b_IOTests_reboots.Size = new System.Drawing.Size(76, 22);
            b_IOTests_reboots.TabIndex = 77;
            b_IOTests_reboots.Text = "Write";
            b_IOTests_reboots.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            b_IOTests_reboots.UseVisualStyleBackColor = false;
            b_IOTests_reboots.Visible = false;
            b_IOTests_reboots.Click += new System.EventHandler(b_IOTests_reboots_Click);
            // 
            // b_IO_test_advanced_init
            // 
            b_IO_test_advanced_init.BackColor = System.Drawing.Color.Gray;
            b_IO_test_advanced_init.FlatAppearance.BorderColor = System.Drawing.Color.White;
            b_IO_test_advanced_init.FlatAppearance.BorderSize = 0;
            b_IO_test_advanced_init.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(161, 74, 19);
            b_IO_test_advanced_init.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(181, 94, 19);
            b_IO_test_advanced_init.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IO_test_advanced_init.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_IO_test_advanced_init.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IO_test_advanced_init.Location = new System.Drawing.Point(205, 125);
            b_IO_test_advanced_init.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IO_test_advanced_init.Name = "b_IO_test_advanced_init";
            b_IO_test_advanced_init.Size = new System.Drawing.Size(292, 38);
            b_IO_test_advanced_init.TabIndex = 33;
            b_IO_test_advanced_init.Text = "Begin Advanced Tests";
            b_IO_test_advanced_init.UseVisualStyleBackColor = false;
            b_IO_test_advanced_init.Visible = false;
            b_IO_test_advanced_init.Click += new System.EventHandler(b_IO_test_advanced_init_Click);
            // 
            // b_IO_test_full_init
            // 
            b_IO_test_full_init.BackColor = System.Drawing.Color.FromArgb(211, 94, 19);
            b_IO_test_full_init.FlatAppearance.BorderColor = System.Drawing.Color.White;
            b_IO_test_full_init.FlatAppearance.BorderSize = 0;
            b_IO_test_full_init.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(161, 74, 19);
            b_IO_test_full_init.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(181, 94, 19);
            b_IO_test_full_init.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IO_test_full_init.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_IO_test_full_init.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IO_test_full_init.Location = new System.Drawing.Point(205, 170);
            b_IO_test_full_init.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IO_test_full_init.Name = "b_IO_test_full_init";
            b_IO_test_full_init.Size = new System.Drawing.Size(292, 40);
            b_IO_test_full_init.TabIndex = 0;
            b_IO_test_full_init.Text = "Begin Full Diagnostic Test";
            b_IO_test_full_init.UseVisualStyleBackColor = false;
            b_IO_test_full_init.Visible = false;
            b_IO_test_full_init.Click += new System.EventHandler(b_IO_test_init_Click);
            // 
            // flp_select_tests
            // 
            flp_select_tests.Location = new System.Drawing.Point(10, 295);
            flp_select_tests.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            flp_select_tests.Name = "flp_select_tests";
            flp_select_tests.Size = new System.Drawing.Size(684, 242);
            flp_select_tests.TabIndex = 34;
            flp_select_tests.Visible = false;
            // 
            // b_IO_test_specific_tests_run
            // 
            b_IO_test_specific_tests_run.BackColor = System.Drawing.Color.Green;
            b_IO_test_specific_tests_run.FlatAppearance.BorderColor = System.Drawing.Color.YellowGreen;
            b_IO_test_specific_tests_run.FlatAppearance.BorderSize = 0;
            b_IO_test_specific_tests_run.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(161, 74, 19);
            b_IO_test_specific_tests_run.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(181, 94, 19);
            b_IO_test_specific_tests_run.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IO_test_specific_tests_run.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_IO_test_specific_tests_run.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IO_test_specific_tests_run.Location = new System.Drawing.Point(205, 228);
            b_IO_test_specific_tests_run.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IO_test_specific_tests_run.Name = "b_IO_test_specific_tests_run";
            b_IO_test_specific_tests_run.Size = new System.Drawing.Size(292, 40);
            b_IO_test_specific_tests_run.TabIndex = 35;
            b_IO_test_specific_tests_run.Text = "Run Specified Tests";
            b_IO_test_specific_tests_run.UseVisualStyleBackColor = false;
            b_IO_test_specific_tests_run.Visible = false;
            b_IO_test_specific_tests_run.Click += new System.EventHandler(b_IO_test_specific_tests_run_Click);
            // 
            // b_IO_test_auto_init
            // 
            b_IO_test_auto_init.BackColor = System.Drawing.Color.Black;
            b_IO_test_auto_init.FlatAppearance.BorderColor = System.Drawing.Color.White;
            b_IO_test_auto_init.FlatAppearance.BorderSize = 0;
            b_IO_test_auto_init.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(161, 74, 19);
            b_IO_test_auto_init.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(181, 94, 19);
            b_IO_test_auto_init.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IO_test_auto_init.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_IO_test_auto_init.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IO_test_auto_init.Location = new System.Drawing.Point(205, 84);
            b_IO_test_auto_init.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IO_test_auto_init.Name = "b_IO_test_auto_init";
            b_IO_test_auto_init.Size = new System.Drawing.Size(292, 39);
            b_IO_test_auto_init.TabIndex = 32;
            b_IO_test_auto_init.Text = "Begin Basic Tests";
            b_IO_test_auto_init.UseVisualStyleBackColor = false;
            b_IO_test_auto_init.Visible = false;
            b_IO_test_auto_init.Click += new System.EventHandler(b_IO_test_auto_init_Click);
            // 
            // l_io_debug_regs
            // 
            l_io_debug_regs.AutoSize = true;
            l_io_debug_regs.ForeColor = System.Drawing.Color.Black;
            l_io_debug_regs.Location = new System.Drawing.Point(455, 600);
            l_io_debug_regs.Name = "l_io_debug_regs";
            l_io_debug_regs.Size = new System.Drawing.Size(56, 15);
            l_io_debug_regs.TabIndex = 31;
            l_io_debug_regs.Text = "MB REGS";
            // 
            // IOTest_summary_panel
            // 
            IOTest_summary_panel.Controls.Add(l_versions);
            IOTest_summary_panel.Controls.Add(l_IOTest_summary_names);
            IOTest_summary_panel.Controls.Add(l_IOTest_Summary_pass_fail);
            IOTest_summary_panel.Location = new System.Drawing.Point(10, 82);
            IOTest_summary_panel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IOTest_summary_panel.Name = "IOTest_summary_panel";
            IOTest_summary_panel.Size = new System.Drawing.Size(694, 459);
            IOTest_summary_panel.TabIndex = 29;
            IOTest_summary_panel.Visible = false;
            // 
            // l_versions
            // 
            l_versions.AutoSize = true;
            l_versions.ForeColor = System.Drawing.Color.Black;
            l_versions.Location = new System.Drawing.Point(407, 332);
            l_versions.Name = "l_versions";
            l_versions.Size = new System.Drawing.Size(112, 15);
            l_versions.TabIndex = 26;
            l_versions.Text = "Version Numbers";
            // 
            // l_IOTest_summary_names
            // 
            l_IOTest_summary_names.AutoSize = true;
            l_IOTest_summary_names.ForeColor = System.Drawing.Color.Black;
            l_IOTest_summary_names.Location = new System.Drawing.Point(104, 6);
            l_IOTest_summary_names.Name = "l_IOTest_summary_names";
            l_IOTest_summary_names.Size = new System.Drawing.Size(105, 15);
            l_IOTest_summary_names.TabIndex = 3;
            l_IOTest_summary_names.Text = "TEST NUMBER 1 ";
            // 
            // l_IOTest_Summary_pass_fail
            // 
            l_IOTest_Summary_pass_fail.AutoSize = true;
            l_IOTest_Summary_pass_fail.ForeColor = System.Drawing.Color.Black;
            l_IOTest_Summary_pass_fail.Location = new System.Drawing.Point(412, 6);
            l_IOTest_Summary_pass_fail.Name = "l_IOTest_Summary_pass_fail";
            l_IOTest_Summary_pass_fail.Size = new System.Drawing.Size(49, 15);
            l_IOTest_Summary_pass_fail.TabIndex = 25;
            l_IOTest_Summary_pass_fail.Text = "FAILED";
            // 
            // IOTest_volts_cal_panel
            // 
            IOTest_volts_cal_panel.Controls.Add(b_util_cal_v_c_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_util_cal_v_c_io_apply);
            IOTest_volts_cal_panel.Controls.Add(b_util_cal_v_b_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_util_cal_v_b_io_apply);
            IOTest_volts_cal_panel.Controls.Add(b_util_cal_v_a_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_util_cal_v_a_io_apply);
            IOTest_volts_cal_panel.Controls.Add(groupBox22);
            IOTest_volts_cal_panel.Controls.Add(b_cal_i_c_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_cal_i_c_io_apply);
            IOTest_volts_cal_panel.Controls.Add(b_cal_i_b_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_cal_i_b_io_apply);
            IOTest_volts_cal_panel.Controls.Add(b_cal_i_a_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_cal_i_a_io_apply);
            IOTest_volts_cal_panel.Controls.Add(b_cal_v_c_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_cal_v_c_io_apply);
            IOTest_volts_cal_panel.Controls.Add(b_cal_v_b_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_cal_v_b_io_apply);
            IOTest_volts_cal_panel.Controls.Add(b_cal_v_a_io_ignore);
            IOTest_volts_cal_panel.Controls.Add(b_cal_v_a_io_apply);
            IOTest_volts_cal_panel.Controls.Add(groupBox23);
            IOTest_volts_cal_panel.Controls.Add(groupBox24);
            IOTest_volts_cal_panel.Location = new System.Drawing.Point(83, 84);
            IOTest_volts_cal_panel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IOTest_volts_cal_panel.Name = "IOTest_volts_cal_panel";
            IOTest_volts_cal_panel.Size = new System.Drawing.Size(559, 455);
            IOTest_volts_cal_panel.TabIndex = 28;
            IOTest_volts_cal_panel.Visible = false;
            // 
            // b_util_cal_v_c_io_ignore
            // 
            b_util_cal_v_c_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_util_cal_v_c_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_util_cal_v_c_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_util_cal_v_c_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_util_cal_v_c_io_ignore.ForeColor = System.Drawing.Color.White;
            b_util_cal_v_c_io_ignore.Location = new System.Drawing.Point(420, 356);
            b_util_cal_v_c_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_util_cal_v_c_io_ignore.Name = "b_util_cal_v_c_io_ignore";
            b_util_cal_v_c_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_util_cal_v_c_io_ignore.TabIndex = 98;
            b_util_cal_v_c_io_ignore.Text = "IGNORE";
            b_util_cal_v_c_io_ignore.UseVisualStyleBackColor = false;
            b_util_cal_v_c_io_ignore.Visible = false;
            b_util_cal_v_c_io_ignore.Click += new System.EventHandler(b_util_cal_v_c_io_ignore_Click);
            // 
            // b_util_cal_v_c_io_apply
            // 
            b_util_cal_v_c_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_util_cal_v_c_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_util_cal_v_c_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_util_cal_v_c_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_util_cal_v_c_io_apply.ForeColor = System.Drawing.Color.White;
            b_util_cal_v_c_io_apply.Location = new System.Drawing.Point(354, 356);
            b_util_cal_v_c_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_util_cal_v_c_io_apply.Name = "b_util_cal_v_c_io_apply";
            b_util_cal_v_c_io_apply.Size = new System.Drawing.Size(60, 21);
            b_util_cal_v_c_io_apply.TabIndex = 97;
            b_util_cal_v_c_io_apply.Text = "APPLY";
            b_util_cal_v_c_io_apply.UseVisualStyleBackColor = false;
            b_util_cal_v_c_io_apply.Visible = false;
            b_util_cal_v_c_io_apply.Click += new System.EventHandler(b_util_cal_v_c_io_apply_Click);
            // 
            // b_util_cal_v_b_io_ignore
            // 
            b_util_cal_v_b_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_util_cal_v_b_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_util_cal_v_b_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_util_cal_v_b_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_util_cal_v_b_io_ignore.ForeColor = System.Drawing.Color.White;
            b_util_cal_v_b_io_ignore.Location = new System.Drawing.Point(420, 326);
            b_util_cal_v_b_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_util_cal_v_b_io_ignore.Name = "b_util_cal_v_b_io_ignore";
            b_util_cal_v_b_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_util_cal_v_b_io_ignore.TabIndex = 96;
            b_util_cal_v_b_io_ignore.Text = "IGNORE";
            b_util_cal_v_b_io_ignore.UseVisualStyleBackColor = false;
            b_util_cal_v_b_io_ignore.Visible = false;
            b_util_cal_v_b_io_ignore.Click += new System.EventHandler(b_util_cal_v_b_io_ignore_Click);
            // 
            // b_util_cal_v_b_io_apply
            // 
            b_util_cal_v_b_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_util_cal_v_b_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_util_cal_v_b_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_util_cal_v_b_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_util_cal_v_b_io_apply.ForeColor = System.Drawing.Color.White;
            b_util_cal_v_b_io_apply.Location = new System.Drawing.Point(354, 326);
            b_util_cal_v_b_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_util_cal_v_b_io_apply.Name = "b_util_cal_v_b_io_apply";
            b_util_cal_v_b_io_apply.Size = new System.Drawing.Size(60, 21);
            b_util_cal_v_b_io_apply.TabIndex = 95;
            b_util_cal_v_b_io_apply.Text = "APPLY";
            b_util_cal_v_b_io_apply.UseVisualStyleBackColor = false;
            b_util_cal_v_b_io_apply.Visible = false;
            b_util_cal_v_b_io_apply.Click += new System.EventHandler(b_util_cal_v_b_io_apply_Click);
            // 
            // b_util_cal_v_a_io_ignore
            // 
            b_util_cal_v_a_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_util_cal_v_a_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_util_cal_v_a_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_util_cal_v_a_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_util_cal_v_a_io_ignore.ForeColor = System.Drawing.Color.White;
            b_util_cal_v_a_io_ignore.Location = new System.Drawing.Point(420, 296);
            b_util_cal_v_a_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_util_cal_v_a_io_ignore.Name = "b_util_cal_v_a_io_ignore";
            b_util_cal_v_a_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_util_cal_v_a_io_ignore.TabIndex = 94;
            b_util_cal_v_a_io_ignore.Text = "IGNORE";
            b_util_cal_v_a_io_ignore.UseVisualStyleBackColor = false;
            b_util_cal_v_a_io_ignore.Visible = false;
            b_util_cal_v_a_io_ignore.Click += new System.EventHandler(b_util_cal_v_a_io_ignore_Click);
            // 
            // b_util_cal_v_a_io_apply
            // 
            b_util_cal_v_a_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_util_cal_v_a_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_util_cal_v_a_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_util_cal_v_a_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_util_cal_v_a_io_apply.ForeColor = System.Drawing.Color.White;
            b_util_cal_v_a_io_apply.Location = new System.Drawing.Point(354, 296);
            b_util_cal_v_a_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_util_cal_v_a_io_apply.Name = "b_util_cal_v_a_io_apply";
            b_util_cal_v_a_io_apply.Size = new System.Drawing.Size(60, 21);
            b_util_cal_v_a_io_apply.TabIndex = 93;
            b_util_cal_v_a_io_apply.Text = "APPLY";
            b_util_cal_v_a_io_apply.UseVisualStyleBackColor = false;
            b_util_cal_v_a_io_apply.Visible = false;
            b_util_cal_v_a_io_apply.Click += new System.EventHandler(b_util_cal_v_a_io_apply_Click);
            // 
            // groupBox22
            // 
            groupBox22.Controls.Add(nb_util_v_c_cal_io);
            groupBox22.Controls.Add(nb_util_v_b_cal_io);
            groupBox22.Controls.Add(nb_util_v_a_cal_io);
            groupBox22.Controls.Add(l_util_c_v_io);
            groupBox22.Controls.Add(l_util_b_v_io);
            groupBox22.Controls.Add(l_util_a_v_io);
            groupBox22.ForeColor = System.Drawing.Color.Black;
            groupBox22.Location = new System.Drawing.Point(8, 273);
            groupBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox22.Name = "groupBox22";
            groupBox22.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox22.Size = new System.Drawing.Size(340, 114);
            groupBox22.TabIndex = 92;
            groupBox22.TabStop = false;
            groupBox22.Text = "Calibration Util Vrms";
            // 
            // nb_util_v_c_cal_io
            // 
            nb_util_v_c_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_util_v_c_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_util_v_c_cal_io.ForeColor = System.Drawing.Color.White;
            nb_util_v_c_cal_io.Location = new System.Drawing.Point(260, 82);
            nb_util_v_c_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_util_v_c_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_util_v_c_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_util_v_c_cal_io.Name = "nb_util_v_c_cal_io";
            nb_util_v_c_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_util_v_c_cal_io.TabIndex = 70;
            nb_util_v_c_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_util_v_c_cal_io.ValueChanged += new System.EventHandler(nb_util_v_c_cal_io_ValueChanged);
            // 
            // nb_util_v_b_cal_io
            // 
            nb_util_v_b_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_util_v_b_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_util_v_b_cal_io.ForeColor = System.Drawing.Color.White;
            nb_util_v_b_cal_io.Location = new System.Drawing.Point(260, 52);
            nb_util_v_b_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_util_v_b_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_util_v_b_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_util_v_b_cal_io.Name = "nb_util_v_b_cal_io";
            nb_util_v_b_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_util_v_b_cal_io.TabIndex = 69;
            nb_util_v_b_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_util_v_b_cal_io.ValueChanged += new System.EventHandler(nb_util_v_b_cal_io_ValueChanged);
            // 
            // nb_util_v_a_cal_io
            // 
            nb_util_v_a_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_util_v_a_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_util_v_a_cal_io.ForeColor = System.Drawing.Color.White;
            nb_util_v_a_cal_io.Location = new System.Drawing.Point(260, 22);
            nb_util_v_a_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_util_v_a_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_util_v_a_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_util_v_a_cal_io.Name = "nb_util_v_a_cal_io";
            nb_util_v_a_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_util_v_a_cal_io.TabIndex = 68;
            nb_util_v_a_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_util_v_a_cal_io.ValueChanged += new System.EventHandler(nb_util_v_a_cal_io_ValueChanged);
            // 
            // l_util_c_v_io
            // 
            l_util_c_v_io.AutoSize = true;
            l_util_c_v_io.ForeColor = System.Drawing.Color.Black;
            l_util_c_v_io.Location = new System.Drawing.Point(9, 84);
            l_util_c_v_io.Name = "l_util_c_v_io";
            l_util_c_v_io.Size = new System.Drawing.Size(105, 15);
            l_util_c_v_io.TabIndex = 38;
            l_util_c_v_io.Text = "Util C Vrms - ";
            // 
            // l_util_b_v_io
            // 
            l_util_b_v_io.AutoSize = true;
            l_util_b_v_io.ForeColor = System.Drawing.Color.Black;
            l_util_b_v_io.Location = new System.Drawing.Point(9, 54);
            l_util_b_v_io.Name = "l_util_b_v_io";
            l_util_b_v_io.Size = new System.Drawing.Size(105, 15);
            l_util_b_v_io.TabIndex = 34;
            l_util_b_v_io.Text = "Util B Vrms - ";
            // 
            // l_util_a_v_io
            // 
            l_util_a_v_io.AutoSize = true;
            l_util_a_v_io.ForeColor = System.Drawing.Color.Black;
            l_util_a_v_io.Location = new System.Drawing.Point(9, 25);
            l_util_a_v_io.Name = "l_util_a_v_io";
            l_util_a_v_io.Size = new System.Drawing.Size(105, 15);
            l_util_a_v_io.TabIndex = 30;
            l_util_a_v_io.Text = "Util A Vrms - ";
            // 
            // b_cal_i_c_io_ignore
            // 
            b_cal_i_c_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_cal_i_c_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_i_c_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_i_c_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_i_c_io_ignore.ForeColor = System.Drawing.Color.White;
            b_cal_i_c_io_ignore.Location = new System.Drawing.Point(420, 222);
            b_cal_i_c_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_i_c_io_ignore.Name = "b_cal_i_c_io_ignore";
            b_cal_i_c_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_cal_i_c_io_ignore.TabIndex = 91;
            b_cal_i_c_io_ignore.Text = "IGNORE";
            b_cal_i_c_io_ignore.UseVisualStyleBackColor = false;
            b_cal_i_c_io_ignore.Visible = false;
            b_cal_i_c_io_ignore.Click += new System.EventHandler(b_cal_i_c_io_ignore_Click);
            // 
            // b_cal_i_c_io_apply
            // 
            b_cal_i_c_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_cal_i_c_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_i_c_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_i_c_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_i_c_io_apply.ForeColor = System.Drawing.Color.White;
            b_cal_i_c_io_apply.Location = new System.Drawing.Point(354, 222);
            b_cal_i_c_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_i_c_io_apply.Name = "b_cal_i_c_io_apply";
            b_cal_i_c_io_apply.Size = new System.Drawing.Size(60, 21);
            b_cal_i_c_io_apply.TabIndex = 90;
            b_cal_i_c_io_apply.Text = "APPLY";
            b_cal_i_c_io_apply.UseVisualStyleBackColor = false;
            b_cal_i_c_io_apply.Visible = false;
            b_cal_i_c_io_apply.Click += new System.EventHandler(b_cal_i_c_io_apply_Click);
            // 
            // b_cal_i_b_io_ignore
            // 
            b_cal_i_b_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_cal_i_b_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_i_b_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_i_b_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_i_b_io_ignore.ForeColor = System.Drawing.Color.White;
            b_cal_i_b_io_ignore.Location = new System.Drawing.Point(420, 192);
            b_cal_i_b_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_i_b_io_ignore.Name = "b_cal_i_b_io_ignore";
            b_cal_i_b_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_cal_i_b_io_ignore.TabIndex = 89;
            b_cal_i_b_io_ignore.Text = "IGNORE";
            b_cal_i_b_io_ignore.UseVisualStyleBackColor = false;
            b_cal_i_b_io_ignore.Visible = false;
            b_cal_i_b_io_ignore.Click += new System.EventHandler(b_cal_i_b_io_ignore_Click);
            // 
            // b_cal_i_b_io_apply
            // 
            b_cal_i_b_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_cal_i_b_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_i_b_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_i_b_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_i_b_io_apply.ForeColor = System.Drawing.Color.White;
            b_cal_i_b_io_apply.Location = new System.Drawing.Point(354, 192);
            b_cal_i_b_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_i_b_io_apply.Name = "b_cal_i_b_io_apply";
            b_cal_i_b_io_apply.Size = new System.Drawing.Size(60, 21);
            b_cal_i_b_io_apply.TabIndex = 88;
            b_cal_i_b_io_apply.Text = "APPLY";
            b_cal_i_b_io_apply.UseVisualStyleBackColor = false;
            b_cal_i_b_io_apply.Visible = false;
            b_cal_i_b_io_apply.Click += new System.EventHandler(b_cal_i_b_io_apply_Click);
            // 
            // b_cal_i_a_io_ignore
            // 
            b_cal_i_a_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_cal_i_a_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_i_a_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_i_a_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_i_a_io_ignore.ForeColor = System.Drawing.Color.White;
            b_cal_i_a_io_ignore.Location = new System.Drawing.Point(420, 163);
            b_cal_i_a_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_i_a_io_ignore.Name = "b_cal_i_a_io_ignore";
            b_cal_i_a_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_cal_i_a_io_ignore.TabIndex = 87;
            b_cal_i_a_io_ignore.Text = "IGNORE";
            b_cal_i_a_io_ignore.UseVisualStyleBackColor = false;
            b_cal_i_a_io_ignore.Visible = false;
            b_cal_i_a_io_ignore.Click += new System.EventHandler(b_cal_i_a_io_ignore_Click);
            // 
            // b_cal_i_a_io_apply
            // 
            b_cal_i_a_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_cal_i_a_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_i_a_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_i_a_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_i_a_io_apply.ForeColor = System.Drawing.Color.White;
            b_cal_i_a_io_apply.Location = new System.Drawing.Point(354, 163);
            b_cal_i_a_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_i_a_io_apply.Name = "b_cal_i_a_io_apply";
            b_cal_i_a_io_apply.Size = new System.Drawing.Size(60, 21);
            b_cal_i_a_io_apply.TabIndex = 86;
            b_cal_i_a_io_apply.Text = "APPLY";
            b_cal_i_a_io_apply.UseVisualStyleBackColor = false;
            b_cal_i_a_io_apply.Visible = false;
            b_cal_i_a_io_apply.Click += new System.EventHandler(b_cal_i_a_io_apply_Click);
            // 
            // b_cal_v_c_io_ignore
            // 
            b_cal_v_c_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_cal_v_c_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_v_c_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_v_c_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_v_c_io_ignore.ForeColor = System.Drawing.Color.White;
            b_cal_v_c_io_ignore.Location = new System.Drawing.Point(420, 91);
            b_cal_v_c_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_v_c_io_ignore.Name = "b_cal_v_c_io_ignore";
            b_cal_v_c_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_cal_v_c_io_ignore.TabIndex = 85;
            b_cal_v_c_io_ignore.Text = "IGNORE";
            b_cal_v_c_io_ignore.UseVisualStyleBackColor = false;
            b_cal_v_c_io_ignore.Visible = false;
            b_cal_v_c_io_ignore.Click += new System.EventHandler(b_cal_v_c_io_ignore_Click);
            // 
            // b_cal_v_c_io_apply
            // 
            b_cal_v_c_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_cal_v_c_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_v_c_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_v_c_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_v_c_io_apply.ForeColor = System.Drawing.Color.White;
            b_cal_v_c_io_apply.Location = new System.Drawing.Point(354, 91);
            b_cal_v_c_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_v_c_io_apply.Name = "b_cal_v_c_io_apply";
            b_cal_v_c_io_apply.Size = new System.Drawing.Size(60, 21);
            b_cal_v_c_io_apply.TabIndex = 84;
            b_cal_v_c_io_apply.Text = "APPLY";
            b_cal_v_c_io_apply.UseVisualStyleBackColor = false;
            b_cal_v_c_io_apply.Visible = false;
            b_cal_v_c_io_apply.Click += new System.EventHandler(b_cal_v_c_io_apply_Click);
            // 
            // b_cal_v_b_io_ignore
            // 
            b_cal_v_b_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_cal_v_b_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_v_b_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_v_b_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_v_b_io_ignore.ForeColor = System.Drawing.Color.White;
            b_cal_v_b_io_ignore.Location = new System.Drawing.Point(420, 61);
            b_cal_v_b_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_v_b_io_ignore.Name = "b_cal_v_b_io_ignore";
            b_cal_v_b_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_cal_v_b_io_ignore.TabIndex = 83;
            b_cal_v_b_io_ignore.Text = "IGNORE";
            b_cal_v_b_io_ignore.UseVisualStyleBackColor = false;
            b_cal_v_b_io_ignore.Visible = false;
            b_cal_v_b_io_ignore.Click += new System.EventHandler(b_cal_v_b_io_ignore_Click);
            // 
            // b_cal_v_b_io_apply
            // 
            b_cal_v_b_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_cal_v_b_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_v_b_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_v_b_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_v_b_io_apply.ForeColor = System.Drawing.Color.White;
            b_cal_v_b_io_apply.Location = new System.Drawing.Point(354, 61);
            b_cal_v_b_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_v_b_io_apply.Name = "b_cal_v_b_io_apply";
            b_cal_v_b_io_apply.Size = new System.Drawing.Size(60, 21);
            b_cal_v_b_io_apply.TabIndex = 82;
            b_cal_v_b_io_apply.Text = "APPLY";
            b_cal_v_b_io_apply.UseVisualStyleBackColor = false;
            b_cal_v_b_io_apply.Visible = false;
            b_cal_v_b_io_apply.Click += new System.EventHandler(b_cal_v_b_io_apply_Click);
            // 
            // b_cal_v_a_io_ignore
            // 
            b_cal_v_a_io_ignore.BackColor = System.Drawing.Color.DarkRed;
            b_cal_v_a_io_ignore.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_v_a_io_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_v_a_io_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_v_a_io_ignore.ForeColor = System.Drawing.Color.White;
            b_cal_v_a_io_ignore.Location = new System.Drawing.Point(420, 32);
            b_cal_v_a_io_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_v_a_io_ignore.Name = "b_cal_v_a_io_ignore";
            b_cal_v_a_io_ignore.Size = new System.Drawing.Size(60, 21);
            b_cal_v_a_io_ignore.TabIndex = 81;
            b_cal_v_a_io_ignore.Text = "IGNORE";
            b_cal_v_a_io_ignore.UseVisualStyleBackColor = false;
            b_cal_v_a_io_ignore.Visible = false;
            b_cal_v_a_io_ignore.Click += new System.EventHandler(b_cal_v_a_io_ignore_Click);
            // 
            // b_cal_v_a_io_apply
            // 
            b_cal_v_a_io_apply.BackColor = System.Drawing.Color.DarkCyan;
            b_cal_v_a_io_apply.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
            b_cal_v_a_io_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cal_v_a_io_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_cal_v_a_io_apply.ForeColor = System.Drawing.Color.White;
            b_cal_v_a_io_apply.Location = new System.Drawing.Point(354, 32);
            b_cal_v_a_io_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cal_v_a_io_apply.Name = "b_cal_v_a_io_apply";
            b_cal_v_a_io_apply.Size = new System.Drawing.Size(60, 21);
            b_cal_v_a_io_apply.TabIndex = 80;
            b_cal_v_a_io_apply.Text = "APPLY";
            b_cal_v_a_io_apply.UseVisualStyleBackColor = false;
            b_cal_v_a_io_apply.Visible = false;
            b_cal_v_a_io_apply.Click += new System.EventHandler(b_cal_v_a_io_apply_Click);
            // 
            // groupBox23
            // 
            groupBox23.Controls.Add(nb_gen_i_c_cal_io);
            groupBox23.Controls.Add(nb_gen_i_b_cal_io);
            groupBox23.Controls.Add(nb_gen_i_a_cal_io);
            groupBox23.Controls.Add(l_gen_c_i_io);
            groupBox23.Controls.Add(l_gen_b_i_io);
            groupBox23.Controls.Add(l_gen_a_i_io);
            groupBox23.ForeColor = System.Drawing.Color.Black;
            groupBox23.Location = new System.Drawing.Point(8, 139);
            groupBox23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox23.Name = "groupBox23";
            groupBox23.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox23.Size = new System.Drawing.Size(340, 114);
            groupBox23.TabIndex = 78;
            groupBox23.TabStop = false;
            groupBox23.Text = "Calibration Gen Irms";
            // 
            // nb_gen_i_c_cal_io
            // 
            nb_gen_i_c_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_gen_i_c_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_gen_i_c_cal_io.ForeColor = System.Drawing.Color.White;
            nb_gen_i_c_cal_io.Location = new System.Drawing.Point(260, 82);
            nb_gen_i_c_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_gen_i_c_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_gen_i_c_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_gen_i_c_cal_io.Name = "nb_gen_i_c_cal_io";
            nb_gen_i_c_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_gen_i_c_cal_io.TabIndex = 70;
            nb_gen_i_c_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_gen_i_c_cal_io.ValueChanged += new System.EventHandler(nb_gen_i_c_cal_io_ValueChanged);
            // 
            // nb_gen_i_b_cal_io
            // 
            nb_gen_i_b_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_gen_i_b_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_gen_i_b_cal_io.ForeColor = System.Drawing.Color.White;
            nb_gen_i_b_cal_io.Location = new System.Drawing.Point(260, 52);
            nb_gen_i_b_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_gen_i_b_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_gen_i_b_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_gen_i_b_cal_io.Name = "nb_gen_i_b_cal_io";
            nb_gen_i_b_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_gen_i_b_cal_io.TabIndex = 69;
            nb_gen_i_b_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_gen_i_b_cal_io.ValueChanged += new System.EventHandler(nb_gen_i_b_cal_io_ValueChanged);
            // 
            // nb_gen_i_a_cal_io
            // 
            nb_gen_i_a_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_gen_i_a_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_gen_i_a_cal_io.ForeColor = System.Drawing.Color.White;
            nb_gen_i_a_cal_io.Location = new System.Drawing.Point(260, 22);
            nb_gen_i_a_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_gen_i_a_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_gen_i_a_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_gen_i_a_cal_io.Name = "nb_gen_i_a_cal_io";
            nb_gen_i_a_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_gen_i_a_cal_io.TabIndex = 68;
            nb_gen_i_a_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_gen_i_a_cal_io.ValueChanged += new System.EventHandler(nb_gen_i_a_cal_io_ValueChanged);
            // 
            // l_gen_c_i_io
            // 
            l_gen_c_i_io.AutoSize = true;
            l_gen_c_i_io.ForeColor = System.Drawing.Color.Black;
            l_gen_c_i_io.Location = new System.Drawing.Point(9, 84);
            l_gen_c_i_io.Name = "l_gen_c_i_io";
            l_gen_c_i_io.Size = new System.Drawing.Size(98, 15);
            l_gen_c_i_io.TabIndex = 38;
            l_gen_c_i_io.Text = "Gen C Irms - ";
            // 
            // l_gen_b_i_io
            // 
            l_gen_b_i_io.AutoSize = true;
            l_gen_b_i_io.ForeColor = System.Drawing.Color.Black;
            l_gen_b_i_io.Location = new System.Drawing.Point(9, 54);
            l_gen_b_i_io.Name = "l_gen_b_i_io";
            l_gen_b_i_io.Size = new System.Drawing.Size(98, 15);
            l_gen_b_i_io.TabIndex = 34;
            l_gen_b_i_io.Text = "Gen B Irms - ";
            // 
            // l_gen_a_i_io
            // 
            l_gen_a_i_io.AutoSize = true;
            l_gen_a_i_io.ForeColor = System.Drawing.Color.Black;
            l_gen_a_i_io.Location = new System.Drawing.Point(9, 25);
            l_gen_a_i_io.Name = "l_gen_a_i_io";
            l_gen_a_i_io.Size = new System.Drawing.Size(98, 15);
            l_gen_a_i_io.TabIndex = 30;
            l_gen_a_i_io.Text = "Gen A Irms - ";
            // 
            // groupBox24
            // 
            groupBox24.Controls.Add(nb_gen_c_cal_io);
            groupBox24.Controls.Add(nb_gen_b_cal_io);
            groupBox24.Controls.Add(nb_gen_a_cal_io);
            groupBox24.Controls.Add(l_gen_c_v_io);
            groupBox24.Controls.Add(l_gen_b_v_io);
            groupBox24.Controls.Add(l_gen_a_v_io);
            groupBox24.ForeColor = System.Drawing.Color.Black;
            groupBox24.Location = new System.Drawing.Point(8, 7);
            groupBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox24.Name = "groupBox24";
            groupBox24.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox24.Size = new System.Drawing.Size(340, 118);
            groupBox24.TabIndex = 77;
            groupBox24.TabStop = false;
            groupBox24.Text = "Calibration Gen Vrms";
            // 
            // nb_gen_c_cal_io
            // 
            nb_gen_c_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_gen_c_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_gen_c_cal_io.ForeColor = System.Drawing.Color.White;
            nb_gen_c_cal_io.Location = new System.Drawing.Point(260, 83);
            nb_gen_c_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_gen_c_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_gen_c_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_gen_c_cal_io.Name = "nb_gen_c_cal_io";
            nb_gen_c_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_gen_c_cal_io.TabIndex = 69;
            nb_gen_c_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_gen_c_cal_io.ValueChanged += new System.EventHandler(nb_gen_c_cal_io_ValueChanged);
            // 
            // nb_gen_b_cal_io
            // 
            nb_gen_b_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_gen_b_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_gen_b_cal_io.ForeColor = System.Drawing.Color.White;
            nb_gen_b_cal_io.Location = new System.Drawing.Point(260, 53);
            nb_gen_b_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_gen_b_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_gen_b_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_gen_b_cal_io.Name = "nb_gen_b_cal_io";
            nb_gen_b_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_gen_b_cal_io.TabIndex = 68;
            nb_gen_b_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_gen_b_cal_io.ValueChanged += new System.EventHandler(nb_gen_b_cal_io_ValueChanged);
            // 
            // nb_gen_a_cal_io
            // 
            nb_gen_a_cal_io.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            nb_gen_a_cal_io.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nb_gen_a_cal_io.ForeColor = System.Drawing.Color.White;
            nb_gen_a_cal_io.Location = new System.Drawing.Point(260, 24);
            nb_gen_a_cal_io.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_gen_a_cal_io.Maximum = new decimal(new int[] { 1124, 0, 0, 0 });
            nb_gen_a_cal_io.Minimum = new decimal(new int[] { 924, 0, 0, 0 });
            nb_gen_a_cal_io.Name = "nb_gen_a_cal_io";
            nb_gen_a_cal_io.Size = new System.Drawing.Size(74, 23);
            nb_gen_a_cal_io.TabIndex = 67;
            nb_gen_a_cal_io.Value = new decimal(new int[] { 1024, 0, 0, 0 });
            nb_gen_a_cal_io.ValueChanged += new System.EventHandler(nb_gen_a_cal_io_ValueChanged);
            // 
            // l_gen_c_v_io
            // 
            l_gen_c_v_io.AutoSize = true;
            l_gen_c_v_io.ForeColor = System.Drawing.Color.Black;
            l_gen_c_v_io.Location = new System.Drawing.Point(9, 84);
            l_gen_c_v_io.Name = "l_gen_c_v_io";
            l_gen_c_v_io.Size = new System.Drawing.Size(98, 15);
            l_gen_c_v_io.TabIndex = 38;
            l_gen_c_v_io.Text = "Gen C Vrms - ";
            // 
            // l_gen_b_v_io
            // 
            l_gen_b_v_io.AutoSize = true;
            l_gen_b_v_io.ForeColor = System.Drawing.Color.Black;
            l_gen_b_v_io.Location = new System.Drawing.Point(9, 56);
            l_gen_b_v_io.Name = "l_gen_b_v_io";
            l_gen_b_v_io.Size = new System.Drawing.Size(98, 15);
            l_gen_b_v_io.TabIndex = 34;
            l_gen_b_v_io.Text = "Gen B Vrms - ";
            // 
            // l_gen_a_v_io
            // 
            l_gen_a_v_io.AutoSize = true;
            l_gen_a_v_io.ForeColor = System.Drawing.Color.Black;
            l_gen_a_v_io.Location = new System.Drawing.Point(9, 26);
            l_gen_a_v_io.Name = "l_gen_a_v_io";
            l_gen_a_v_io.Size = new System.Drawing.Size(98, 15);
            l_gen_a_v_io.TabIndex = 30;
            l_gen_a_v_io.Text = "Gen A Vrms - ";
            // 
            // panel2
            // 
            panel2.Controls.Add(l_active_test_instructions);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 54);
            panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
