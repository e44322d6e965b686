using System;
using System.Drawing;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    partial class Form1
    {
        private void InitializeComponentPart3()
        {
            //Previous Next Buttons (Alternating Sequence)
            button6.BackColor = Color.Transparent;
            button6.FlatStyle = FlatStyle.Flat;
            button6.Font = new Font("Consolas", 9F);
            button6.ForeColor = Color.FromArgb(0, 192, 192);
            button6.Location = new Point(335, 124);
            button6.Margin = new Padding(3, 4, 3, 4);
            button6.Name = "button6";
            button6.Size = new Size(134, 27);
            button6.TabIndex = 77;
            button6.Text = "Display Prev";
            button6.UseVisualStyleBackColor = false;
            button6.Click += new EventHandler(button6_Click);
            //
            button5.BackColor = Color.Transparent;
            button5.FlatStyle = FlatStyle.Flat;
            button5.Font = new Font("Consolas", 9F);
            button5.ForeColor = Color.FromArgb(0, 192, 192);
            button5.Location = new Point(171, 124);
            button5.Margin = new Padding(3, 4, 3, 4);
            button5.Name = "button5";
            button5.Size = new Size(134, 27);
            button5.TabIndex = 76;
            button5.Text = "Display Next";
            button5.UseVisualStyleBackColor = false;
            button5.Click += new EventHandler(button5_Click);
            //
            checkBox3.AutoSize = true;
            checkBox3.BackColor = Color.Transparent;
            checkBox3.ForeColor = Color.FromArgb(0, 192, 192);
            checkBox3.Location = new Point(24, 128);
            checkBox3.Margin = new Padding(3, 4, 3, 4);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new Size(117, 19);
            checkBox3.TabIndex = 75;
            checkBox3.Text = "Auto Sequence";
            checkBox3.UseVisualStyleBackColor = false;
            checkBox3.Visible = false;

            //------- Logging
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.tb_settings_log);
            this.groupBox20.Controls.Add(this.button8);
            this.groupBox20.Controls.Add(this.button9);
            this.groupBox20.Controls.Add(this.b_log_dump);
            this.groupBox20.Controls.Add(this.checkBox4);
            this.groupBox20.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.groupBox20.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.groupBox20.Location = new System.Drawing.Point(22, 512);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox20.Size = new System.Drawing.Size(668, 162);
            this.groupBox20.TabIndex = 125;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Settings Logs";
            //
            this.tb_settings_log.BackColor = System.Drawing.Color.MediumAquamarine;
            this.tb_settings_log.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_settings_log.Location = new System.Drawing.Point(24, 16);
            this.tb_settings_log.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_settings_log.Name = "tb_settings_log";
            this.tb_settings_log.Size = new Size(615, 102);
            this.tb_settings_log.TabIndex = 116;
            this.tb_settings_log.Text = "";
            //
            this.button8.BackColor = Color.Transparent;
            this.button8.FlatStyle = FlatStyle.Flat;
            this.button8.Font = new System.Drawing.Font("Consolas", 9F);
            this.button8.ForeColor = Color.FromArgb(0, 192, 192);
            this.button8.Location = new System.Drawing.Point(335, 124);
            this.button8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(134, 27);
            this.button8.TabIndex = 77;
            this.button8.Text = "Display Prev";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            //
            this.button9.BackColor = Color.Transparent;
            this.button9.FlatStyle = FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("Consolas", 9F);
            this.button9.ForeColor = Color.FromArgb(0, 192, 192);
            this.button9.Location = new System.Drawing.Point(171, 124);
            this.button9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(134, 27);
            this.button9.TabIndex = 76;
            this.button9.Text = "Display Next";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            //
            this.b_log_dump.BackColor = System.Drawing.Color.MediumAquamarine;
            this.b_log_dump.FlatStyle = FlatStyle.Flat;
            this.b_log_dump.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
            this.b_log_dump.Location = new System.Drawing.Point(472, 124);
            this.b_log_dump.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_log_dump.Name = "b_log_dump";
            this.b_log_dump.Size = new System.Drawing.Size(167, 27);
            this.b_log_dump.TabIndex = 122;
            this.b_log_dump.Text = "Save all Logs to Xlsx";
            this.b_log_dump.UseVisualStyleBackColor = false;
            this.b_log_dump.Click += new System.EventHandler(this.b_log_dump_Click);
            //
            this.checkBox4.AutoSize = true;
            this.checkBox4.BackColor = Color.Transparent; 
            this.checkBox4.ForeColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.checkBox4.Location = new System.Drawing.Point(24, 129);
            this.checkBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(117, 19);
            this.checkBox4.TabIndex = 75;
            this.checkBox4.Text = "Auto Sequence";
            this.checkBox4.UseVisualStyleBackColor = false;
            this.checkBox4.Visible = false;
            //
            // l_log_dump_indicator
            // 
            this.l_log_dump_indicator.AutoSize = true;
            this.l_log_dump_indicator.Location = new System.Drawing.Point(497, 682);
            this.l_log_dump_indicator.Name = "l_log_dump_indicator";
            this.l_log_dump_indicator.Size = new System.Drawing.Size(119, 15);
            this.l_log_dump_indicator.TabIndex = 123;
            this.l_log_dump_indicator.Text = "Creating File...";
            this.l_log_dump_indicator.Visible = false;

            //
            // dg_snapshot
            //
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.dg_snapshot.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dg_snapshot.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dg_snapshot.BackgroundColor = System.Drawing.Color.MediumAquamarine;
            this.dg_snapshot.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_snapshot.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dg_snapshot.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dg_snapshot.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.snapshot_col_0,
            this.snapshot_col_1,
            this.snapshot_col_2,
            this.snapshot_col_3,
            this.snapshot_col_4,
            this.snapshot_col_5,
            this.snapshot_col_6,
            this.snapshot_col_7,
            this.snapshot_col_8,
            this.snapshot_col_9,
            this.snapshot_col_10,
            this.snapshot_col_11,
            this.snapshot_col_12,
            this.snapshot_col_13,
            this.snapshot_col_14,
            this.snapshot_col_15,
            this.snapshot_col_16,
            this.snapshot_col_17,
            this.snapshot_col_18,
            this.snapshot_col_19});
            this.dg_snapshot.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_snapshot.DefaultCellStyle = dataGridViewCellStyle3;
            this.dg_snapshot.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dg_snapshot.GridColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dg_snapshot.Location = new System.Drawing.Point(22, 182);
            this.dg_snapshot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dg_snapshot.Name = "dg_snapshot";
            this.dg_snapshot.ReadOnly = true;
            this.dg_snapshot.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dg_snapshot.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dg_snapshot.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.dg_snapshot.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dg_snapshot.RowTemplate.Height = 18;
            this.dg_snapshot.RowTemplate.ReadOnly = true;
            this.dg_snapshot.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dg_snapshot.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dg_snapshot.Size = new System.Drawing.Size(668, 459);
            this.dg_snapshot.TabIndex = 124;
            // 
            // snapshot_col_0
            // 
            this.snapshot_col_0.HeaderText = "T0";
            this.snapshot_col_0.MinimumWidth = 6;
            this.snapshot_col_0.Name = "snapshot_col_0";
            this.snapshot_col_0.ReadOnly = true;
            this.snapshot_col_0.Width = 46;
            // 
            // snapshot_col_1
            // 
            this.snapshot_col_1.HeaderText = "T-1";
            this.snapshot_col_1.MinimumWidth = 6;
            this.snapshot_col_1.Name = "snapshot_col_1";
            this.snapshot_col_1.ReadOnly = true;
            this.snapshot_col_1.Width = 53;
            // 
            // snapshot_col_2
            // 
            this.snapshot_col_2.HeaderText = "T-2";
            this.snapshot_col_2.MinimumWidth = 6;
            this.snapshot_col_2.Name = "snapshot_col_2";
            this.snapshot_col_2.ReadOnly = true;
            this.snapshot_col_2.Width = 53;
            // 
            // snapshot_col_3
            // 
            this.snapshot_col_3.HeaderText = "T-3";
            this.snapshot_col_3.MinimumWidth = 6;
            this.snapshot_col_3.Name = "snapshot_col_3";
            this.snapshot_col_3.ReadOnly = true;
            this.snapshot_col_3.Width = 53;
            // 
            // snapshot_col_4
            // 
            this.snapshot_col_4.HeaderText = "T-4";
            this.snapshot_col_4.MinimumWidth = 6;
            this.snapshot_col_4.Name = "snapshot_col_4";
            this.snapshot_col_4.ReadOnly = true;
            this.snapshot_col_4.Width = 53;
            // 
            // snapshot_col_5
            // 
            this.snapshot_col_5.HeaderText = "T-5";
            this.snapshot_col_5.MinimumWidth = 6;
            this.snapshot_col_5.Name = "snapshot_col_5";
            this.snapshot_col_5.ReadOnly = true;
            this.snapshot_col_5.Width = 53;
            // 
            // snapshot_col_6
            // 
            this.snapshot_col_6.HeaderText = "T-6";
            this.snapshot_col_6.MinimumWidth = 6;
            this.snapshot_col_6.Name = "snapshot_col_6";
            this.snapshot_col_6.ReadOnly = true;
            this.snapshot_col_6.Width = 53;
            // 
            // snapshot_col_7
            // 
            this.snapshot_col_7.HeaderText = "T-7";
            this.snapshot_col_7.MinimumWidth = 6;
            this.snapshot_col_7.Name = "snapshot_col_7";
            this.snapshot_col_7.ReadOnly = true;
            this.snapshot_col_7.Width = 53;
            // 
            // snapshot_col_8
            // 
            this.snapshot_col_8.HeaderText = "T-8";
            this.snapshot_col_8.MinimumWidth = 6;
            this.snapshot_col_8.Name = "snapshot_col_8";
            this.snapshot_col_8.ReadOnly = true;
            this.snapshot_col_8.Width = 53;
            // 
            // snapshot_col_9
            // 
            this.snapshot_col_9.HeaderText = "T-9";
            this.snapshot_col_9.MinimumWidth = 6;
            this.snapshot_col_9.Name = "snapshot_col_9";
            this.snapshot_col_9.ReadOnly = true;
            this.snapshot_col_9.Width = 53;
            // 
            // snapshot_col_10
            // 
            this.snapshot_col_10.HeaderText = "T-10";
            this.snapshot_col_10.MinimumWidth = 6;
            this.snapshot_col_10.Name = "snapshot_col_10";
            this.snapshot_col_10.ReadOnly = true;
            this.snapshot_col_10.Width = 60;
            // 
            // snapshot_col_11
            // 
            this.snapshot_col_11.HeaderText = "T-11";
            this.snapshot_col_11.MinimumWidth = 6;
            this.snapshot_col_11.Name = "snapshot_col_11";
            this.snapshot_col_11.ReadOnly = true;
            this.snapshot_col_11.Width = 60;
            // 
            // snapshot_col_12
            // 
            this.snapshot_col_12.HeaderText = "T-12";
            this.snapshot_col_12.MinimumWidth = 6;
            this.snapshot_col_12.Name = "snapshot_col_12";
            this.snapshot_col_12.ReadOnly = true;
            this.snapshot_col_12.Width = 60;
            // 
            // snapshot_col_13
            // 
            this.snapshot_col_13.HeaderText = "T-13";
            this.snapshot_col_13.MinimumWidth = 6;
            this.snapshot_col_13.Name = "snapshot_col_13";
            this.snapshot_col_13.ReadOnly = true;
            this.snapshot_col_13.Width = 60;
            // 
            // snapshot_col_14
            // 
            this.snapshot_col_14.HeaderText = "T-14";
            this.snapshot_col_14.MinimumWidth = 6;
            this.snapshot_col_14.Name = "snapshot_col_14";
            this.snapshot_col_14.ReadOnly = true;
            this.snapshot_col_14.Width = 60;
            // 
            // snapshot_col_15
            // 
            this.snapshot_col_15.HeaderText = "T-15";
            this.snapshot_col_15.MinimumWidth = 6;
            this.snapshot_col_15.Name = "snapshot_col_15";
            this.snapshot_col_15.ReadOnly = true;
            this.snapshot_col_15.Width = 60;
            // 
            // snapshot_col_16
            // 
            this.snapshot_col_16.HeaderText = "T-16";
            this.snapshot_col_16.MinimumWidth = 6;
            this.snapshot_col_16.Name = "snapshot_col_16";
            this.snapshot_col_16.ReadOnly = true;
            this.snapshot_col_16.Width = 60;
            // 
            // snapshot_col_17
            // 
            this.snapshot_col_17.HeaderText = "T-17";
            this.snapshot_col_17.MinimumWidth = 6;
            this.snapshot_col_17.Name = "snapshot_col_17";
            this.snapshot_col_17.ReadOnly = true;
            this.snapshot_col_17.Width = 60;
            // 
            // snapshot_col_18
            // 
            this.snapshot_col_18.HeaderText = "T-18";
            this.snapshot_col_18.MinimumWidth = 6;
            this.snapshot_col_18.Name = "snapshot_col_18";
            this.snapshot_col_18.ReadOnly = true;
            this.snapshot_col_18.Width = 60;
            // 
            // snapshot_col_19
            // 
            this.snapshot_col_19.HeaderText = "T-19";
            this.snapshot_col_19.MinimumWidth = 6;
            this.snapshot_col_19.Name = "snapshot_col_19";
            this.snapshot_col_19.ReadOnly = true;
            this.snapshot_col_19.Width = 60;

            //
            // tab_debug
            //
            this.tab_debug.BackColor = Color.FromArgb(36, 39, 41);
            this.tab_debug.Controls.Add(this.b_heap);
            this.tab_debug.Controls.Add(this.b_timing);
            this.tab_debug.Controls.Add(this.tb_heap);
            this.tab_debug.Controls.Add(this.tb_timing);
            this.tab_debug.Controls.Add(this.tb_di);
            this.tab_debug.Controls.Add(this.tb_ai);
            //
            this.tab_debug.Location = new System.Drawing.Point(88, 4);
            this.tab_debug.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_debug.Name = "tab_debug";
            this.tab_debug.Size = new System.Drawing.Size(721, 720);
            this.tab_debug.TabIndex = 4;
            this.tab_debug.Text = "Debug";
            //
            // b_heap
            //
            this.b_heap.FlatAppearance.BorderColor = Color.Silver; 
            this.b_heap.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_heap.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_heap.ForeColor = Color.FromKnownColor(KnownColor.Control);
            this.b_heap.Location = new System.Drawing.Point(649, 519);
            this.b_heap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_heap.Name = "b_heap";
            this.b_heap.Size = new System.Drawing.Size(52, 27);
            this.b_heap.TabIndex = 120;
            this.b_heap.Text = "Start";
            this.b_heap.UseVisualStyleBackColor = true;
            this.b_heap.Visible = false;
            this.b_heap.Click += new System.EventHandler(this.b_heap_Click);
            //
            // b_timing
            //
            this.b_timing.FlatAppearance.BorderColor = Color.Silver; 
            this.b_timing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_timing.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.b_timing.ForeColor = Color.FromKnownColor(KnownColor.Control);
            this.b_timing.Location = new System.Drawing.Point(313, 519);
            this.b_timing.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_timing.Name = "b_timing";
            this.b_timing.Size = new System.Drawing.Size(52, 27);
            this.b_timing.TabIndex = 119;
            this.b_timing.Text = "Start";
            this.b_timing.UseVisualStyleBackColor = true;
            this.b_timing.Click += new System.EventHandler(this.b_timing_Click);
            //
            // tb_heap
            // 
            this.tb_heap.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.tb_heap.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_heap.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            this.tb_heap.Location = new System.Drawing.Point(381, 507);
            this.tb_heap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_heap.Name = "tb_heap";
            this.tb_heap.Size = new System.Drawing.Size(329, 177);
            this.tb_heap.TabIndex = 118;
            this.tb_heap.Text = "";
            this.tb_heap.Visible = false;
            //
            // tb_timing
            // 
            this.tb_timing.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.tb_timing.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_timing.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            this.tb_timing.Location = new System.Drawing.Point(4, 507);
            this.tb_timing.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_timing.Name = "tb_timing";
            this.tb_timing.Size = new System.Drawing.Size(371, 177);
            this.tb_timing.TabIndex = 117;
            this.tb_timing.Text = "";
            //
            // tb_di
            //
            this.tb_di.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.tb_di.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_di.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            this.tb_di.Location = new System.Drawing.Point(381, 6);
            this.tb_di.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_di.Name = "tb_di";
            this.tb_di.Size = new System.Drawing.Size(329, 493);
            this.tb_di.TabIndex = 116;
            this.tb_di.Text = "";
            //
            // tb_ai
            // 
            this.tb_ai.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.tb_ai.Font = new Font("Consolas", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.tb_ai.ForeColor = System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Control);
            this.tb_ai.Location = new System.Drawing.Point(3, 6);
            this.tb_ai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_ai.Name = "tb_ai";
            this.tb_ai.Size = new System.Drawing.Size(372, 493);
            this.tb_ai.TabIndex = 115;
            this.tb_ai.Text = "";


            //
            // tab_debug2
            //
            this.tab_debug2.BackColor = Color.FromArgb(36, 39, 41);
            this.tab_debug2.Controls.Add(this.tb_active_w);
            this.tab_debug2.Controls.Add(this.tb_active_a);
            this.tab_debug2.Controls.Add(this.tb_j1939);
            //
            this.tab_debug2.Location = new System.Drawing.Point(88, 4);
            this.tab_debug2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_debug2.Name = "tab_debug2";
            this.tab_debug2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_debug2.Size = new System.Drawing.Size(721, 720);
            this.tab_debug2.TabIndex = 8;
            this.tab_debug2.Text = "Debug 2";
            //
            // tb_active_w
            //
            this.tb_active_w.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.tb_active_w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_active_w.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_active_w.ForeColor = System.Drawing.SystemColors.Control;
            this.tb_active_w.Location = new System.Drawing.Point(7, 6);
            this.tb_active_w.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_active_w.Name = "tb_active_w";
            this.tb_active_w.Size = new System.Drawing.Size(348, 381);
            this.tb_active_w.TabIndex = 118;
            this.tb_active_w.Text = "";
            //
            // tb_active_a
            //
            this.tb_active_a.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.tb_active_a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_active_a.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_active_a.ForeColor = System.Drawing.SystemColors.Control;
            this.tb_active_a.Location = new System.Drawing.Point(361, 6);
            this.tb_active_a.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_active_a.Name = "tb_active_a";
            this.tb_active_a.Size = new System.Drawing.Size(348, 674);
            this.tb_active_a.TabIndex = 117;
            this.tb_active_a.Text = "";
            //
            // tb_j1939
            // 
            this.tb_j1939.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.tb_j1939.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_j1939.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_j1939.ForeColor = System.Drawing.SystemColors.Control;
            this.tb_j1939.Location = new System.Drawing.Point(7, 394);
            this.tb_j1939.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_j1939.Name = "tb_j1939";
            this.tb_j1939.Size = new System.Drawing.Size(348, 288);
            this.tb_j1939.TabIndex = 116;
            this.tb_j1939.Text = "";
            // 
            // tab_debug_ecu
            // 
            this.tab_debug_ecu.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.tab_debug_ecu.Controls.Add(this.rtb_ecu_is_active_a);
            this.tab_debug_ecu.Controls.Add(this.rtb_ecu_is_active_w);
            this.tab_debug_ecu.Location = new System.Drawing.Point(88, 4);
            this.tab_debug_ecu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_debug_ecu.Name = "tab_debug_ecu";
            this.tab_debug_ecu.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_debug_ecu.Size = new System.Drawing.Size(721, 720);
            this.tab_debug_ecu.TabIndex = 11;
            this.tab_debug_ecu.Text = "ECU Debug";
            //
            // rtb_ecu_is_active_a
            //
            this.rtb_ecu_is_active_a.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.rtb_ecu_is_active_a.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtb_ecu_is_active_a.Dock = System.Windows.Forms.DockStyle.Left;
            this.rtb_ecu_is_active_a.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtb_ecu_is_active_a.ForeColor = System.Drawing.SystemColors.Control;
            this.rtb_ecu_is_active_a.Location = new System.Drawing.Point(356, 4);
            this.rtb_ecu_is_active_a.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rtb_ecu_is_active_a.Name = "rtb_ecu_is_active_a";
            this.rtb_ecu_is_active_a.Size = new System.Drawing.Size(348, 712);
            this.rtb_ecu_is_active_a.TabIndex = 120;
            this.rtb_ecu_is_active_a.Text = "";
            //
            // rtb_ecu_is_active_w
            //
            this.rtb_ecu_is_active_w.BackColor = System.Drawing.Color.FromArgb(36, 39, 41);
            this.rtb_ecu_is_active_w.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtb_ecu_is_active_w.Dock = System.Windows.Forms.DockStyle.Left;
            this.rtb_ecu_is_active_w.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtb_ecu_is_active_w.ForeColor = System.Drawing.SystemColors.Control;
            this.rtb_ecu_is_active_w.Location = new System.Drawing.Point(3, 4);
            this.rtb_ecu_is_active_w.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rtb_ecu_is_active_w.Name = "rtb_ecu_is_active_w";
            this.rtb_ecu_is_active_w.Size = new System.Drawing.Size(353, 712);
            this.rtb_ecu_is_active_w.TabIndex = 119;
            this.rtb_ecu_is_active_w.Text = "";


            //
            // tab_config
            //
            this.tab_config.BackColor = Color.FromArgb(36, 39, 41);
            this.tab_config.Controls.Add(this.b_dev_test_mode);
            this.tab_config.Controls.Add(this.groupBox18);
            this.tab_config.Controls.Add(this.groupBox17);
            this.tab_config.Controls.Add(this.groupBox6);
            this.tab_config.Controls.Add(this.groupBox29);
            this.tab_config.Controls.Add(this.groupBox27);
            this.tab_config.Controls.Add(this.groupBox21);
            this.tab_config.Controls.Add(this.groupBox4);
            this.tab_config.Controls.Add(this.groupBox14);
            this.tab_config.Controls.Add(this.groupBox13);
            this.tab_config.Controls.Add(this.l_config_upd_status);

            this.tab_config.Location = new System.Drawing.Point(88, 4);
            this.tab_config.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_config.Name = "tab_config";
            this.tab_config.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_config.Size = new System.Drawing.Size(721, 720);
            this.tab_config.TabIndex = 2;
            this.tab_config.Text = "Config";
            //
            // b_dev_test_mode
            //
            this.b_dev_test_mode.BackColor = Color.DarkRed;
            this.b_dev_test_mode.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            this.b_dev_test_mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_dev_test_mode.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_dev_test_mode.ForeColor = Color.White;
            this.b_dev_test_mode.Location = new System.Drawing.Point(4, 6);
            this.b_dev_test_mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_dev_test_mode.Name = "b_dev_test_mode";
            this.b_dev_test_mode.Size = new System.Drawing.Size(133, 42);
            this.b_dev_test_mode.TabIndex = 55;
            this.b_dev_test_mode.Text = "Enter Dev Test Mode";
            this.b_dev_test_mode.UseVisualStyleBackColor = false;
            this.b_dev_test_mode.Visible = false;
            this.b_dev_test_mode.Click += new System.EventHandler(this.b_dev_test_mode_Click);

            //
            // groupBox18
            //
            groupBox18.BackColor = Color.FromArgb(36, 39, 41);
            groupBox18.Controls.Add(nb_brightness);
            groupBox18.Controls.Add(l_brightness);
            groupBox18.Controls.Add(b_brightness_ignore);
            groupBox18.Controls.Add(b_brightness_apply);
            groupBox18.ForeColor = Color.White;
            groupBox18.Location = new System.Drawing.Point(359, 538);
            groupBox18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox18.Name = "groupBox18";
            groupBox18.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox18.Size = new System.Drawing.Size(350, 71);
            groupBox18.TabIndex = 54;
            groupBox18.TabStop = false;
            groupBox18.Text = "Brightness";
            //
            // nb_brightness
            //
            nb_brightness.BackColor = Color.DarkRed;
            nb_brightness.BorderStyle = BorderStyle.FixedSingle;
            nb_brightness.ForeColor = Color.White;
            nb_brightness.Location = new System.Drawing.Point(282, 13);
            nb_brightness.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            nb_brightness.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            nb_brightness.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nb_brightness.Name = "nb_brightness";
            nb_brightness.Size = new System.Drawing.Size(61, 23);
            nb_brightness.TabIndex = 48;
            nb_brightness.Value = new decimal(new int[] { 1, 0, 0, 0 });
            nb_brightness.ValueChanged += new EventHandler(brightness_value_changed);
            //
            // l_brightness
            //
            l_brightness.AutoSize = true;
            l_brightness.ForeColor = Color.White;
            l_brightness.Location = new System.Drawing.Point(6, 20);
            l_brightness.Name = "l_brightness";
            l_brightness.Size = new System.Drawing.Size(203, 15);
            l_brightness.TabIndex = 47;
            l_brightness.Text = "Quadclops Brightness      - ";
            //
            // b_brightness_ignore
            //
            b_brightness_ignore.BackColor = Color.DarkRed;
            b_brightness_ignore.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_brightness_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_brightness_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_brightness_ignore.ForeColor = Color.White;
            b_brightness_ignore.Location = new System.Drawing.Point(283, 43);
            b_brightness_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_brightness_ignore.Name = "b_brightness_ignore";
            b_brightness_ignore.Size = new System.Drawing.Size(60, 21);
            b_brightness_ignore.TabIndex = 3;
            b_brightness_ignore.Text = "IGNORE";
            b_brightness_ignore.UseVisualStyleBackColor = false;
            b_brightness_ignore.Click += new EventHandler(b_brightness_ignore_Click);
            //
            // b_brightness_apply
            //
            b_brightness_apply.BackColor = Color.DarkCyan;
            b_brightness_apply.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_brightness_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_brightness_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_brightness_apply.ForeColor = Color.White;
            b_brightness_apply.Location = new System.Drawing.Point(221, 43);
            b_brightness_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_brightness_apply.Name = "b_brightness_apply";
            b_brightness_apply.Size = new System.Drawing.Size(60, 21);
            b_brightness_apply.TabIndex = 2;
            b_brightness_apply.Text = "APPLY";
            b_brightness_apply.UseVisualStyleBackColor = false;
            b_brightness_apply.Click += new EventHandler(b_brightness_apply_Click);
            //
            // groupBox17
            //
            groupBox17.BackColor = Color.FromArgb(36, 39, 41);
            groupBox17.Controls.Add(cb_cold);
            groupBox17.Controls.Add(l_cold);
            groupBox17.Controls.Add(b_cold_ignore);
            groupBox17.Controls.Add(b_cold_apply);
            groupBox17.ForeColor = Color.White;
            groupBox17.Location = new System.Drawing.Point(359, 154);
            groupBox17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox17.Name = "groupBox17";
            groupBox17.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox17.Size = new System.Drawing.Size(350, 71);
            groupBox17.TabIndex = 53;
            groupBox17.TabStop = false;
            groupBox17.Text = "Cold Smart Start";
            //
            // cb_cold
            //
            cb_cold.BackColor = Color.DarkRed;
            cb_cold.FlatStyle = FlatStyle.Flat;
            cb_cold.ForeColor = Color.White;
            cb_cold.FormattingEnabled = true;
            cb_cold.Items.AddRange(new object[] { "No", "Yes" });
            cb_cold.Location = new System.Drawing.Point(263, 16);
            cb_cold.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_cold.Name = "cb_cold";
            cb_cold.Size = new System.Drawing.Size(80, 23);
            cb_cold.TabIndex = 48;
            cb_cold.Text = "No";
            cb_cold.SelectedIndexChanged += new EventHandler(cold_changed);
            //
            // l_cold
            //
            l_cold.AutoSize = true;
            l_cold.ForeColor = Color.White;
            l_cold.Location = new System.Drawing.Point(7, 19);
            l_cold.Name = "l_cold";
            l_cold.Size = new System.Drawing.Size(224, 15);
            l_cold.TabIndex = 47;
            l_cold.Text = "Cold Start Transfer Enable   - ";
            //
            // b_cold_ignore
            //
            b_cold_ignore.BackColor = Color.DarkRed;
            b_cold_ignore.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_cold_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cold_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_cold_ignore.ForeColor = Color.White;
            b_cold_ignore.Location = new System.Drawing.Point(284, 43);
            b_cold_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cold_ignore.Name = "b_cold_ignore";
            b_cold_ignore.Size = new System.Drawing.Size(60, 21);
            b_cold_ignore.TabIndex = 9;
            b_cold_ignore.Text = "IGNORE";
            b_cold_ignore.UseVisualStyleBackColor = false;
            b_cold_ignore.Click += new EventHandler(b_cold_ignore_Click);
            //
            // b_cold_apply
            //
            b_cold_apply.BackColor = Color.DarkCyan;
            b_cold_apply.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_cold_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_cold_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_cold_apply.ForeColor = Color.White;
            b_cold_apply.Location = new System.Drawing.Point(222, 43);
            b_cold_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_cold_apply.Name = "b_cold_apply";
            b_cold_apply.Size = new System.Drawing.Size(60, 21);
            b_cold_apply.TabIndex = 8;
            b_cold_apply.Text = "APPLY";
            b_cold_apply.UseVisualStyleBackColor = false;
            b_cold_apply.Click += new EventHandler(b_cold_apply_Click);
            //
            // groupBox6
            //
            groupBox6.BackColor = Color.FromArgb(36, 39, 41);
            groupBox6.Controls.Add(cb_model);
            groupBox6.Controls.Add(l_model);
            groupBox6.Controls.Add(b_model_ignore);
            groupBox6.Controls.Add(b_model_apply);
            groupBox6.ForeColor = Color.White;
            groupBox6.Location = new System.Drawing.Point(359, 78);
            groupBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox6.Name = "groupBox6";
            groupBox6.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox6.Size = new System.Drawing.Size(350, 71);
            groupBox6.TabIndex = 52;
            groupBox6.TabStop = false;
            groupBox6.Text = "Model";
            //
            // cb_model
            //
            cb_model.BackColor = Color.DarkRed;
            cb_model.FlatStyle = FlatStyle.Flat;
            cb_model.ForeColor = Color.White;
            cb_model.FormattingEnabled = true;
            cb_model.Items.AddRange(new object[] { "UNKNOWN", "60HZ_1P_10KW", "60HZ_1P_14KW", "60HZ_1P_15KW", "60HZ_1P_15KW_EG", "60HZ_1P_16KW", "60HZ_1P_17KW", "60HZ_1P_20KW", "60HZ_1P_10KW_FS", "60HZ_1P_13KW_FS", "60HZ_1P_16KW_FS", "60HZ_1P_18KW_FS", "60HZ_1P_25KW", "60HZ_1P_26KW_FS", "60HZ_3P_20KVA_TR", "50HZ_3P_20KVA_TR", "50HZ_1P_08KVA", "50HZ_1P_10KVA", "50HZ_1P_11KVA", "50HZ_1P_13KVA" });
            cb_model.Location = new System.Drawing.Point(221, 17);
            cb_model.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_model.Name = "cb_model";
            cb_model.Size = new System.Drawing.Size(122, 23);
            cb_model.TabIndex = 1;
            cb_model.Text = "UNKNOWN";
            cb_model.SelectedIndexChanged += new EventHandler(model_changed);
            //
            // l_model
            //
            l_model.AutoSize = true;
            l_model.ForeColor = Color.White;
            l_model.Location = new System.Drawing.Point(6, 20);
            l_model.Name = "l_model";
            l_model.Size = new System.Drawing.Size(63, 15);
            l_model.TabIndex = 47;
            l_model.Text = "Model - ";
            //
            // b_model_ignore
            //
            b_model_ignore.BackColor = Color.DarkRed;
            b_model_ignore.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_model_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_model_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_model_ignore.ForeColor = Color.White;
            b_model_ignore.Location = new System.Drawing.Point(283, 43);
            b_model_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_model_ignore.Name = "b_model_ignore";
            b_model_ignore.Size = new System.Drawing.Size(60, 21);
            b_model_ignore.TabIndex = 3;
            b_model_ignore.Text = "IGNORE";
            b_model_ignore.UseVisualStyleBackColor = false;
            b_model_ignore.Click += new EventHandler(b_model_ignore_Click);
            //
            // b_model_apply
            //
            b_model_apply.BackColor = Color.DarkCyan;
            b_model_apply.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_model_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_model_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_model_apply.ForeColor = Color.White;
            b_model_apply.Location = new System.Drawing.Point(221, 43);
            b_model_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_model_apply.Name = "b_model_apply";
            b_model_apply.Size = new System.Drawing.Size(60, 21);
            b_model_apply.TabIndex = 2;
            b_model_apply.Text = "APPLY";
            b_model_apply.UseVisualStyleBackColor = false;
            b_model_apply.Click += new EventHandler(b_model_apply_Click);
            //
            // groupBox29
            //
            groupBox29.BackColor = Color.FromArgb(36, 39, 41);
            groupBox29.Controls.Add(cb_2wire);
            groupBox29.Controls.Add(l_2wire);
            groupBox29.Controls.Add(b_2wire_ignore);
            groupBox29.Controls.Add(b_2wire_apply);
            groupBox29.ForeColor = Color.White;
            groupBox29.Location = new System.Drawing.Point(359, 225);
            groupBox29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox29.Name = "groupBox29";
            groupBox29.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox29.Size = new System.Drawing.Size(350, 71);
            groupBox29.TabIndex = 52;
            groupBox29.TabStop = false;
            groupBox29.Text = "2 Wire Start";
            //
            // cb_2wire
            //
            cb_2wire.BackColor = Color.DarkRed;
            cb_2wire.FlatStyle = FlatStyle.Flat;
            cb_2wire.ForeColor = Color.White;
            cb_2wire.FormattingEnabled = true;
            cb_2wire.Items.AddRange(new object[] { "No", "Yes" });
            cb_2wire.Location = new System.Drawing.Point(282, 17);
            cb_2wire.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_2wire.Name = "cb_2wire";
            cb_2wire.Size = new System.Drawing.Size(61, 23);
            cb_2wire.TabIndex = 1;
            cb_2wire.Text = "No";
            cb_2wire.SelectedIndexChanged += new EventHandler(wire_changed);
            //
            // l_2wire
            //
            l_2wire.AutoSize = true;
            l_2wire.ForeColor = Color.White;
            l_2wire.Location = new System.Drawing.Point(6, 20);
            l_2wire.Name = "l_2wire";
            l_2wire.Size = new System.Drawing.Size(203, 15);
            l_2wire.TabIndex = 47;
            l_2wire.Text = "2-Wire Enable             - ";
            //
            // b_2wire_ignore
            //
            b_2wire_ignore.BackColor = Color.DarkRed;
            b_2wire_ignore.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_2wire_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_2wire_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_2wire_ignore.ForeColor = Color.White;
            b_2wire_ignore.Location = new System.Drawing.Point(283, 43);
            b_2wire_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_2wire_ignore.Name = "b_2wire_ignore";
            b_2wire_ignore.Size = new System.Drawing.Size(60, 21);
            b_2wire_ignore.TabIndex = 3;
            b_2wire_ignore.Text = "IGNORE";
            b_2wire_ignore.UseVisualStyleBackColor = false;
            b_2wire_ignore.Click += new EventHandler(b_2wire_ignore_Click);
            //
            // b_2wire_apply
            //
            b_2wire_apply.BackColor = Color.DarkCyan;
            b_2wire_apply.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_2wire_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_2wire_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_2wire_apply.ForeColor = Color.White;
            b_2wire_apply.Location = new System.Drawing.Point(221, 43);
            b_2wire_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_2wire_apply.Name = "b_2wire_apply";
            b_2wire_apply.Size = new System.Drawing.Size(60, 21);
            b_2wire_apply.TabIndex = 2;
            b_2wire_apply.Text = "APPLY";
            b_2wire_apply.UseVisualStyleBackColor = false;
            b_2wire_apply.Click += new EventHandler(b_2wire_apply_Click);
            //
            // groupBox27
            //
            groupBox27.BackColor = Color.FromArgb(36, 39, 41);
            groupBox27.Controls.Add(cb_fuel_type);
            groupBox27.Controls.Add(l_fuel_type);
            groupBox27.Controls.Add(b_fuel_type_ignore);
            groupBox27.Controls.Add(b_fuel_type_apply);
            groupBox27.ForeColor = Color.White;
            groupBox27.Location = new System.Drawing.Point(3, 154);
            groupBox27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox27.Name = "groupBox27";
            groupBox27.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox27.Size = new System.Drawing.Size(350, 71);
            groupBox27.TabIndex = 51;
            groupBox27.TabStop = false;
            groupBox27.Text = "Fuel Type";
            //
            // cb_fuel_type
            //
            cb_fuel_type.BackColor = Color.DarkRed;
            cb_fuel_type.FlatStyle = FlatStyle.Flat;
            cb_fuel_type.ForeColor = Color.White;
            cb_fuel_type.FormattingEnabled = true;
            cb_fuel_type.Items.AddRange(new object[] { "LPV", "NG" });
            cb_fuel_type.Location = new System.Drawing.Point(263, 19);
            cb_fuel_type.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_fuel_type.Name = "cb_fuel_type";
            cb_fuel_type.Size = new System.Drawing.Size(80, 23);
            cb_fuel_type.TabIndex = 48;
            cb_fuel_type.Text = "NG";
            cb_fuel_type.SelectedIndexChanged += new EventHandler(fuel_type_changed);
            //
            // l_fuel_type
            //
            l_fuel_type.AutoSize = true;
            l_fuel_type.ForeColor = Color.White;
            l_fuel_type.Location = new System.Drawing.Point(5, 19);
            l_fuel_type.Name = "l_fuel_type";
            l_fuel_type.Size = new System.Drawing.Size(203, 15);
            l_fuel_type.TabIndex = 47;
            l_fuel_type.Text = "Fuel Type                 - ";
            //
            // b_fuel_type_ignore
            //
            b_fuel_type_ignore.BackColor = Color.DarkRed;
            b_fuel_type_ignore.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_fuel_type_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_fuel_type_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_fuel_type_ignore.ForeColor = Color.White;
            b_fuel_type_ignore.Location = new System.Drawing.Point(284, 44);
            b_fuel_type_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_fuel_type_ignore.Name = "b_fuel_type_ignore";
            b_fuel_type_ignore.Size = new System.Drawing.Size(60, 21);
            b_fuel_type_ignore.TabIndex = 9;
            b_fuel_type_ignore.Text = "IGNORE";
            b_fuel_type_ignore.UseVisualStyleBackColor = false;
            b_fuel_type_ignore.Click += new EventHandler(b_fuel_type_ignore_Click);
            //
            // b_fuel_type_apply
            //
            b_fuel_type_apply.BackColor = Color.DarkCyan;
            b_fuel_type_apply.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_fuel_type_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_fuel_type_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_fuel_type_apply.ForeColor = Color.White;
            b_fuel_type_apply.Location = new System.Drawing.Point(221, 44);
            b_fuel_type_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_fuel_type_apply.Name = "b_fuel_type_apply";
            b_fuel_type_apply.Size = new System.Drawing.Size(60, 21);
            b_fuel_type_apply.TabIndex = 8;
            b_fuel_type_apply.Text = "APPLY";
            b_fuel_type_apply.UseVisualStyleBackColor = false;
            b_fuel_type_apply.Click += new EventHandler(b_fuel_type_apply_Click);
            //
            // groupBox21
            //
            groupBox21.BackColor = Color.FromArgb(36, 39, 41);
            groupBox21.Controls.Add(l_estop_enable);
            groupBox21.Controls.Add(cb_estop_enable);
            groupBox21.Controls.Add(cb_overload_alarm);
            groupBox21.Controls.Add(l_overload_alarm);
            groupBox21.Controls.Add(l_theft_alarm);
            groupBox21.Controls.Add(cb_theft_alarm);
            groupBox21.Controls.Add(b_fault_limit_ignore);
            groupBox21.Controls.Add(b_fault_limit_apply);
            groupBox21.ForeColor = Color.White;
            groupBox21.Location = new System.Drawing.Point(3, 225);
            groupBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox21.Name = "groupBox21";
            groupBox21.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox21.Size = new System.Drawing.Size(350, 129);
            groupBox21.TabIndex = 50;
            groupBox21.TabStop = false;
            groupBox21.Text = "Fault Enable/Disable";
            //
            // l_estop_enable
            //
            l_estop_enable.AutoSize = true;
            l_estop_enable.ForeColor = Color.White;
            l_estop_enable.Location = new System.Drawing.Point(5, 74);
            l_estop_enable.Name = "l_estop_enable";
            l_estop_enable.Size = new System.Drawing.Size(224, 15);
            l_estop_enable.TabIndex = 63;
            l_estop_enable.Text = "Enable ESTOP                 - ";
            //
            // cb_estop_enable
            //
            cb_estop_enable.BackColor = Color.DarkRed;
            cb_estop_enable.FlatStyle = FlatStyle.Flat;
            cb_estop_enable.ForeColor = Color.White;
            cb_estop_enable.FormattingEnabled = true;
            cb_estop_enable.Items.AddRange(new object[] { "Yes", "No" });
            cb_estop_enable.Location = new System.Drawing.Point(280, 71);
            cb_estop_enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_estop_enable.Name = "cb_estop_enable";
            cb_estop_enable.Size = new System.Drawing.Size(64, 23);
            cb_estop_enable.TabIndex = 62;
            cb_estop_enable.Text = "No";
            cb_estop_enable.SelectedValueChanged += new EventHandler(fault_limit_changed);
            //
            // cb_overload_alarm
            //
            cb_overload_alarm.BackColor = Color.DarkRed;
            cb_overload_alarm.FlatStyle = FlatStyle.Flat;
            cb_overload_alarm.ForeColor = Color.White;
            cb_overload_alarm.FormattingEnabled = true;
            cb_overload_alarm.Items.AddRange(new object[] { "No", "Yes" });
            cb_overload_alarm.Location = new System.Drawing.Point(280, 17);
            cb_overload_alarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_overload_alarm.Name = "cb_overload_alarm";
            cb_overload_alarm.Size = new System.Drawing.Size(64, 23);
            cb_overload_alarm.TabIndex = 61;
            cb_overload_alarm.Text = "No";
            cb_overload_alarm.SelectedIndexChanged += new EventHandler(fault_limit_changed);
            //
            // l_overload_alarm
            //
            l_overload_alarm.AutoSize = true;
            l_overload_alarm.ForeColor = Color.White;
            l_overload_alarm.Location = new System.Drawing.Point(6, 20);
            l_overload_alarm.Name = "l_overload_alarm";
            l_overload_alarm.Size = new System.Drawing.Size(224, 15);
            l_overload_alarm.TabIndex = 60;
            l_overload_alarm.Text = "Disable Overload Alarm       - ";
            //
            // l_theft_alarm
            //
            l_theft_alarm.AutoSize = true;
            l_theft_alarm.ForeColor = Color.White;
            l_theft_alarm.Location = new System.Drawing.Point(6, 47);
            l_theft_alarm.Name = "l_theft_alarm";
            l_theft_alarm.Size = new System.Drawing.Size(224, 15);
            l_theft_alarm.TabIndex = 58;
            l_theft_alarm.Text = "Enable Theft Alarm           - ";
            //
            // cb_theft_alarm
            //
            cb_theft_alarm.BackColor = Color.DarkRed;
            cb_theft_alarm.FlatStyle = FlatStyle.Flat;
            cb_theft_alarm.ForeColor = Color.White;
            cb_theft_alarm.FormattingEnabled = true;
            cb_theft_alarm.Items.AddRange(new object[] { "No", "Yes" });
            cb_theft_alarm.Location = new System.Drawing.Point(280, 44);
            cb_theft_alarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_theft_alarm.Name = "cb_theft_alarm";
            cb_theft_alarm.Size = new System.Drawing.Size(64, 23);
            cb_theft_alarm.TabIndex = 54;
            cb_theft_alarm.Text = "No";
            cb_theft_alarm.SelectedIndexChanged += new EventHandler(fault_limit_changed);
            //
            // b_fault_limit_ignore
            //
            b_fault_limit_ignore.BackColor = Color.DarkRed;
            b_fault_limit_ignore.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_fault_limit_ignore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_fault_limit_ignore.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_fault_limit_ignore.ForeColor = Color.White;
            b_fault_limit_ignore.Location = new System.Drawing.Point(283, 102);
            b_fault_limit_ignore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_fault_limit_ignore.Name = "b_fault_limit_ignore";
            b_fault_limit_ignore.Size = new System.Drawing.Size(60, 21);
            b_fault_limit_ignore.TabIndex = 37;
            b_fault_limit_ignore.Text = "IGNORE";
            b_fault_limit_ignore.UseVisualStyleBackColor = false;
            b_fault_limit_ignore.Click += new EventHandler(b_fault_limit_ignore_Click);
            //
            // b_fault_limit_apply
            //
            b_fault_limit_apply.BackColor = Color.DarkCyan;
            b_fault_limit_apply.FlatAppearance.BorderColor = Color.FromArgb(224, 224, 224);
            b_fault_limit_apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            b_fault_limit_apply.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            b_fault_limit_apply.ForeColor = Color.White;
            b_fault_limit_apply.Location = new System.Drawing.Point(221, 102);
            b_fault_limit_apply.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            b_fault_limit_apply.Name = "b_fault_limit_apply";
            b_fault_limit_apply.Size = new System.Drawing.Size(60, 21);
            b_fault_limit_apply.TabIndex = 36;
            b_fault_limit_apply.Text = "APPLY";
            b_fault_limit_apply.UseVisualStyleBackColor = false;
            b_fault_limit_apply.Click += new EventHandler(b_fault_limit_apply_Click);
            //
            // groupBox4
            //
            groupBox4.BackColor = Color.FromArgb(36, 39, 41);
            groupBox4.Controls.Add(l_date_time2);
            groupBox4.Controls.Add(rtc);
            groupBox4.ForeColor = Color.White;
            groupBox4.Location = new System.Drawing.Point(4, 78);
            groupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox4.Size = new System.Drawing.Size(350, 71);
            groupBox4.TabIndex = 46;
            groupBox4.TabStop = false;
            groupBox4.Text = "Date / Time";
            //
            // l_date_time2
            //
            l_date_time2.AutoSize = true;
            l_date_time2.ForeColor = Color.White;
            l_date_time2.Location = new System.Drawing.Point(190, 26);
            l_date_time2.Name = "l_date_time2";
            l_date_time2.Size = new System.Drawing.Size(77, 15);
            l_date_time2.TabIndex = 47;
            l_date_time2.Text = "Date  Time";
            //
            // rtc
            //
            rtc.CalendarForeColor = Color.White;
            rtc.CalendarMonthBackground = Color.DarkRed;
            rtc.CalendarTitleBackColor = Color.DarkRed;
            rtc.CustomFormat = "MM/dd/yyyy HH:mm";
            rtc.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            rtc.Location = new System.Drawing.Point(7, 20);
            rtc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rtc.MinDate = new System.DateTime(2017, 1, 1, 0, 0, 0, 0);
            rtc.Name = "rtc";
            rtc.Size = new System.Drawing.Size(159, 23);
            rtc.TabIndex = 45;
            rtc.TabStop = false;
            rtc.ValueChanged += new EventHandler(rtc_ValueChanged);
            //
            // groupBox14
            //
            groupBox14.BackColor = Color.FromArgb(36, 39, 41);
            groupBox14.Controls.Add(nb_exer_speed);
            groupBox14.Controls.Add(l_exer_speed);
            groupBox14.Controls.Add(l_exer_lo_speed);
            groupBox14.Controls.Add(cb_exer_lo_speed);
            groupBox14.Controls.Add(nb_exer_min);
            groupBox14.Controls.Add(nb_exer_hour);
            groupBox14.Controls.Add(l_exer_min);
            groupBox14.Controls.Add(l_exer_hour);
            groupBox14.Controls.Add(b_exer_ignore);
            groupBox14.Controls.Add(b_exer_apply);
        }
    }
}
