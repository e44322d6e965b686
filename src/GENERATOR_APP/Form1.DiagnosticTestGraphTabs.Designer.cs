namespace GENERATOR_APP {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Diagnostic Test tab: the test name over its description and instructions, the result
        /// below them with Yes/No beside it, the keypad labels of test 9, the level and debug
        /// boxes, and the run menu (pause, continue, restart, stop) above the panel.
        /// </summary>
        private void InitializeComponentPart7() {
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(715, 64);
            panel2.TabIndex = 30;
            // 
            // l_active_test_instructions
            // 
            l_active_test_instructions.Dock = System.Windows.Forms.DockStyle.Fill;
            l_active_test_instructions.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            l_active_test_instructions.ForeColor = System.Drawing.Color.Black;
            l_active_test_instructions.Location = new System.Drawing.Point(0, 0);
            l_active_test_instructions.Name = "l_active_test_instructions";
            l_active_test_instructions.Padding = new System.Windows.Forms.Padding(10, 4, 10, 0);
            l_active_test_instructions.Size = new System.Drawing.Size(715, 64);
            l_active_test_instructions.TabIndex = 0;
            l_active_test_instructions.Text = "Instructions";
            l_active_test_instructions.Visible = false;
            // 
            // panel5
            // 
            panel5.Controls.Add(nb_IO_test_level);
            panel5.Controls.Add(l_IO_test_level);
            panel5.Controls.Add(l_active_test_description);
            panel5.Dock = System.Windows.Forms.DockStyle.Top;
            panel5.Location = new System.Drawing.Point(0, 27);
            panel5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(715, 27);
            panel5.TabIndex = 31;
            // 
            // nb_IO_test_level
            // 
            nb_IO_test_level.Location = new System.Drawing.Point(650, 2);
            nb_IO_test_level.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_IO_test_level.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            nb_IO_test_level.Name = "nb_IO_test_level";
            nb_IO_test_level.Size = new System.Drawing.Size(54, 23);
            nb_IO_test_level.TabIndex = 2;
            nb_IO_test_level.ValueChanged += new System.EventHandler(nb_IO_test_level_ValueChanged);
            // 
            // l_IO_test_level
            // 
            l_IO_test_level.AutoSize = true;
            l_IO_test_level.ForeColor = System.Drawing.Color.Black;
            l_IO_test_level.Location = new System.Drawing.Point(545, 5);
            l_IO_test_level.Name = "l_IO_test_level";
            l_IO_test_level.Size = new System.Drawing.Size(98, 15);
            l_IO_test_level.TabIndex = 1;
            l_IO_test_level.Text = "Pass Level:";
            // 
            // l_active_test_description
            // 
            l_active_test_description.AutoSize = true;
            l_active_test_description.ForeColor = System.Drawing.Color.Black;
            l_active_test_description.Location = new System.Drawing.Point(10, 5);
            l_active_test_description.Name = "l_active_test_description";
            l_active_test_description.Size = new System.Drawing.Size(84, 15);
            l_active_test_description.TabIndex = 0;
            l_active_test_description.Text = "Description";
            l_active_test_description.Visible = false;
            // 
            // l_IOTest_button2_label_pass_fail
            // 
            l_IOTest_button2_label_pass_fail.AutoSize = true;
            l_IOTest_button2_label_pass_fail.ForeColor = System.Drawing.Color.Black;
            l_IOTest_button2_label_pass_fail.Location = new System.Drawing.Point(180, 210);
            l_IOTest_button2_label_pass_fail.Name = "l_IOTest_button2_label_pass_fail";
            l_IOTest_button2_label_pass_fail.Size = new System.Drawing.Size(56, 15);
            l_IOTest_button2_label_pass_fail.TabIndex = 42;
            l_IOTest_button2_label_pass_fail.Text = "Waiting";
            l_IOTest_button2_label_pass_fail.Visible = false;
            // 
            // panel1
            // 
            panel1.Controls.Add(cb_debug_mode);
            panel1.Controls.Add(cb_IO_test_level);
            panel1.Controls.Add(l_IOtestName);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(715, 27);
            panel1.TabIndex = 32;
            // 
            // cb_debug_mode
            // 
            cb_debug_mode.AutoSize = true;
            cb_debug_mode.ForeColor = System.Drawing.Color.Black;
            cb_debug_mode.Location = new System.Drawing.Point(440, 4);
            cb_debug_mode.Name = "cb_debug_mode";
            cb_debug_mode.Size = new System.Drawing.Size(96, 19);
            cb_debug_mode.TabIndex = 2;
            cb_debug_mode.Text = "Debug Mode";
            cb_debug_mode.CheckedChanged += new System.EventHandler(cb_debug_mode_CheckedChanged);
            // 
            // cb_IO_test_level
            // 
            cb_IO_test_level.AutoSize = true;
            cb_IO_test_level.ForeColor = System.Drawing.Color.Black;
            cb_IO_test_level.Location = new System.Drawing.Point(548, 4);
            cb_IO_test_level.Name = "cb_IO_test_level";
            cb_IO_test_level.Size = new System.Drawing.Size(159, 19);
            cb_IO_test_level.TabIndex = 1;
            cb_IO_test_level.Text = "Limit by Pass Level";
            cb_IO_test_level.CheckedChanged += new System.EventHandler(cb_IO_test_level_CheckedChanged);
            // 
            // l_IOtestName
            // 
            l_IOtestName.AutoSize = true;
            l_IOtestName.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            l_IOtestName.ForeColor = System.Drawing.Color.Black;
            l_IOtestName.Location = new System.Drawing.Point(10, 4);
            l_IOtestName.Name = "l_IOtestName";
            l_IOtestName.Size = new System.Drawing.Size(90, 19);
            l_IOtestName.TabIndex = 0;
            l_IOtestName.Text = "Test Name";
            l_IOtestName.Visible = false;
            // 
            // l_IOTest_button4_label
            // 
            l_IOTest_button4_label.AutoSize = true;
            l_IOTest_button4_label.ForeColor = System.Drawing.Color.Black;
            l_IOTest_button4_label.Location = new System.Drawing.Point(20, 270);
            l_IOTest_button4_label.Name = "l_IOTest_button4_label";
            l_IOTest_button4_label.Size = new System.Drawing.Size(56, 15);
            l_IOTest_button4_label.TabIndex = 48;
            l_IOTest_button4_label.Text = "Service Key";
            l_IOTest_button4_label.Visible = false;
            // 
            // l_IOTest_button3_label
            // 
            l_IOTest_button3_label.AutoSize = true;
            l_IOTest_button3_label.ForeColor = System.Drawing.Color.Black;
            l_IOTest_button3_label.Location = new System.Drawing.Point(20, 240);
            l_IOTest_button3_label.Name = "l_IOTest_button3_label";
            l_IOTest_button3_label.Size = new System.Drawing.Size(56, 15);
            l_IOTest_button3_label.TabIndex = 47;
            l_IOTest_button3_label.Text = "Off Key";
            l_IOTest_button3_label.Visible = false;
            // 
            // l_IOTest_button2_label
            // 
            l_IOTest_button2_label.AutoSize = true;
            l_IOTest_button2_label.ForeColor = System.Drawing.Color.Black;
            l_IOTest_button2_label.Location = new System.Drawing.Point(20, 210);
            l_IOTest_button2_label.Name = "l_IOTest_button2_label";
            l_IOTest_button2_label.Size = new System.Drawing.Size(56, 15);
            l_IOTest_button2_label.TabIndex = 46;
            l_IOTest_button2_label.Text = "Auto Key";
            l_IOTest_button2_label.Visible = false;
            // 
            // l_IOTest_button4_label_pass_fail
            // 
            l_IOTest_button4_label_pass_fail.AutoSize = true;
            l_IOTest_button4_label_pass_fail.ForeColor = System.Drawing.Color.Black;
            l_IOTest_button4_label_pass_fail.Location = new System.Drawing.Point(180, 270);
            l_IOTest_button4_label_pass_fail.Name = "l_IOTest_button4_label_pass_fail";
            l_IOTest_button4_label_pass_fail.Size = new System.Drawing.Size(56, 15);
            l_IOTest_button4_label_pass_fail.TabIndex = 44;
            l_IOTest_button4_label_pass_fail.Text = "Waiting";
            l_IOTest_button4_label_pass_fail.Visible = false;
            // 
            // l_IOTest_button3_label_pass_fail
            // 
            l_IOTest_button3_label_pass_fail.AutoSize = true;
            l_IOTest_button3_label_pass_fail.ForeColor = System.Drawing.Color.Black;
            l_IOTest_button3_label_pass_fail.Location = new System.Drawing.Point(180, 240);
            l_IOTest_button3_label_pass_fail.Name = "l_IOTest_button3_label_pass_fail";
            l_IOTest_button3_label_pass_fail.Size = new System.Drawing.Size(56, 15);
            l_IOTest_button3_label_pass_fail.TabIndex = 43;
            l_IOTest_button3_label_pass_fail.Text = "Waiting";
            l_IOTest_button3_label_pass_fail.Visible = false;
            // 
            // l_IOTest_button1_label_pass_fail
            // 
            l_IOTest_button1_label_pass_fail.AutoSize = true;
            l_IOTest_button1_label_pass_fail.ForeColor = System.Drawing.Color.Black;
            l_IOTest_button1_label_pass_fail.Location = new System.Drawing.Point(180, 180);
            l_IOTest_button1_label_pass_fail.Name = "l_IOTest_button1_label_pass_fail";
            l_IOTest_button1_label_pass_fail.Size = new System.Drawing.Size(56, 15);
            l_IOTest_button1_label_pass_fail.TabIndex = 41;
            l_IOTest_button1_label_pass_fail.Text = "Waiting";
            l_IOTest_button1_label_pass_fail.Visible = false;
            // 
            // l_IOTest_button1_label
            // 
            l_IOTest_button1_label.AutoSize = true;
            l_IOTest_button1_label.ForeColor = System.Drawing.Color.Black;
            l_IOTest_button1_label.Location = new System.Drawing.Point(20, 180);
            l_IOTest_button1_label.Name = "l_IOTest_button1_label";
            l_IOTest_button1_label.Size = new System.Drawing.Size(56, 15);
            l_IOTest_button1_label.TabIndex = 45;
            l_IOTest_button1_label.Text = "Manual Key";
            l_IOTest_button1_label.Visible = false;
            // 
            // b_IOtest_No
            // 
            b_IOtest_No.BackColor = System.Drawing.Color.Red;
            b_IOtest_No.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IOtest_No.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_IOtest_No.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IOtest_No.Location = new System.Drawing.Point(610, 122);
            b_IOtest_No.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IOtest_No.Name = "b_IOtest_No";
            b_IOtest_No.Size = new System.Drawing.Size(94, 40);
            b_IOtest_No.TabIndex = 51;
            b_IOtest_No.Text = "No";
            b_IOtest_No.UseVisualStyleBackColor = false;
            b_IOtest_No.Visible = false;
            b_IOtest_No.Click += new System.EventHandler(b_IOtest_No_Click);
            // 
            // b_IOtest_Yes
            // 
            b_IOtest_Yes.BackColor = System.Drawing.Color.DarkGreen;
            b_IOtest_Yes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IOtest_Yes.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_IOtest_Yes.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IOtest_Yes.Location = new System.Drawing.Point(510, 122);
            b_IOtest_Yes.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IOtest_Yes.Name = "b_IOtest_Yes";
            b_IOtest_Yes.Size = new System.Drawing.Size(94, 40);
            b_IOtest_Yes.TabIndex = 50;
            b_IOtest_Yes.Text = "Yes";
            b_IOtest_Yes.UseVisualStyleBackColor = false;
            b_IOtest_Yes.Visible = false;
            b_IOtest_Yes.Click += new System.EventHandler(b_IOtest_Yes_Click);
            // 
            // panel7
            // 
            panel7.Controls.Add(l_IOtest_pass_fail);
            panel7.Location = new System.Drawing.Point(0, 122);
            panel7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(500, 48);
            panel7.TabIndex = 33;
            // 
            // l_IOtest_pass_fail
            // 
            l_IOtest_pass_fail.AutoSize = true;
            l_IOtest_pass_fail.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            l_IOtest_pass_fail.ForeColor = System.Drawing.Color.Black;
            l_IOtest_pass_fail.Location = new System.Drawing.Point(10, 10);
            l_IOtest_pass_fail.Name = "l_IOtest_pass_fail";
            l_IOtest_pass_fail.Size = new System.Drawing.Size(50, 22);
            l_IOtest_pass_fail.TabIndex = 0;
            l_IOtest_pass_fail.Text = "PASS";
            l_IOtest_pass_fail.Visible = false;
            // 
            // l_IO_Alarm
            // 
            l_IO_Alarm.AutoSize = true;
            l_IO_Alarm.ForeColor = System.Drawing.Color.Red;
            l_IO_Alarm.Location = new System.Drawing.Point(10, 600);
            l_IO_Alarm.Name = "l_IO_Alarm";
            l_IO_Alarm.Size = new System.Drawing.Size(98, 15);
            l_IO_Alarm.TabIndex = 52;
            l_IO_Alarm.Text = "Alarm Active";
            l_IO_Alarm.Visible = false;
            // 
            // b_begin_running_tests
            // 
            b_begin_running_tests.BackColor = System.Drawing.Color.FromArgb(211, 94, 19);
            b_begin_running_tests.FlatAppearance.BorderSize = 0;
            b_begin_running_tests.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_begin_running_tests.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            b_begin_running_tests.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_begin_running_tests.Location = new System.Drawing.Point(205, 548);
            b_begin_running_tests.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_begin_running_tests.Name = "b_begin_running_tests";
            b_begin_running_tests.Size = new System.Drawing.Size(292, 40);
            b_begin_running_tests.TabIndex = 53;
            b_begin_running_tests.Text = "Begin";
            b_begin_running_tests.UseVisualStyleBackColor = false;
            b_begin_running_tests.Visible = false;
            b_begin_running_tests.Click += new System.EventHandler(b_begin_running_tests_Click);
            // 
            // IOtest_menu_panel
            // 
            IOtest_menu_panel.Controls.Add(b_IOtest_stop);
            IOtest_menu_panel.Controls.Add(l_IOtestStatus);
            IOtest_menu_panel.Controls.Add(b_IOtest_continue);
            IOtest_menu_panel.Controls.Add(l_IOStatusTest);
            IOtest_menu_panel.Controls.Add(b_IOtest_pause);
            IOtest_menu_panel.Controls.Add(b_IOtest_restart);
            IOtest_menu_panel.Dock = System.Windows.Forms.DockStyle.Top;
            IOtest_menu_panel.Location = new System.Drawing.Point(3, 4);
            IOtest_menu_panel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            IOtest_menu_panel.Name = "IOtest_menu_panel";
            IOtest_menu_panel.Size = new System.Drawing.Size(715, 61);
            IOtest_menu_panel.TabIndex = 1;
            IOtest_menu_panel.Visible = false;
            // 
            // b_IOtest_stop
            // 
            b_IOtest_stop.BackColor = System.Drawing.Color.Gray;
            b_IOtest_stop.FlatAppearance.BorderSize = 0;
            b_IOtest_stop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IOtest_stop.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IOtest_stop.Location = new System.Drawing.Point(316, 12);
            b_IOtest_stop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IOtest_stop.Name = "b_IOtest_stop";
            b_IOtest_stop.Size = new System.Drawing.Size(96, 36);
            b_IOtest_stop.TabIndex = 3;
            b_IOtest_stop.Text = "Stop";
            b_IOtest_stop.UseVisualStyleBackColor = false;
            b_IOtest_stop.Click += new System.EventHandler(b_IOtest_stop_Click);
            // 
            // l_IOtestStatus
            // 
            l_IOtestStatus.AutoSize = true;
            l_IOtestStatus.ForeColor = System.Drawing.Color.Black;
            l_IOtestStatus.Location = new System.Drawing.Point(500, 22);
            l_IOtestStatus.Name = "l_IOtestStatus";
            l_IOtestStatus.Size = new System.Drawing.Size(84, 15);
            l_IOtestStatus.TabIndex = 5;
            l_IOtestStatus.Text = "Not in Test";
            // 
            // b_IOtest_continue
            // 
            b_IOtest_continue.BackColor = System.Drawing.Color.Gray;
            b_IOtest_continue.FlatAppearance.BorderSize = 0;
            b_IOtest_continue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IOtest_continue.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IOtest_continue.Location = new System.Drawing.Point(112, 12);
            b_IOtest_continue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IOtest_continue.Name = "b_IOtest_continue";
            b_IOtest_continue.Size = new System.Drawing.Size(96, 36);
            b_IOtest_continue.TabIndex = 1;
            b_IOtest_continue.Text = "Continue";
            b_IOtest_continue.UseVisualStyleBackColor = false;
            b_IOtest_continue.Visible = false;
            b_IOtest_continue.Click += new System.EventHandler(b_IOtest_continue_Click);
            // 
            // l_IOStatusTest
            // 
            l_IOStatusTest.AutoSize = true;
            l_IOStatusTest.ForeColor = System.Drawing.Color.Black;
            l_IOStatusTest.Location = new System.Drawing.Point(430, 22);
            l_IOStatusTest.Name = "l_IOStatusTest";
            l_IOStatusTest.Size = new System.Drawing.Size(56, 15);
            l_IOStatusTest.TabIndex = 4;
            l_IOStatusTest.Text = "Status:";
            // 
            // b_IOtest_pause
            // 
            b_IOtest_pause.BackColor = System.Drawing.Color.Gray;
            b_IOtest_pause.FlatAppearance.BorderSize = 0;
            b_IOtest_pause.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IOtest_pause.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IOtest_pause.Location = new System.Drawing.Point(10, 12);
            b_IOtest_pause.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IOtest_pause.Name = "b_IOtest_pause";
            b_IOtest_pause.Size = new System.Drawing.Size(96, 36);
            b_IOtest_pause.TabIndex = 0;
            b_IOtest_pause.Text = "Pause";
            b_IOtest_pause.UseVisualStyleBackColor = false;
            b_IOtest_pause.Click += new System.EventHandler(b_IOtest_pause_Click);
            // 
            // b_IOtest_restart
            // 
            b_IOtest_restart.BackColor = System.Drawing.Color.Gray;
            b_IOtest_restart.FlatAppearance.BorderSize = 0;
            b_IOtest_restart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_IOtest_restart.ForeColor = System.Drawing.SystemColors.ButtonFace;
            b_IOtest_restart.Location = new System.Drawing.Point(214, 12);
            b_IOtest_restart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_IOtest_restart.Name = "b_IOtest_restart";
            b_IOtest_restart.Size = new System.Drawing.Size(96, 36);
            b_IOtest_restart.TabIndex = 2;
            b_IOtest_restart.Text = "Restart";
            b_IOtest_restart.UseVisualStyleBackColor = false;
            b_IOtest_restart.Visible = false;
            b_IOtest_restart.Click += new System.EventHandler(b_IOtest_restart_Click);
        }

        /// <summary>
        /// Graph tab, then the form itself and the end of the layout that InitializeComponent
        /// suspended.
        /// </summary>
        private void InitializeComponentPart8() {
            // 
            // tab_modbusgraph
            // 
            tab_modbusgraph.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            tab_modbusgraph.Controls.Add(graphPage);
            tab_modbusgraph.ForeColor = System.Drawing.Color.WhiteSmoke;
            tab_modbusgraph.Location = new System.Drawing.Point(88, 4);
            tab_modbusgraph.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tab_modbusgraph.Name = "tab_modbusgraph";
            tab_modbusgraph.Size = new System.Drawing.Size(721, 720);
            tab_modbusgraph.TabIndex = 11;
            tab_modbusgraph.Text = "Graph";
            // 
            // graphPage
            // 
            graphPage.Dock = System.Windows.Forms.DockStyle.Fill;
            graphPage.Location = new System.Drawing.Point(0, 0);
            graphPage.Name = "graphPage";
            graphPage.Size = new System.Drawing.Size(721, 720);
            graphPage.TabIndex = 0;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Size = new System.Drawing.Size(829, 767);
            Controls.Add(tab_tabs);
            Name = "Form1";
            Text = "Form1";
            tab_tabs.ResumeLayout(false);
            tab_system.ResumeLayout(false);
            p_system_L.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox16.ResumeLayout(false);
            groupBox15.ResumeLayout(false);
            p_system_R.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(logo)).EndInit();
            groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_write_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_write_reg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_read_count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_read_reg)).EndInit();
            panel4.ResumeLayout(false);
            groupBox8.ResumeLayout(false);
            tab_logs.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox10.ResumeLayout(false);
            groupBox11.ResumeLayout(false);
            groupBox20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dg_snapshot)).EndInit();
            tab_debug.ResumeLayout(false);
            tab_debug2.ResumeLayout(false);
            tab_debug_ecu.ResumeLayout(false);
            tab_config.ResumeLayout(false);
            groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_brightness)).EndInit();
            groupBox17.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            groupBox29.ResumeLayout(false);
            groupBox27.ResumeLayout(false);
            groupBox21.ResumeLayout(false);
            groupBox4.ResumeLayout(false);
            groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_exer_speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_exer_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_exer_hour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_exer_duration)).EndInit();
            groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_time_rtn_to_util)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_volt_target)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_volt_dropout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_volt_pickup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_time_warmup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_time_dropout)).EndInit();
            tab_cal.ResumeLayout(false);
            groupBox30.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_util_v_c_cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_util_v_b_cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_util_v_a_cal)).EndInit();
            groupBox12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_gen_i_c_cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_gen_i_b_cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_gen_i_a_cal)).EndInit();
            groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_gen_c_cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_gen_b_cal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_gen_a_cal)).EndInit();
            tab_avr.ResumeLayout(false);
            groupBox44.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_max_avr_pwm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_ramp_avr_pwm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_min_avr_pwm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_ramp_rate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_load_apply_dur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_load_apply_kff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_load_apply_di)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_load_dump_di)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_load_dump_kff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_load_dump_dur)).EndInit();
            panel3.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            tab_avr_graph.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(chart1)).EndInit();
            tab_avr_log.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tb_avr_log)).EndInit();
            groupBox19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_avr_cf2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_avr_cf1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_avr_fv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_avr_vf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_avr_d)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_avr_i)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_avr_p)).EndInit();
            tab_IOfieldtest.ResumeLayout(false);
            io_test_panel.ResumeLayout(false);
            IOTest_summary_panel.ResumeLayout(false);
            IOTest_volts_cal_panel.ResumeLayout(false);
            groupBox22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_util_v_c_cal_io)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_util_v_b_cal_io)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_util_v_a_cal_io)).EndInit();
            groupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_gen_i_c_cal_io)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_gen_i_b_cal_io)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_gen_i_a_cal_io)).EndInit();
            groupBox24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_gen_c_cal_io)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_gen_b_cal_io)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_gen_a_cal_io)).EndInit();
            panel2.ResumeLayout(false);
            panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_IO_test_level)).EndInit();
            panel1.ResumeLayout(false);
            panel7.ResumeLayout(false);
            IOtest_menu_panel.ResumeLayout(false);
            tab_modbusgraph.ResumeLayout(false);
            tab_Scripts.ResumeLayout(false);
            groupBox28.ResumeLayout(false);
            groupBox32.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_DI_MISWIRE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_2_WIRE_START)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_KEY_SERVICE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_SPARE_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_SPARE_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_LID_ON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_GOT_T1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_AUX_SHUTDOWN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_XFER_SW_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_KEYPAD_OK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_KEY_OFF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_KEY_AUTO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_DI_KEY_MANUAL)).EndInit();
            groupBox31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_AI_MON_1V65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_GEN_C_I)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_GEN_B_I)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_GEN_A_I)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_GEN_C_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_SPARE_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_GEN_B_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_GEN_A_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_BATTERY_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_BOARD_TEMP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_PCB_REV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_EXT_CHARGER_I)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_UTIL_C_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_UTIL_B_V)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_AI_UTIL_A_V)).EndInit();
            groupBox25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(nb_script_write_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_script_write_reg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_script_read_number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(nb_script_read_reg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fileSystemWatcher1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ResumeLayout(false);
        }
    }
}
