using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GENERATOR_APP
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart2()
        {
            this.groupBox5.Controls.Add(this.b_field);
            this.groupBox5.Controls.Add(this.b_wifi);
            this.groupBox5.Controls.Add(this.b_tran);
            this.groupBox5.Controls.Add(this.l_run_hour);
            this.groupBox5.Controls.Add(this.b_chrg);
            this.groupBox5.Controls.Add(this.b_ecu);
            this.groupBox5.Controls.Add(this.b_fuel);
            this.groupBox5.Controls.Add(this.b_star);
            this.groupBox5.Controls.Add(this.b_alar);

            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox5.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox5.Location = new System.Drawing.Point(0, 293);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox5.Size = new System.Drawing.Size(424, 105);
            this.groupBox5.TabIndex = 21;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Output Relays";
           
            this.b_field.BackColor = System.Drawing.Color.SeaGreen;
            this.b_field.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_field.FlatAppearance.BorderSize = 0;
            this.b_field.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_field.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_field.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_field.Location = new System.Drawing.Point(314, 48);
            this.b_field.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_field.Name = "b_field";
            this.b_field.Size = new System.Drawing.Size(96, 23);
            this.b_field.TabIndex = 28;
            this.b_field.TabStop = false;
            this.b_field.Text = "Field Bst";
            this.b_field.UseVisualStyleBackColor = false;
           
            this.b_wifi.BackColor = System.Drawing.Color.SeaGreen;
            this.b_wifi.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_wifi.FlatAppearance.BorderSize = 0;
            this.b_wifi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_wifi.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_wifi.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_wifi.Location = new System.Drawing.Point(314, 21);
            this.b_wifi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_wifi.Name = "b_wifi";
            this.b_wifi.Size = new System.Drawing.Size(96, 23);
            this.b_wifi.TabIndex = 27;
            this.b_wifi.TabStop = false;
            this.b_wifi.Text = "WiFi";
            this.b_wifi.UseVisualStyleBackColor = false;
           
            this.b_tran.BackColor = System.Drawing.Color.SeaGreen;
            this.b_tran.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_tran.FlatAppearance.BorderSize = 0;
            this.b_tran.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_tran.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_tran.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_tran.Location = new System.Drawing.Point(111, 21);
            this.b_tran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_tran.Name = "b_tran";
            this.b_tran.Size = new System.Drawing.Size(96, 23);
            this.b_tran.TabIndex = 26;
            this.b_tran.TabStop = false;
            this.b_tran.Text = "Transfer";
            this.b_tran.UseVisualStyleBackColor = false;
            
            this.l_run_hour.AutoSize = true;
            this.l_run_hour.Location = new System.Drawing.Point(574, -20);
            this.l_run_hour.Name = "l_run_hour";
            this.l_run_hour.Size = new System.Drawing.Size(42, 15);
            this.l_run_hour.TabIndex = 25;
            this.l_run_hour.Text = "Hours";
            this.l_run_hour.Visible = false;
            
            this.b_chrg.BackColor = System.Drawing.Color.SeaGreen;
            this.b_chrg.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_chrg.FlatAppearance.BorderSize = 0;
            this.b_chrg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_chrg.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_chrg.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_chrg.Location = new System.Drawing.Point(213, 21);
            this.b_chrg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_chrg.Name = "b_chrg";
            this.b_chrg.Size = new System.Drawing.Size(96, 23);
            this.b_chrg.TabIndex = 24;
            this.b_chrg.TabStop = false;
            this.b_chrg.Text = "Charger";
            this.b_chrg.UseVisualStyleBackColor = false;
            
            this.b_ecu.BackColor = System.Drawing.Color.SeaGreen;
            this.b_ecu.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_ecu.FlatAppearance.BorderSize = 0;
            this.b_ecu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_ecu.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_ecu.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_ecu.Location = new System.Drawing.Point(9, 48);
            this.b_ecu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_ecu.Name = "b_ecu";
            this.b_ecu.Size = new System.Drawing.Size(96, 23);
            this.b_ecu.TabIndex = 20;
            this.b_ecu.TabStop = false;
            this.b_ecu.Text = "ECU";
            this.b_ecu.UseVisualStyleBackColor = false;
            
            this.b_fuel.BackColor = System.Drawing.Color.SeaGreen;
            this.b_fuel.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_fuel.FlatAppearance.BorderSize = 0;
            this.b_fuel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_fuel.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_fuel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_fuel.Location = new System.Drawing.Point(213, 48);
            this.b_fuel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_fuel.Name = "b_fuel";
            this.b_fuel.Size = new System.Drawing.Size(96, 23);
            this.b_fuel.TabIndex = 19;
            this.b_fuel.TabStop = false;
            this.b_fuel.Text = "Fuel";
            this.b_fuel.UseVisualStyleBackColor = false;
            
            this.b_star.BackColor = System.Drawing.Color.SeaGreen;
            this.b_star.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_star.FlatAppearance.BorderSize = 0;
            this.b_star.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_star.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_star.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_star.Location = new System.Drawing.Point(111, 48);
            this.b_star.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_star.Name = "b_star";
            this.b_star.Size = new System.Drawing.Size(96, 23);
            this.b_star.TabIndex = 18;
            this.b_star.TabStop = false;
            this.b_star.Text = "Starter";
            this.b_star.UseVisualStyleBackColor = false;
            
            this.b_alar.BackColor = System.Drawing.Color.IndianRed;
            this.b_alar.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_alar.FlatAppearance.BorderSize = 0;
            this.b_alar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_alar.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_alar.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_alar.Location = new System.Drawing.Point(9, 21);
            this.b_alar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_alar.Name = "b_alar";
            this.b_alar.Size = new System.Drawing.Size(96, 23);
            this.b_alar.TabIndex = 16;
            this.b_alar.TabStop = false;
            this.b_alar.Text = "Alarm";
            this.b_alar.UseVisualStyleBackColor = false;
           
            this.groupBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.groupBox9.Controls.Add(this.l_engine_state);
            this.groupBox9.Controls.Add(this.l_apparent_power);
            this.groupBox9.Controls.Add(this.l_header);
            this.groupBox9.Controls.Add(this.l_real_power);
            this.groupBox9.Controls.Add(this.l_pf);
            this.groupBox9.Controls.Add(this.l_eng_rpm);
            this.groupBox9.Controls.Add(this.l_gen_freq);
            this.groupBox9.Controls.Add(this.l_gen_curr);
            this.groupBox9.Controls.Add(this.l_gen_volt);
            this.groupBox9.Controls.Add(this.l_util_volt);

            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox9.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Size = new System.Drawing.Size(424, 288);
            this.groupBox9.TabIndex = 9;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Stats";
           
            this.l_engine_state.AutoSize = true;
            this.l_engine_state.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_engine_state.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_engine_state.Location = new System.Drawing.Point(9, 228);
            this.l_engine_state.Name = "l_engine_state";
            this.l_engine_state.Size = new System.Drawing.Size(91, 15);
            this.l_engine_state.TabIndex = 36;
            this.l_engine_state.Text = "Engine State";
            
            this.l_apparent_power.AutoSize = true;
            this.l_apparent_power.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_apparent_power.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_apparent_power.Location = new System.Drawing.Point(9, 157);
            this.l_apparent_power.Name = "l_apparent_power";
            this.l_apparent_power.Size = new System.Drawing.Size(105, 15);
            this.l_apparent_power.TabIndex = 35;
            this.l_apparent_power.Text = "Apparent Power";
            
            this.l_header.AutoSize = true;
            this.l_header.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_header.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_header.Location = new System.Drawing.Point(9, 20);
            this.l_header.Name = "l_header";
            this.l_header.Size = new System.Drawing.Size(49, 15);
            this.l_header.TabIndex = 34;
            this.l_header.Text = "Header";
            
            this.l_real_power.AutoSize = true;
            this.l_real_power.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_real_power.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_real_power.Location = new System.Drawing.Point(9, 136);
            this.l_real_power.Name = "l_real_power";
            this.l_real_power.Size = new System.Drawing.Size(77, 15);
            this.l_real_power.TabIndex = 33;
            this.l_real_power.Text = "Real Power";
            
            this.l_pf.AutoSize = true;
            this.l_pf.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_pf.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_pf.Location = new System.Drawing.Point(9, 113);
            this.l_pf.Name = "l_pf";
            this.l_pf.Size = new System.Drawing.Size(91, 15);
            this.l_pf.TabIndex = 21;
            this.l_pf.Text = "Power Factor";
           
            this.l_eng_rpm.AutoSize = true;
            this.l_eng_rpm.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_eng_rpm.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_eng_rpm.Location = new System.Drawing.Point(9, 202);
            this.l_eng_rpm.Name = "l_eng_rpm";
            this.l_eng_rpm.Size = new System.Drawing.Size(91, 15);
            this.l_eng_rpm.TabIndex = 27;
            this.l_eng_rpm.Text = "Engine Speed";
            
            this.l_gen_freq.AutoSize = true;
            this.l_gen_freq.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_gen_freq.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_gen_freq.Location = new System.Drawing.Point(9, 180);
            this.l_gen_freq.Name = "l_gen_freq";
            this.l_gen_freq.Size = new System.Drawing.Size(105, 15);
            this.l_gen_freq.TabIndex = 25;
            this.l_gen_freq.Text = "Generator Freq";
            
            this.l_gen_curr.AutoSize = true;
            this.l_gen_curr.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_gen_curr.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_gen_curr.Location = new System.Drawing.Point(9, 94);
            this.l_gen_curr.Name = "l_gen_curr";
            this.l_gen_curr.Size = new System.Drawing.Size(105, 15);
            this.l_gen_curr.TabIndex = 12;
            this.l_gen_curr.Text = "Generator Curr";
            
            this.l_gen_volt.AutoSize = true;
            this.l_gen_volt.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_gen_volt.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_gen_volt.Location = new System.Drawing.Point(9, 72);
            this.l_gen_volt.Name = "l_gen_volt";
            this.l_gen_volt.Size = new System.Drawing.Size(105, 15);
            this.l_gen_volt.TabIndex = 9;
            this.l_gen_volt.Text = "Generator Volt";
            
            this.l_util_volt.AutoSize = true;
            this.l_util_volt.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_util_volt.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_util_volt.Location = new System.Drawing.Point(9, 50);
            this.l_util_volt.Name = "l_util_volt";
            this.l_util_volt.Size = new System.Drawing.Size(91, 15);
            this.l_util_volt.TabIndex = 8;
            this.l_util_volt.Text = "Utility Volt";

            this.logo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.logo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.logo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logo.ErrorImage = null;
            this.logo.InitialImage = null;
            this.logo.Location = new System.Drawing.Point(0, 150);
            this.logo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.logo.Name = "logo";
            this.logo.Size = new System.Drawing.Size(721, 406);
            this.logo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.logo.TabIndex = 47;
            this.logo.TabStop = false;
            
            this.groupBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.groupBox3.Controls.Add(this.b_CAN_start);
            this.groupBox3.Controls.Add(this.l_time_update);
            this.groupBox3.Controls.Add(this.b_update_controller_time);
            this.groupBox3.Controls.Add(this.ReadReg);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.nb_write_val);
            this.groupBox3.Controls.Add(this.nb_write_reg);
            this.groupBox3.Controls.Add(this.nb_read_count);
            this.groupBox3.Controls.Add(this.nb_read_reg);
            this.groupBox3.Controls.Add(this.cb_continuous);
            this.groupBox3.Controls.Add(this.resetCont);
            this.groupBox3.Controls.Add(this.fwUpdate);
            this.groupBox3.Controls.Add(this.clearMaintenance);
            this.groupBox3.Controls.Add(this.l_mb_status);
            this.groupBox3.Controls.Add(this.WriteReg);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.label43);
            this.groupBox3.Controls.Add(this.label53);
            this.groupBox3.Controls.Add(this.b_rem_clea);
            this.groupBox3.Controls.Add(this.l_mb_read_values);
            this.groupBox3.Controls.Add(this.b_rem_exer);
            this.groupBox3.Controls.Add(this.b_rem_stop);
            this.groupBox3.Controls.Add(this.b_rem_star);
            this.groupBox3.Controls.Add(this.tb_run_duration);

            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox3.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Location = new System.Drawing.Point(0, 556);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Size = new System.Drawing.Size(721, 164);
            this.groupBox3.TabIndex = 24;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Remote Commands";
           
            this.b_CAN_start.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_CAN_start.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_CAN_start.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_CAN_start.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_CAN_start.Location = new System.Drawing.Point(532, 57);
            this.b_CAN_start.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_CAN_start.Name = "b_CAN_start";
            this.b_CAN_start.Size = new System.Drawing.Size(86, 31);
            this.b_CAN_start.TabIndex = 39;
            this.b_CAN_start.Text = "Enble CAN";
            this.b_CAN_start.UseVisualStyleBackColor = true;
            this.b_CAN_start.Click += new System.EventHandler(this.b_CAN_start_Click);
            
            this.l_time_update.AutoSize = true;
            this.l_time_update.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.l_time_update.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_time_update.Location = new System.Drawing.Point(538, 131);
            this.l_time_update.Name = "l_time_update";
            this.l_time_update.Size = new System.Drawing.Size(168, 15);
            this.l_time_update.TabIndex = 47;
            this.l_time_update.Text = "Controller Time Not set";
            this.l_time_update.Visible = false;
            
            this.b_update_controller_time.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_update_controller_time.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_update_controller_time.Font = new System.Drawing.Font("Consolas", 9F);
            this.b_update_controller_time.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_update_controller_time.Location = new System.Drawing.Point(532, 96);
            this.b_update_controller_time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_update_controller_time.Name = "b_update_controller_time";
            this.b_update_controller_time.Size = new System.Drawing.Size(178, 31);
            this.b_update_controller_time.TabIndex = 46;
            this.b_update_controller_time.TabStop = false;
            this.b_update_controller_time.Text = "Update Controller Time";
            this.b_update_controller_time.UseVisualStyleBackColor = true;
            this.b_update_controller_time.Click += new System.EventHandler(this.b_update_controller_time_Click);
            
            this.ReadReg.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.ReadReg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ReadReg.Font = new System.Drawing.Font("Consolas", 9F);
            this.ReadReg.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.ReadReg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ReadReg.Location = new System.Drawing.Point(30, 35);
            this.ReadReg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ReadReg.Name = "ReadReg";
            this.ReadReg.Size = new System.Drawing.Size(83, 25);
            this.ReadReg.TabIndex = 11;
            this.ReadReg.Text = "Read Reg";
            this.ReadReg.UseVisualStyleBackColor = true;
            this.ReadReg.Click += new System.EventHandler(this.ReadReg_Button);
            
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Consolas", 7F, System.Drawing.FontStyle.Italic);
            this.label11.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Location = new System.Drawing.Point(9, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(75, 12);
            this.label11.TabIndex = 44;
            this.label11.Text = "Continous Read";
            
            this.nb_write_val.BackColor = System.Drawing.Color.DimGray;
            this.nb_write_val.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_write_val.ForeColor = System.Drawing.Color.LightGray;
            this.nb_write_val.Location = new System.Drawing.Point(192, 66);
            this.nb_write_val.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_write_val.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nb_write_val.Name = "nb_write_val";
            this.nb_write_val.Size = new System.Drawing.Size(68, 23);
            this.nb_write_val.TabIndex = 10;
            
            this.nb_write_reg.BackColor = System.Drawing.Color.DimGray;
            this.nb_write_reg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_write_reg.ForeColor = System.Drawing.Color.LightGray;
            this.nb_write_reg.Location = new System.Drawing.Point(118, 66);
            this.nb_write_reg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_write_reg.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nb_write_reg.Name = "nb_write_reg";
            this.nb_write_reg.Size = new System.Drawing.Size(68, 23);
            this.nb_write_reg.TabIndex = 9;
            
            this.nb_read_count.BackColor = System.Drawing.Color.DimGray;
            this.nb_read_count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_read_count.ForeColor = System.Drawing.Color.LightGray;
            this.nb_read_count.Location = new System.Drawing.Point(192, 35);
            this.nb_read_count.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_read_count.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.nb_read_count.Name = "nb_read_count";
            this.nb_read_count.Size = new System.Drawing.Size(68, 23);
            this.nb_read_count.TabIndex = 8;
            
            this.nb_read_reg.BackColor = System.Drawing.Color.DimGray;
            this.nb_read_reg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nb_read_reg.ForeColor = System.Drawing.Color.LightGray;
            this.nb_read_reg.Location = new System.Drawing.Point(118, 35);
            this.nb_read_reg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.nb_read_reg.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nb_read_reg.Name = "nb_read_reg";
            this.nb_read_reg.Size = new System.Drawing.Size(68, 23);
            this.nb_read_reg.TabIndex = 7;
            
            this.cb_continuous.AutoSize = true;
            this.cb_continuous.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cb_continuous.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.cb_continuous.Location = new System.Drawing.Point(11, 40);
            this.cb_continuous.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_continuous.Name = "cb_continuous";
            this.cb_continuous.Size = new System.Drawing.Size(18, 19);
            this.cb_continuous.TabIndex = 43;
            this.cb_continuous.Text = " ";
            this.cb_continuous.UseVisualStyleBackColor = true;
            this.cb_continuous.CheckedChanged += new System.EventHandler(this.ActivateSts);
            
            this.resetCont.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.resetCont.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.resetCont.Font = new System.Drawing.Font("Consolas", 9F);
            this.resetCont.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.resetCont.Location = new System.Drawing.Point(624, 18);
            this.resetCont.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.resetCont.Name = "resetCont";
            this.resetCont.Size = new System.Drawing.Size(86, 31);
            this.resetCont.TabIndex = 42;
            this.resetCont.TabStop = false;
            this.resetCont.Text = "RST CTRLR";
            this.resetCont.UseVisualStyleBackColor = true;
            this.resetCont.Click += new System.EventHandler(this.resetCtrllr);
            
            this.fwUpdate.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.fwUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.fwUpdate.Font = new System.Drawing.Font("Consolas", 9F);
            this.fwUpdate.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.fwUpdate.Location = new System.Drawing.Point(532, 19);
            this.fwUpdate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.fwUpdate.Name = "fwUpdate";
            this.fwUpdate.Size = new System.Drawing.Size(86, 31);
            this.fwUpdate.TabIndex = 36;
            this.fwUpdate.TabStop = false;
            this.fwUpdate.Text = "FW UPDATE";
            this.fwUpdate.UseVisualStyleBackColor = true;
            this.fwUpdate.Click += new System.EventHandler(this.fwUpdate_Click);
            
            this.clearMaintenance.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.clearMaintenance.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.clearMaintenance.Font = new System.Drawing.Font("Consolas", 9F);
            this.clearMaintenance.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.clearMaintenance.Location = new System.Drawing.Point(624, 57);
            this.clearMaintenance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.clearMaintenance.Name = "clearMaintenance";
            this.clearMaintenance.Size = new System.Drawing.Size(86, 31);
            this.clearMaintenance.TabIndex = 34;
            this.clearMaintenance.TabStop = false;
            this.clearMaintenance.Text = "CLR MAINT";
            this.clearMaintenance.UseVisualStyleBackColor = true;
            this.clearMaintenance.Click += new System.EventHandler(this.clearMaintenance_Click_1);
            
            this.l_mb_status.AutoSize = true;
            this.l_mb_status.Location = new System.Drawing.Point(9, 112);
            this.l_mb_status.Name = "l_mb_status";
            this.l_mb_status.Size = new System.Drawing.Size(126, 15);
            this.l_mb_status.TabIndex = 26;
            this.l_mb_status.Text = "Read/Write Status";
            this.l_mb_status.Visible = false;
            
            this.WriteReg.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.WriteReg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.WriteReg.Font = new System.Drawing.Font("Consolas", 9F);
            this.WriteReg.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.WriteReg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.WriteReg.Location = new System.Drawing.Point(30, 64);
            this.WriteReg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.WriteReg.Name = "WriteReg";
            this.WriteReg.Size = new System.Drawing.Size(84, 25);
            this.WriteReg.TabIndex = 12;
            this.WriteReg.Text = "Write Reg";
            this.WriteReg.UseVisualStyleBackColor = true;
            this.WriteReg.Click += new System.EventHandler(this.WriteReg_Click);
            
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Consolas", 7F, System.Drawing.FontStyle.Italic);
            this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Location = new System.Drawing.Point(116, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "Reg #           # of Regs";
            
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(326, 101);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(154, 15);
            this.label43.TabIndex = 26;
            this.label43.Text = "Run duration (in sec)";
            
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Consolas", 7F, System.Drawing.FontStyle.Italic);
            this.label53.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label53.Location = new System.Drawing.Point(116, 92);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(130, 12);
            this.label53.TabIndex = 41;
            this.label53.Text = "Reg #           Reg Value";
            
            this.b_rem_clea.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_rem_clea.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_rem_clea.Font = new System.Drawing.Font("Consolas", 9F);
            this.b_rem_clea.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_rem_clea.Location = new System.Drawing.Point(345, 57);
            this.b_rem_clea.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_rem_clea.Name = "b_rem_clea";
            this.b_rem_clea.Size = new System.Drawing.Size(86, 31);
            this.b_rem_clea.TabIndex = 25;
            this.b_rem_clea.TabStop = false;
            this.b_rem_clea.Text = "CLR ALARM";
            this.b_rem_clea.UseVisualStyleBackColor = true;
            this.b_rem_clea.Click += new System.EventHandler(this.b_rem_clea_Click_1);
            
            this.l_mb_read_values.AutoSize = true;
            this.l_mb_read_values.Location = new System.Drawing.Point(9, 131);
            this.l_mb_read_values.Name = "l_mb_read_values";
            this.l_mb_read_values.Size = new System.Drawing.Size(98, 15);
            this.l_mb_read_values.TabIndex = 29;
            this.l_mb_read_values.Text = "Read Values: ";
            
            this.b_rem_exer.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_rem_exer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_rem_exer.Font = new System.Drawing.Font("Consolas", 9F);
            this.b_rem_exer.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_rem_exer.Location = new System.Drawing.Point(437, 57);
            this.b_rem_exer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_rem_exer.Name = "b_rem_exer";
            this.b_rem_exer.Size = new System.Drawing.Size(86, 31);
            this.b_rem_exer.TabIndex = 24;
            this.b_rem_exer.TabStop = false;
            this.b_rem_exer.Text = "EXERCISE";
            this.b_rem_exer.UseVisualStyleBackColor = true;
            this.b_rem_exer.Click += new System.EventHandler(this.b_rem_exer_Click_1);
            
            this.b_rem_stop.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_rem_stop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_rem_stop.Font = new System.Drawing.Font("Consolas", 9F);
            this.b_rem_stop.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_rem_stop.Location = new System.Drawing.Point(437, 18);
            this.b_rem_stop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_rem_stop.Name = "b_rem_stop";
            this.b_rem_stop.Size = new System.Drawing.Size(86, 31);
            this.b_rem_stop.TabIndex = 23;
            this.b_rem_stop.TabStop = false;
            this.b_rem_stop.Text = "STOP";
            this.b_rem_stop.UseVisualStyleBackColor = true;
            this.b_rem_stop.Click += new System.EventHandler(this.b_rem_stop_Click_1);
            
            this.b_rem_star.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_rem_star.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_rem_star.Font = new System.Drawing.Font("Consolas", 9F);
            this.b_rem_star.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_rem_star.Location = new System.Drawing.Point(345, 18);
            this.b_rem_star.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_rem_star.Name = "b_rem_star";
            this.b_rem_star.Size = new System.Drawing.Size(86, 31);
            this.b_rem_star.TabIndex = 22;
            this.b_rem_star.TabStop = false;
            this.b_rem_star.Text = "START";
            this.b_rem_star.UseVisualStyleBackColor = true;
            this.b_rem_star.Click += new System.EventHandler(this.b_rem_star_Click_1);
            
            this.tb_run_duration.BackColor = System.Drawing.Color.DimGray;
            this.tb_run_duration.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.tb_run_duration.Location = new System.Drawing.Point(486, 98);
            this.tb_run_duration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_run_duration.Name = "tb_run_duration";
            this.tb_run_duration.Size = new System.Drawing.Size(37, 23);
            this.tb_run_duration.TabIndex = 21;
            this.tb_run_duration.TabStop = false;
            this.tb_run_duration.Text = "25";
            this.tb_run_duration.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.panel4.Controls.Add(this.groupBox8);
            this.panel4.Controls.Add(this.cb_baud_rate);
            this.panel4.Controls.Add(this.l_date_time);
            this.panel4.Controls.Add(this.cb_com_ports);
            this.panel4.Controls.Add(this.b_conn);
            this.panel4.Controls.Add(this.Activate);

            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(721, 150);
            this.panel4.TabIndex = 50;
           
            this.groupBox8.Controls.Add(this.b_LSE);
            this.groupBox8.Controls.Add(this.b_fake_util);
            this.groupBox8.Controls.Add(this.l_excep);
            this.groupBox8.Controls.Add(this.l_reset_reason);
            this.groupBox8.Controls.Add(this.lmodel);
            this.groupBox8.Controls.Add(this.lstatus);
            this.groupBox8.Controls.Add(this.lAlarm);
            this.groupBox8.Controls.Add(this.b_off);
            this.groupBox8.Controls.Add(this.b_manu);
            this.groupBox8.Controls.Add(this.b_auto);

            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.groupBox8.Location = new System.Drawing.Point(0, 32);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Size = new System.Drawing.Size(721, 118);
            this.groupBox8.TabIndex = 7;
            this.groupBox8.TabStop = false;
           
            this.b_LSE.BackColor = System.Drawing.Color.SeaGreen;
            this.b_LSE.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_LSE.FlatAppearance.BorderSize = 0;
            this.b_LSE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_LSE.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_LSE.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_LSE.Location = new System.Drawing.Point(258, 75);
            this.b_LSE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_LSE.Name = "b_LSE";
            this.b_LSE.Size = new System.Drawing.Size(151, 31);
            this.b_LSE.TabIndex = 40;
            this.b_LSE.TabStop = false;
            this.b_LSE.Text = "Low Spd Exercise";
            this.b_LSE.UseVisualStyleBackColor = false;
            this.b_LSE.Click += new System.EventHandler(this.b_LSE_Click);
            
            this.b_fake_util.BackColor = System.Drawing.Color.SeaGreen;
            this.b_fake_util.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_fake_util.FlatAppearance.BorderSize = 0;
            this.b_fake_util.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_fake_util.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_fake_util.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_fake_util.Location = new System.Drawing.Point(6, 76);
            this.b_fake_util.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_fake_util.Name = "b_fake_util";
            this.b_fake_util.Size = new System.Drawing.Size(117, 31);
            this.b_fake_util.TabIndex = 39;
            this.b_fake_util.TabStop = false;
            this.b_fake_util.Text = "Fake Utility";
            this.b_fake_util.UseVisualStyleBackColor = false;
            this.b_fake_util.Click += new System.EventHandler(this.b_fake_util_Click);
            
            this.l_excep.AutoSize = true;
            this.l_excep.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_excep.ForeColor = System.Drawing.Color.IndianRed;
            this.l_excep.Location = new System.Drawing.Point(189, 44);
            this.l_excep.Name = "l_excep";
            this.l_excep.Size = new System.Drawing.Size(104, 18);
            this.l_excep.TabIndex = 38;
            this.l_excep.Text = "Exception : ";
            
            this.l_reset_reason.AutoSize = true;
            this.l_reset_reason.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_reset_reason.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_reset_reason.Location = new System.Drawing.Point(9, 44);
            this.l_reset_reason.Name = "l_reset_reason";
            this.l_reset_reason.Size = new System.Drawing.Size(104, 18);
            this.l_reset_reason.TabIndex = 37;
            this.l_reset_reason.Text = "Reset     : ";
            
            this.lmodel.AutoSize = true;
            this.lmodel.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lmodel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lmodel.Location = new System.Drawing.Point(9, 14);
            this.lmodel.Name = "lmodel";
            this.lmodel.Size = new System.Drawing.Size(56, 18);
            this.lmodel.TabIndex = 8;
            this.lmodel.Text = "Model:";
            
            this.lstatus.AutoSize = true;
            this.lstatus.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstatus.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lstatus.Location = new System.Drawing.Point(475, 14);
            this.lstatus.Name = "lstatus";
            this.lstatus.Size = new System.Drawing.Size(56, 18);
            this.lstatus.TabIndex = 8;
            this.lstatus.Text = "Status";
            this.lstatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            
            this.lAlarm.AutoSize = true;
            this.lAlarm.BackColor = System.Drawing.Color.Transparent;
            this.lAlarm.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lAlarm.ForeColor = System.Drawing.Color.IndianRed;
            this.lAlarm.Location = new System.Drawing.Point(475, 44);
            this.lAlarm.Name = "lAlarm";
            this.lAlarm.Size = new System.Drawing.Size(48, 18);
            this.lAlarm.TabIndex = 8;
            this.lAlarm.Text = "Alarm";
            this.lAlarm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            
            this.b_off.BackColor = System.Drawing.Color.OrangeRed;
            this.b_off.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_off.FlatAppearance.BorderSize = 0;
            this.b_off.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_off.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_off.ForeColor = System.Drawing.Color.LightGray;
            this.b_off.Location = new System.Drawing.Point(619, 75);
            this.b_off.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_off.Name = "b_off";
            this.b_off.Size = new System.Drawing.Size(93, 31);
            this.b_off.TabIndex = 6;
            this.b_off.Text = "OFF";
            this.b_off.UseVisualStyleBackColor = false;
            this.b_off.Click += new System.EventHandler(this.bOff_Click);
            
            this.b_manu.BackColor = System.Drawing.Color.DodgerBlue;
            this.b_manu.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_manu.FlatAppearance.BorderSize = 0;
            this.b_manu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_manu.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_manu.ForeColor = System.Drawing.Color.LightGray;
            this.b_manu.Location = new System.Drawing.Point(520, 75);
            this.b_manu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_manu.Name = "b_manu";
            this.b_manu.Size = new System.Drawing.Size(93, 31);
            this.b_manu.TabIndex = 5;
            this.b_manu.Text = "MANUAL";
            this.b_manu.UseVisualStyleBackColor = false;
            this.b_manu.Click += new System.EventHandler(this.b_manual_Click);
            
            this.b_auto.BackColor = System.Drawing.Color.Teal;
            this.b_auto.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.b_auto.FlatAppearance.BorderSize = 0;
            this.b_auto.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_auto.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_auto.ForeColor = System.Drawing.Color.LightGray;
            this.b_auto.Location = new System.Drawing.Point(421, 75);
            this.b_auto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_auto.Name = "b_auto";
            this.b_auto.Size = new System.Drawing.Size(93, 31);
            this.b_auto.TabIndex = 4;
            this.b_auto.Text = "AUTO";
            this.b_auto.UseVisualStyleBackColor = false;
            this.b_auto.Click += new System.EventHandler(this.bAuto_Click);
            
            this.cb_baud_rate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.cb_baud_rate.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_baud_rate.ForeColor = System.Drawing.Color.LightGray;
            this.cb_baud_rate.FormattingEnabled = true;
            this.cb_baud_rate.Items.AddRange(new object[] {
            "9600",
            "115200",
            "230400",
            "460800",
            "576000",
            "921600"});
            this.cb_baud_rate.Location = new System.Drawing.Point(109, 2);
            this.cb_baud_rate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_baud_rate.Name = "cb_baud_rate";
            this.cb_baud_rate.Size = new System.Drawing.Size(100, 26);
            this.cb_baud_rate.TabIndex = 2;
            this.cb_baud_rate.Text = "115200";
            
            this.l_date_time.AutoSize = true;
            this.l_date_time.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_date_time.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.l_date_time.Location = new System.Drawing.Point(560, 0);
            this.l_date_time.Name = "l_date_time";
            this.l_date_time.Size = new System.Drawing.Size(104, 18);
            this.l_date_time.TabIndex = 36;
            this.l_date_time.Text = "Date      : ";
            this.l_date_time.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.l_date_time.Visible = false;
           
            this.cb_com_ports.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.cb_com_ports.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cb_com_ports.ForeColor = System.Drawing.Color.LightGray;
            this.cb_com_ports.FormattingEnabled = true;
            this.cb_com_ports.Location = new System.Drawing.Point(3, 2);
            this.cb_com_ports.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_com_ports.Name = "cb_com_ports";
            this.cb_com_ports.Size = new System.Drawing.Size(100, 26);
            this.cb_com_ports.TabIndex = 1;
            
            this.b_conn.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.b_conn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_conn.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.b_conn.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.b_conn.Location = new System.Drawing.Point(216, 2);
            this.b_conn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_conn.Name = "b_conn";
            this.b_conn.Size = new System.Drawing.Size(114, 26);
            this.b_conn.TabIndex = 3;
            this.b_conn.Text = "CONNECT";
            this.b_conn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.b_conn.UseVisualStyleBackColor = true;
            this.b_conn.Click += new System.EventHandler(this.b_conn_Click);
            
            this.Activate.Appearance = System.Windows.Forms.Appearance.Button;
            this.Activate.AutoSize = true;
            this.Activate.BackColor = System.Drawing.Color.DimGray;
            this.Activate.FlatAppearance.BorderSize = 0;
            this.Activate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Activate.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Activate.ForeColor = System.Drawing.SystemColors.Control;
            this.Activate.Location = new System.Drawing.Point(336, 2);
            this.Activate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Activate.Name = "Activate";
            this.Activate.Size = new System.Drawing.Size(73, 25);
            this.Activate.TabIndex = 43;
            this.Activate.Text = "Register";
            this.Activate.UseVisualStyleBackColor = false;
            this.Activate.Visible = false;
            this.Activate.CheckedChanged += new System.EventHandler(this.ActivateSts);
            
            this.tab_logs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(39)))), ((int)(((byte)(41)))));
            this.tab_logs.Controls.Add(this.pb_log_dump);
            this.tab_logs.Controls.Add(this.groupBox2);
            this.tab_logs.Controls.Add(this.groupBox10);
            this.tab_logs.Controls.Add(this.groupBox11);
            this.tab_logs.Controls.Add(this.groupBox20);
            this.tab_logs.Controls.Add(this.l_log_dump_indicator);
            this.tab_logs.Controls.Add(this.dg_snapshot);

            this.tab_logs.Location = new System.Drawing.Point(88, 4);
            this.tab_logs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_logs.Name = "tab_logs";
            this.tab_logs.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tab_logs.Size = new System.Drawing.Size(721, 720);
            this.tab_logs.TabIndex = 1;
            this.tab_logs.Text = "Logs";
            this.tab_logs.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tab_logs_MouseClick);
          
            this.pb_log_dump.Location = new System.Drawing.Point(22, 682);
            this.pb_log_dump.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pb_log_dump.Name = "pb_log_dump";
            this.pb_log_dump.Size = new System.Drawing.Size(469, 16);
            this.pb_log_dump.TabIndex = 126;
            this.pb_log_dump.Visible = false;
           
            this.groupBox2.Controls.Add(this.lb_alarm);
            this.groupBox2.Controls.Add(this.b_close_Snapshot);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.groupBox2.Location = new System.Drawing.Point(22, 9);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Size = new System.Drawing.Size(668, 162);
            this.groupBox2.TabIndex = 117;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Alarm Logs";
            
            this.lb_alarm.BackColor = System.Drawing.Color.MediumAquamarine;
            this.lb_alarm.ItemHeight = 15;
            this.lb_alarm.Items.AddRange(new object[] {
            "Alarms"});
            this.lb_alarm.Location = new System.Drawing.Point(24, 17);
            this.lb_alarm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lb_alarm.Name = "lb_alarm";
            this.lb_alarm.Size = new System.Drawing.Size(615, 109);
            this.lb_alarm.TabIndex = 118;
            this.lb_alarm.Click += new System.EventHandler(this.lb_alarm_Click);
            
            this.b_close_Snapshot.BackColor = System.Drawing.Color.MediumAquamarine;
            this.b_close_Snapshot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.b_close_Snapshot.Font = new System.Drawing.Font("Consolas", 9F);
            this.b_close_Snapshot.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.b_close_Snapshot.Location = new System.Drawing.Point(475, 129);
            this.b_close_Snapshot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.b_close_Snapshot.Name = "b_close_Snapshot";
            this.b_close_Snapshot.Size = new System.Drawing.Size(164, 27);
            this.b_close_Snapshot.TabIndex = 122;
            this.b_close_Snapshot.Text = "Close Snapshot Panel";
            this.b_close_Snapshot.UseVisualStyleBackColor = false;
            this.b_close_Snapshot.Click += new System.EventHandler(this.b_close_Snapshot_Click);
            
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Font = new System.Drawing.Font("Consolas", 9F);
            this.button3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.button3.Location = new System.Drawing.Point(335, 129);
            this.button3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(134, 27);
            this.button3.TabIndex = 117;
            this.button3.Text = "Display Prev";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click_1);
            
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Consolas", 9F);
            this.button1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.button1.Location = new System.Drawing.Point(171, 129);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(134, 27);
            this.button1.TabIndex = 116;
            this.button1.Text = "Display Next";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.checkBox1.Location = new System.Drawing.Point(24, 131);
            this.checkBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(117, 19);
            this.checkBox1.TabIndex = 115;
            this.checkBox1.Text = "Auto Sequence";
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.Visible = false;
            
            this.groupBox10.Controls.Add(this.tb_maint);
            this.groupBox10.Controls.Add(this.button4);
            this.groupBox10.Controls.Add(this.checkBox2);
            this.groupBox10.Controls.Add(this.button2);

            this.groupBox10.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.groupBox10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.groupBox10.Location = new System.Drawing.Point(22, 176);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Size = new System.Drawing.Size(668, 162);
            this.groupBox10.TabIndex = 118;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Maintenance Logs";
            
            this.tb_maint.BackColor = System.Drawing.Color.MediumAquamarine;
            this.tb_maint.Cursor = System.Windows.Forms.Cursors.Default;
            this.tb_maint.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_maint.Location = new System.Drawing.Point(24, 17);
            this.tb_maint.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_maint.Name = "tb_maint";
            this.tb_maint.Size = new System.Drawing.Size(615, 102);
            this.tb_maint.TabIndex = 115;
            this.tb_maint.Text = "";
            
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Consolas", 9F);
            this.button4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.button4.Location = new System.Drawing.Point(335, 124);
            this.button4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(134, 27);
            this.button4.TabIndex = 70;
            this.button4.Text = "Display Prev";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            
            this.checkBox2.AutoSize = true;
            this.checkBox2.BackColor = System.Drawing.Color.Transparent;
            this.checkBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.checkBox2.Location = new System.Drawing.Point(24, 129);
            this.checkBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(117, 19);
            this.checkBox2.TabIndex = 63;
            this.checkBox2.Text = "Auto Sequence";
            this.checkBox2.UseVisualStyleBackColor = false;
            this.checkBox2.Visible = false;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Consolas", 9F);
            this.button2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.button2.Location = new System.Drawing.Point(171, 124);
            this.button2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(134, 27);
            this.button2.TabIndex = 62;
            this.button2.Text = "Display Next";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
           
            this.groupBox11.Controls.Add(this.tb_run);
            this.groupBox11.Controls.Add(this.button6);
            this.groupBox11.Controls.Add(this.button5);
            this.groupBox11.Controls.Add(this.checkBox3);

            this.groupBox11.Font = new System.Drawing.Font("Consolas", 9.75F);
            this.groupBox11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.groupBox11.Location = new System.Drawing.Point(22, 344);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox11.Size = new System.Drawing.Size(668, 162);
            this.groupBox11.TabIndex = 119;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Run Logs";
            
            this.tb_run.BackColor = System.Drawing.Color.MediumAquamarine;
            this.tb_run.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb_run.Location = new System.Drawing.Point(24, 16);
            this.tb_run.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tb_run.Name = "tb_run";
            this.tb_run.Size = new System.Drawing.Size(615, 102);
            this.tb_run.TabIndex = 116;
            this.tb_run.Text = "";
        }
    }
}
