/*
 * Event handlers for one part of the main form: calibration, brightness and I/O override edits,
 * script and test buttons, log export, and a self-update routine. Most handlers do not talk to the
 * controller directly. They fill shared request fields that a worker thread picks up: the
 * config_write_reg, config_write_val and config_write_count trio, or single codes in
 * write_command, read_command, Script_write_Command or IO_write_command. Edit panels follow one
 * pattern: a ValueChanged handler shows a pair of apply and ignore buttons, apply queues the
 * writes and hides the pair, and ignore only hides the pair. Self-update downloads a version file,
 * compares four-part versions and, if the user agrees, replaces the executable through a generated
 * batch script; update_cleanup runs on the relaunched copy to remove the leftovers.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Generac.Winforms.Controls;

namespace GENERATOR_APP
{
    public partial class Form1 : Form
    {
        //======================================================================
        // When NT50 panel is in Calibration page, 
        //  if there is an edit from the user, apply/ignore buttons become visible
        //======================================================================
        private void nb_util_v_b_cal_io_ValueChanged(object sender, EventArgs e)
        {
            // Any edit shows both buttons together. Nothing is sent to the controller until apply
            // is pressed; the numeric box only holds the pending value.
            b_util_cal_v_b_io_apply.Visible = true;
            b_util_cal_v_b_io_ignore.Visible = true;
        }

        /// <summary>
        /// Same pattern as the phase B box, for the phase C calibration value and its own button
        /// pair.
        /// </summary>
        private void nb_util_v_c_cal_io_ValueChanged(object sender, EventArgs e)
        {
            b_util_cal_v_c_io_apply.Visible = true;
            b_util_cal_v_c_io_ignore.Visible = true;
        }

        //======================================================================
        // When NT50 panel is in Settings page, 
        // - Apply makes a request to write to controller or server
        // - Ignore just rests the viewpoint, same as disconnecting and reconnecting
        //    - this does not always reset edits
        //======================================================================
        private void b_brightness_apply_Click(object sender, EventArgs e)
        {
            // config_write_count tells how many leading slots of config_write_reg and
            // config_write_val form the request. Here it is 1, so only slot 0 is used and any
            // older entries in higher slots are ignored.
            config_write_count = 1;
            config_write_reg[0] = 1620;
            // The explicit decimal-to-UInt16 cast drops the fraction (37.9 becomes 37) and throws
            // OverflowException for values outside 0..65535.
            config_write_val[0] = (UInt16)nb_brightness.Value;
            t_config_upd_status = "Write in progress...";
            b_brightness_apply.Visible = false;
            b_brightness_ignore.Visible = false;
        }

        private void b_brightness_ignore_Click(object sender, EventArgs e)
        {
            // Ignore only hides the buttons. The numeric box keeps the edited value, which is why
            // the edit can survive a reset of the view.
            b_brightness_apply.Visible = false;
            b_brightness_ignore.Visible = false;
        }
        //#####################################################################
        //#####################################################################
        //
        //                     UPDATING/DEV/GENERAL BUTTONS
        //
        //#####################################################################
        //#####################################################################
        private void self_update(string[] args)
        {
            // Any exception in downloading, parsing or file handling that is not caught inside
            // falls through to the outer catch. That catch only writes a console line, so the
            // application keeps starting normally when the update check fails.
            try
            {
                string folderName = "temp_Genapp_folder";
                string currentDir = Directory.GetCurrentDirectory();
                WebClient req = new WebClient();

                try
                {
                    // CreateDirectory does nothing if the folder already exists. Other errors are
                    // swallowed here and will surface at the download below instead.
                    System.IO.Directory.CreateDirectory(currentDir + "\\" + folderName + "\\");
                }
                catch { }

                string file_location = currentDir + "\\" + folderName + "\\" + "GENERATOR_APP.exe"; //file name for the GENERATOR_APP.exe
                string version_file_location = currentDir + "\\" + folderName + "\\" + "version.txt"; //file name of the version.txt file

                // The headers are added to the same WebClient that later downloads the executable,
                // so both requests carry them.
                req.Headers.Add("X-FORMS_BASED_AUTH_ACCEPTED", "f");
                req.Headers.Add("User-Agent: Other");
                req.Headers.Add("user-agent", "Mozilla/4.0 (compatible; MSIE 6.0; Windows NT 5.2; .NET CLR 1.0.3705)");
                req.DownloadFile(githuburl_version_txt, version_file_location);

                // The version text is read back from disk instead of being downloaded into a
                // string. This is why the temp file has to be deleted on every path below.
                string version_string = File.ReadAllText(version_file_location);
                // Both strings must have at least four dot-separated parts. With fewer parts, the
                // loop below throws IndexOutOfRangeException and the outer catch skips the update.
                // int.Parse accepts surrounding whitespace, so a trailing newline in the file does
                // no harm.
                string[] githubVERSION = version_string.Split('.'); // this is the version on the github
                string[] localVERSION = local_version_str.Split('.'); // this is the version that is currently on the machine

                //if major(.Minor.Patch) is greater than, update v
                //if major, Minor, patch is greater than update v
                int[] github_version_list = new int[4];
                int[] local_version_list = new int[4];
                bool update = false;

                for (int i = 0; i < 4; i++)
                {
                    github_version_list[i] = int.Parse(githubVERSION[i]);
                    local_version_list[i] = int.Parse(localVERSION[i]);
                }

                if (github_version_list[0] > local_version_list[0])
                {
                    update = true;
                }
                else if (github_version_list[0] == local_version_list[0] && github_version_list[1] > local_version_list[1])
                {
                    update = true;
                }
                else if (github_version_list[0] == local_version_list[0] && github_version_list[1] == local_version_list[1] && github_version_list[2] > local_version_list[2])
                {
                    update = true;
                }
                else if (github_version_list[0] == local_version_list[0] && github_version_list[1] == local_version_list[1] && github_version_list[2] == local_version_list[2] && github_version_list[3] > local_version_list[3])
                {
                    update = true;
                }
                
                // check if a new update is available       || but do not update if genapp is opening after an Update
                if (update && args.Length == 0 )
                {
                    // Ask the user if he would like to update
                    DialogResult result_of_user = MessageBox.Show("A new version of Generator App has been found. \n Update Now? \n NOTE: Updating will close all instances of genapp.", "Update Generator App", MessageBoxButtons.YesNo);

                    if (result_of_user == DialogResult.Yes)
                    {
                        // If the result is Yes, download the new update
                        try
                        {
                            // The new executable goes into the temp folder first. If the download
                            // fails, the method returns early and leaves the temp folder and
                            // version file in place.
                            req.DownloadFile(githuburl, file_location);
                            File.Delete(version_file_location);
                        }
                        catch
                        {
                            MessageBox.Show("Update failed, try again later");
                            return;
                        }
                        
                        // The relative file name resolves against the current directory, so the
                        // Process.Start path built from currentDir points at the same batch file.
                        System.IO.StreamWriter file_replace = new System.IO.StreamWriter(update_genapp_bat_filename);
                        // The script force-kills every process with this image name, including
                        // this one if still alive. It then deletes the old executable, copies the
                        // downloaded one over it, and starts the copy with the argument "true"
                        // that update_cleanup and the args check rely on.
                        file_replace.WriteLine("taskkill /IM GENERATOR_APP.exe /IM GENERATOR_APP.exe /F");
                        file_replace.WriteLine("DEL GENERATOR_APP.exe");
                        file_replace.WriteLine("copy /y \"" + currentDir + "\\" + folderName + "\\GENERATOR_APP.exe\" \"" + currentDir + "\\GENERATOR_APP.exe\"");
                        file_replace.WriteLine("start \"GENERATOR_APP.exe\" \"" + currentDir + "\\GENERATOR_APP.exe\" true");
                        file_replace.Flush();
                        file_replace.Close();
                        file_replace.Dispose();
                        // The batch process is started before this process exits, so the script
                        // can delete and overwrite the running executable once it is gone.
                        System.Diagnostics.Process.Start(currentDir + "\\" + update_genapp_bat_filename);

                        file_replace = null;
                        // Environment.Exit ends the process at once with code 0, without returning
                        // to the caller.
                        System.Environment.Exit(0);
                        System.Windows.Forms.Application.Exit();
                    }
                    else if ( result_of_user == DialogResult.No)
                    {
                        // If no update them delete temp folder
                        try
                        {
                            // Each delete has its own try so that one failure does not stop the
                            // rest. Directory.Delete without the recursive flag succeeds only if
                            // the folder is already empty.
                            File.Delete(file_location);
                        }
                        catch { }
                        try
                        {
                            File.Delete(version_file_location);
                        }
                        catch { }
                        try
                        {
                            Directory.Delete(currentDir + "\\" + folderName + "\\");
                        }
                        catch { }
                    }

                }
                else
                {   //no updates || args is detected (post update)
                    // This path covers both "no newer version" and "started after an update".
                    // These deletes are unguarded: File.Delete does not throw for a missing file,
                    // but a failing Directory.Delete goes to the outer catch.
                    File.Delete(file_location);
                    File.Delete(version_file_location);
                    Directory.Delete(currentDir + "\\" + folderName + "\\");
                }
                // Reached whenever no exception occurred, including the case where no update was
                // needed.
                Console.WriteLine("Got Updated Genapp from Sharepoint");
            }
            catch
            {
                Console.WriteLine("Cannot find file in sharepoint. Check internet connection");
            }
        }

        /// <summary>
        /// The flag is compared as a string, so only the exact argument "true" passed by the batch
        /// script triggers cleanup. Both deletions share one try, so if the batch file cannot be
        /// deleted the temp folder is also kept. The recursive delete removes the folder together
        /// with any downloaded files left in it.
        /// </summary>
        private void update_cleanup(string flag)
        {
            // if genapp is up and running and no repeat instances of gen app opening from previous update
            if (flag == "true")
            {
                try
                {
                    //Delete the update.bat and force close any remaining instances of genapp
                    File.Delete(Directory.GetCurrentDirectory() + "\\" + update_genapp_bat_filename);
                    Directory.Delete(Directory.GetCurrentDirectory() + "\\" + "temp_Genapp_folder" + "\\", true);
                }
                catch { }
            }
        }
        /// <summary>
        /// The dump itself is not done here. The handler only swaps the button for the indicator
        /// and progress bar and raises g_dump_all_logs for the code that performs the dump.
        /// </summary>
        private void b_log_dump_Click(object sender, EventArgs e)
        {
            b_log_dump.Visible = false;
            l_log_dump_indicator.Visible = true;
            pb_log_dump.Visible = true;
            g_dump_all_logs = true;
        }

        // this button deals with logging
        private void button7_Click(object sender, EventArgs e)
        {       
            // If the dialog is cancelled or returns an empty name, savepath stays "". The
            // StreamWriter constructor then throws, and the catch at the end stops the export with
            // no file written.
            try{
                string savepath = "";
                SaveFileDialog savefiledialog = new SaveFileDialog();
                savefiledialog.Title = "Save the log file";
                savefiledialog.RestoreDirectory = true;
                savefiledialog.ShowHelp = true;
                savefiledialog.Filter = "CSV Files (*.csv)|*.csv";
                savefiledialog.CheckFileExists = false;
                savefiledialog.OverwritePrompt = true;
                // CreatePrompt asks before creating a file that does not yet exist, and
                // OverwritePrompt asks before replacing one that does.
                savefiledialog.CreatePrompt = true;
    
                if (savefiledialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {// If the file name is not an empty string open it for saving. 
                    if (savefiledialog.FileName != "")
                    {
                        savepath = savefiledialog.FileName;
                    }
                }
                System.IO.StreamWriter sw = new System.IO.StreamWriter(savepath);
                // The leading " ," leaves the first CSV column blank, so the values shift one
                // column right to line up under the header row.
                string beginning_values_line = " ,";
                // tuning_log rows 0 to 10 are read with 23 columns each. Row 0 is the header and
                // is followed at once by the beginning-of-day values. Rows 1 to 10 are history
                // entries.
                for (short i = 0; i < 11; i++)
                {
                    string Log_string = "";
                    if(i == 0){ 
                        for (short y = 0; y < 23; y++)
                        {
                            // Row 0 is written without a null check; null cells concatenate as
                            // empty text.
                            Log_string = Log_string + tuning_log[i, y] + ","; 
                        } sw.WriteLine(Log_string);
                        
                        for (short x = 0; x < NUM_AVR_SETTINGS; x++)
                        { beginning_values_line = beginning_values_line + begining_avr_settings[x].ToString() + ","; }
                        beginning_values_line += " Beginning of Day Values"; sw.WriteLine(beginning_values_line);
                    }
                    else 
                    {
                        bool skip_row = false;
                        Log_string = "";
                        for (short y = 0; y < 23; y++)
                        {   //Checks if Value is null, if it is end loop early for subsequent indexes
                            //if the current index is 0 ( first iteration )
                            if(y == 0)
                            {   //if value is null dont print
                                // Only column 0 decides whether a history row is skipped. A row
                                // whose first cell is null is dropped entirely, even if later
                                // cells hold values.
                                if(tuning_log[i, y] == null) { skip_row = true; }
                            }
                            Log_string = Log_string + tuning_log[i, y] + ",";
                        }
                        // The label counts down with the row index: row 1 gets "10 changes ago"
                        // and row 10 gets "1 changes ago".
                        Log_string = Log_string + (11 - i) + " changes ago";
                        if (!skip_row){ sw.WriteLine(Log_string); }
                        else { skip_row = false; }
                    }
                }
                string current_values_line = " ,";
                for (short x = 0; x < NUM_AVR_SETTINGS; x++)
                { current_values_line = current_values_line + avr_settings[x, 1].ToString()  + ","; }
                current_values_line += " Current Values";
                sw.WriteLine(current_values_line);
                // Close flushes the buffered text. The file is complete only when this line is
                // reached.
                sw.Close();
            }
            catch { Console.WriteLine("TEST STRING"); }

            
        }

        private void b_last_10_steps_avr_Click(object sender, EventArgs e)
        {
            // The offset never drops below 0, so paging back stops at the first entry.
            if (AVR_Index_Offset > 0) { AVR_Index_Offset--; }
        }

        private void b_next_ten_steps_avr_Click(object sender, EventArgs e)
        {
            // The offset grows only while a ten-entry window starting there still fits. With 30
            // history steps, for example, it stops at 20, showing steps 20 to 29.
            if (AVR_Index_Offset + 10 < AVR_HISTORY_STEPS) { AVR_Index_Offset++; }
        }

        //####################################################################
        //####################################################################
        //                 Alarm bits selector dropdown menu
        //####################################################################
        //####################################################################
        private void lb_alarm_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected. That value fails the > 1 test, so the
            // view is hidden.
            lv_alarm_index = (short)lb_alarm.SelectedIndex;
            if (lv_alarm_index > 1)
            {
                // The first two dropdown entries are not alarm words. Selecting entry 2 maps to
                // alarm index 0, and entries 0 and 1 hide the list.
                lv_alarm_index -= 2;// 2 offset because of dropdown 
                lv_alarm_visible = true;
            }
            else { lv_alarm_visible = false; }
        }

        private void nb_brightness_ValueChanged(object sender, EventArgs e)
        {
            b_brightness_apply.Visible = true;
            b_brightness_ignore.Visible = true;
        }

        /// <summary>
        /// Queues the same single brightness write as b_brightness_apply_Click, so either handler
        /// wired to the button gives the same request.
        /// </summary>
        private void b_brightness_apply_Click_1(object sender, EventArgs e)
        {
            config_write_count = 1;
            config_write_reg[0] = 1620;
            config_write_val[0] = (UInt16)nb_brightness.Value;
            t_config_upd_status = "Write in progress...";
            b_brightness_apply.Visible = false;
            b_brightness_ignore.Visible = false;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // Moves forward 5 entries and wraps past 100. For example, 98 goes to 103 and then to
            // 3.
            settings_log_index += 5; if (settings_log_index > 100) settings_log_index -= 100;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            // The reverse step wraps the other way. For example, 3 goes to 98 and 10 goes to 5. It
            // undoes button9 exactly: 3 to 98, then back to 3.
            if (settings_log_index < 6) settings_log_index = (short)(95 + settings_log_index);
            else settings_log_index -= 5;
        }

        private void b_dev_test_mode_Click(object sender, EventArgs e)
        {
            // Six slots are used. Slot 5 is filled first, but all of slots 0 to 5 are set before
            // the handler returns, so the whole count holds fresh data.
            config_write_count = 6;
            config_write_reg[5] = 1750;
            config_write_val[5] = 0xC0DE;
            // Registers 500 to 504 each get 0xFFFF, with all 16 bits set. Register 1750 gets the
            // fixed value set above.
            config_write_reg[0] = 500;        // 0-65535   //0xFFFF on kits
            config_write_val[0] = 0xFFFF;
            config_write_reg[1] = 501;        // 0-65535   //0xFFFF on kits
            config_write_val[1] = 0xFFFF;
            config_write_reg[2] = 502;
            config_write_val[2] = 0xFFFF;
            config_write_reg[3] = 503;
            config_write_val[3] = 0xFFFF;
            config_write_reg[4] = 504;      // 0-65535   //0xFFFF on kits
            config_write_val[4] = 0xFFFF;
            b_dev_test_mode.Visible = false;
            // Once the request is queued, the test-mode button is hidden and the exercise speed
            // controls are shown in its place.
            l_exer_speed.Visible = true; nb_exer_speed.Visible = true;
            t_config_upd_status = "Write in progress...";
        }

        private void cb_IO_test_level_CheckedChanged(object sender, EventArgs e)
        {
            // IOtestPasslvl follows the numeric box only while the checkbox is ticked; otherwise
            // it falls back to 10. Both handlers repeat this so that changing either control keeps
            // the value in sync.
            if (cb_IO_test_level.Checked) { IOtestPasslvl = (UInt16)nb_IO_test_level.Value; }
            else { IOtestPasslvl = 10; };
        }

        private void nb_IO_test_level_ValueChanged(object sender, EventArgs e)
        {
            if (cb_IO_test_level.Checked) { IOtestPasslvl = (UInt16)nb_IO_test_level.Value; }
            else { IOtestPasslvl = 10; };
        }

        private void b_IO_test_specific_tests_run_Click(object sender, EventArgs e)
        {
            //Hide the test level controls
            l_IO_test_level.Visible = false;
            nb_IO_test_level.Visible = false;

            //Bring up the window that shows the progress of the tests
            IOtest_menu_panel.Visible = true;
            // custom_test_flag marks this run as a user-selected set of tests rather than a full
            // run.
            custom_test_flag = true;

           

            // initialize any indivator and status label visible flags
            t_IOtest_level = 4;
            // The state counter starts at 0, and only stop and pause are shown, so a fresh run
            // begins in the running state.
            IOtest_button_pressed_state = 0;

            //Show stop, pause, continue, restart buttons
            b_IOtest_stop.Visible = true;
            b_IOtest_pause.Visible = true;
            b_IOtest_continue.Visible = false;
            b_IOtest_restart.Visible = false;

            //reset any failed tests
            IOTest_FailFlag = false;

            // Both masks and the counter are cleared so that selections from an earlier run do not
            // carry over.
            IO_tests_to_run_1 = 0;
            IO_tests_to_run_2 = 0;
            NUM_OF_CUSTOM_TESTS = 0;

            // Each child of the panel owns bit i by its position, whether or not it is a checkbox;
            // non-checkbox children leave their bit at 0. For example, checked boxes at positions
            // 0, 3 and 17 give IO_tests_to_run_1 = 0x0009, IO_tests_to_run_2 = 0x0002,
            // NUM_OF_CUSTOM_TESTS = 3 and Last_Custom_Test = 17.
            for (UInt16 i = 0; i < flp_select_tests.Controls.Count; i++)
            {
                //on/off value for count and variable shifting
                UInt16 one_zero = 0;

                CheckBox temp_checkbox;

                if(flp_select_tests.Controls[i].GetType() == typeof(CheckBox))
                {
                    temp_checkbox = (CheckBox)flp_select_tests.Controls[i];
                    if(temp_checkbox.Checked)
                    {
                        one_zero = 1;
                        Last_Custom_Test = i;
                        NUM_OF_CUSTOM_TESTS++;
                    }
                }
                //Break the tests up into 2 Uint16 to make shifting easier
                if (i < 16)  {  IO_tests_to_run_1 |= (ushort)((one_zero) << i);  }
                else  {  IO_tests_to_run_2 |= (ushort)((one_zero) << (i - 16));  }
            }

            //write the unint16 values inton write array
            config_write_val[0] = IO_tests_to_run_1;
            config_write_val[1] = IO_tests_to_run_2;
            config_write_reg[0] = 1710;
            config_write_reg[1] = 1711;
            // The count is set last, after both masks and register numbers are in place.
            config_write_count = 2;
        }

        //this is for the write reg thing
        public void b_write_reg_graph_Click()
        {
            // Unlike the config_write trio, this path sends a single register write through
            // write_command 1, with the target register fixed at 7080 and the value taken from
            // nb_write_val.
            write_command = 1;                          // signal the worker thread to update the work
            write_reg_num = 7080;
            write_reg_val = (UInt16)nb_write_val.Value;   // it is possible for the user to change these values while the worker thread is working
        }

         private void b_enter_test_mode_Click(object sender, EventArgs e)
         {
             // The button's color is the only record of the toggle state. Tomato sends command 1
             // and turns green; any other color sends command 2 and turns back to Tomato. Changing
             // this color elsewhere would flip which command the next click sends.
             if (b_enter_test_mode.BackColor == System.Drawing.Color.Tomato)
             {
                 Script_write_Command = 1;
                 b_enter_test_mode.BackColor = System.Drawing.Color.SeaGreen;
             }
             else
             {
                 Script_write_Command = 2;
                 b_enter_test_mode.BackColor = System.Drawing.Color.Tomato;
             }
         }

         private void button20_Click(object sender, EventArgs e)
         {
             Script_write_Command = 3;
         }

         private void b_scripts_start_Click(object sender, EventArgs e)
         {
             // Each script button stores a distinct code from 25 to 31 in the single write_command
             // field. A later click replaces any code the worker thread has not yet consumed.
             write_command = 25;
         }

         private void b_scripts_stop_Click(object sender, EventArgs e)
         {
             write_command = 26;
         }

         private void b_scripts_exercise_Click(object sender, EventArgs e)
         {
             write_command = 27;
         }

         private void b_scripts_clr_alarm_Click(object sender, EventArgs e)
         {
             write_command = 28;
         }

         private void b_scripts_clr_maint_Click(object sender, EventArgs e)
         {
             write_command = 29;
         }

         private void b_script_reset_controller_Click(object sender, EventArgs e)
         {
             write_command = 30;
         }

         private void b_script_fw_upd_Click(object sender, EventArgs e)
         {
             write_command = 31;
         }

         private void b_script_upd_cntrl_time_Click(object sender, EventArgs e)
         {
             updating_time = true;
             num_writes = 3; // number of writes required to update the time
             // The decrement runs after update_time_helper_func, so it adjusts whatever value the
             // helper left in time_write_cntrl.
             update_time_helper_func();
             time_write_cntrl--; // need to write to 1 more reg to update the time
         }

         private void b_script_reg_read_Click(object sender, EventArgs e)
         {
             read_reg_num = (UInt16)nb_script_read_reg.Value;
             read_reg_count = (UInt16)nb_script_read_number.Value;
             // The start register and count are stored before read_command is raised, so the
             // request is complete when the flag is set.
             read_command = 1;
         }

         private void cb_read_cont_CheckedChanged(object sender, EventArgs e)
         {
             // Checked is not examined here: ticking and unticking both queue the same command
             // 570.
             write_command = 570;
         }

         private void b_script_reg_write_Click(object sender, EventArgs e)
         {
             // Same single-write path as b_write_reg_graph_Click, but the register number comes
             // from the user's box instead of being fixed.
             write_command = 1;                          // signal the worker thread to update the work
             write_reg_num = (UInt16)nb_script_write_reg.Value;
             write_reg_val = (UInt16)nb_script_write_val.Value;   // it is possible for the user to change these values while the worker thread is working
         }

         private void b_AI_OVERRIDE_IGNORE_Click(object sender, EventArgs e)
         {
             // Despite its name, this handler hides the AI2 button pair, the one shown by
             // nb_AI2s_ValueChanged.
             b_AI2_OVERRIDE_APPLY.Visible = false;
             b_AI2_OVERRIDE_IGNORE.Visible = false;
         }

         private void nb_AI1s_ValueChanged(object sender, EventArgs e)
         {
             b_AI1_OVERRIDE_APPLY.Visible = true;
             b_AI1_OVERRIDE_IGNORE.Visible = true;
         }

         private void nb_AI2s_ValueChanged(object sender, EventArgs e)
         {
             b_AI2_OVERRIDE_APPLY.Visible = true;
             b_AI2_OVERRIDE_IGNORE.Visible = true;
         }

         private void nb_DI1s_ValueChanged(object sender, EventArgs e)
         {
             b_DI1_OVERRIDE_APPLY.Visible = true;
             b_DI1_OVERRIDE_IGNORE.Visible = true;
         }

         private void nb_DI2s_ValueChanged(object sender, EventArgs e)
         {
             b_DI2_OVERRIDE_APPLY.Visible = true;
             b_DI2_OVERRIDE_IGNORE.Visible = true;
         }

         private void b_AI_OVERRIDE_APPLY_Click(object sender, EventArgs e)
         {
             // Nine channels use two slots each. The value goes to a 72xx register, and the
             // matching 73xx register gets 1 when its checkbox is ticked, otherwise 0. The slots
             // are not in register order (7211 sits in slots 12 and 13, 7212 in slots 8 and 9),
             // but slots 0 to 17 are each filled once, so all 18 counted entries are fresh.
             config_write_count = 18;

             config_write_reg[0] = 7207;
             config_write_val[0] = (UInt16)nb_AI_UTIL_A_V.Value;
             config_write_reg[1] = 7307;
             if (cb_AI_UTIL_A_V.Checked)
             {
                 config_write_val[1] = 1;
             }
             else
             {
                 config_write_val[1] = 0;
             }
            
             config_write_reg[2] = 7208;
             config_write_val[2] = (UInt16)nb_AI_UTIL_B_V.Value;
             config_write_reg[3] = 7308;
             if (cb_AI_UTIL_B_V.Checked)
             {
                 config_write_val[3] = 1;
             }
             else
             {
                 config_write_val[3] = 0;
             }

             config_write_reg[4] = 7209;
             config_write_val[4] = (UInt16)nb_AI_UTIL_C_V.Value;
             config_write_reg[5] = 7309;
             if (cb_AI_UTIL_C_V.Checked)
             {
                 config_write_val[5] = 1;
             }
             else
             {
                 config_write_val[5] = 0;
             }

             config_write_reg[6] = 7210;
             config_write_val[6] = (UInt16)nb_AI_EXT_CHARGER_I.Value;
             config_write_reg[7] = 7310;
             if (cb_AI_EXT_CHARGER_I.Checked)
             {
                 config_write_val[7] = 1;
             }
             else
             {
                 config_write_val[7] = 0;
             }

             config_write_reg[12] = 7211;
             config_write_val[12] = (UInt16)nb_AI_PCB_REV.Value;
             config_write_reg[13] = 7311;
             if (cb_AI_PCB_REV.Checked)
             {
                 config_write_val[13] = 1;
             }
             else
             {
                 config_write_val[13] = 0;
             }

             config_write_reg[8] = 7212;
             config_write_val[8] = (UInt16)nb_AI_BOARD_TEMP.Value;
             config_write_reg[9] = 7312;
             if (cb_AI_BOARD_TEMP.Checked)
             {
                 config_write_val[9] = 1;
             }
             else
             {
                 config_write_val[9] = 0;
             }

             config_write_reg[10] = 7213;
             config_write_val[10] = (UInt16)nb_AI_BATTERY_V.Value;
             config_write_reg[11] = 7313;
             if (cb_AI_BATTERY_V.Checked)
             {
                 config_write_val[11] = 1;
             }
             else
             {
                 config_write_val[11] = 0;
             }

             config_write_reg[16] = 7214;
             config_write_val[16] = (UInt16)nb_AI_SPARE_1.Value;
             config_write_reg[17] = 7314;
             if (cb_AI_SPARE_1.Checked)
             {
                 config_write_val[17] = 1;
             }
             else
             {
                 config_write_val[17] = 0;
             }

             config_write_reg[14] = 7215;
             config_write_val[14] = (UInt16)nb_AI_MON_1V65.Value;
             config_write_reg[15] = 7315;
             if (cb_AI_MON_1V65.Checked)
             {
                 config_write_val[15] = 1;
             }
             else
             {
                 config_write_val[15] = 0;
             }

             // Only the AI2 pair is hidden. The AI1 pair, if visible, stays visible.
             b_AI2_OVERRIDE_APPLY.Visible = false;
             b_AI2_OVERRIDE_IGNORE.Visible = false;
         }

         private void b_AI1_OVERRIDE_IGNORE_Click(object sender, EventArgs e)
         {
             b_AI1_OVERRIDE_APPLY.Visible = false;
             b_AI1_OVERRIDE_IGNORE.Visible = false;
         }

         private void b_AI1_OVERRIDE_APPLY_Click(object sender, EventArgs e)
         {
             // Six channels in register order, 7201 to 7206, each followed by its 7301 to 7306
             // flag, fill slots 0 to 11. For example, ticking cb_AI_GEN_A_V writes the box value
             // to 7201 and 1 to 7301.
             config_write_count = 12;

             config_write_reg[0] = 7201;
             config_write_val[0] = (UInt16)nb_AI_GEN_A_V.Value;
             config_write_reg[1] = 7301;
             if (cb_AI_GEN_A_V.Checked)
             {
                 config_write_val[1] = 1;
             }
             else
             {
                 config_write_val[1] = 0;
             }
            

             config_write_reg[2] = 7202;
             config_write_val[2] = (UInt16)nb_AI_GEN_B_V.Value;
             config_write_reg[3] = 7302;
             if (cb_AI_GEN_B_V.Checked)
             {
                 config_write_val[3] = 1;
             }
             else
             {
                 config_write_val[3] = 0;
             }

             config_write_reg[4] = 7203;
             config_write_val[4] = (UInt16)nb_AI_GEN_C_V.Value;
             config_write_reg[5] = 7303;
             if (cb_AI_GEN_C_V.Checked)
             {
                 config_write_val[5] = 1;
             }
             else
             {
                 config_write_val[5] = 0;
             }


             config_write_reg[6] = 7204;
             config_write_val[6] = (UInt16)nb_AI_GEN_A_I.Value;
             config_write_reg[7] = 7304;
             if (cb_AI_GEN_A_I.Checked)
             {
                 config_write_val[7] = 1;
             }
             else
             {
                 config_write_val[7] = 0;
             }

             config_write_reg[8] = 7205;
             config_write_val[8] = (UInt16)nb_AI_GEN_B_I.Value;
             config_write_reg[9] = 7305;
             if (cb_AI_GEN_B_I.Checked)
             {
                 config_write_val[9] = 1;
             }
             else
             {
                 config_write_val[9] = 0;
             }

             config_write_reg[10] = 7206;
             config_write_val[10] = (UInt16)nb_AI_GEN_C_I.Value;
             config_write_reg[11] = 7306;
             if (cb_AI_GEN_C_I.Checked)
             {
                 config_write_val[11] = 1;
             }
             else
             {
                 config_write_val[11] = 0;
             }


             b_AI1_OVERRIDE_APPLY.Visible = false;
             b_AI1_OVERRIDE_IGNORE.Visible = false;
         }

         private void b_DI1_OVERRIDE_IGNORE_Click(object sender, EventArgs e)
         {
             b_DI1_OVERRIDE_APPLY.Visible = false;
             b_DI1_OVERRIDE_IGNORE.Visible = false;
         }

         private void b_DI1_OVERRIDE_APPLY_Click(object sender, EventArgs e)
         {
             // Covers registers 7231 to 7234, 7236 and 7241, each with its 73xx flag. 7235 is
             // handled by the DI2 panel instead.
             config_write_count = 12;
             config_write_reg[0] = 7231;    config_write_val[0] = (UInt16)nb_DI_KEY_MANUAL.Value;
             config_write_reg[1] = 7331;
             if (cb_DI_KEY_MANUAL.Checked) { config_write_val[1] = 1; }
             else { config_write_val[1] = 0; }
            
             config_write_reg[2] = 7232;      config_write_val[2] = (UInt16)nb_DI_KEY_AUTO.Value;
             config_write_reg[3] = 7332;
             if (cb_DI_KEY_AUTO.Checked) { config_write_val[3] = 1; }
             else { config_write_val[3] = 0; }

             config_write_reg[4] = 7233;       config_write_val[4] = (UInt16)nb_DI_KEY_OFF.Value;
             config_write_reg[5] = 7333;
             if (cb_DI_KEY_OFF.Checked) { config_write_val[5] = 1; }
             else { config_write_val[5] = 0; }

             config_write_reg[6] = 7234;     config_write_val[6] = (UInt16)nb_DI_KEYPAD_OK.Value;
             config_write_reg[7] = 7334;
             if (cb_DI_KEYPAD_OK.Checked) { config_write_val[7] = 1; }
             else { config_write_val[7] = 0; }

             config_write_reg[8] = 7236;  config_write_val[8] = (UInt16)nb_DI_AUX_SHUTDOWN.Value;
             config_write_reg[9] = 7336;
             if (cb_DI_AUX_SHUTDOWN.Checked) { config_write_val[9] = 1; }
             else { config_write_val[9] = 0; }

             config_write_reg[10] = 7241;  config_write_val[10] = (UInt16)nb_DI_KEY_SERVICE.Value;
             config_write_reg[11] = 7341;
             if (cb_DI_KEY_SERVICE.Checked) { config_write_val[11] = 1; }
             else { config_write_val[11] = 0; }

             b_DI1_OVERRIDE_APPLY.Visible = false;
             b_DI1_OVERRIDE_IGNORE.Visible = false;
         }

         private void b_DI2_OVERRIDE_APPLY_Click(object sender, EventArgs e)
         {
             // Seven channels fill slots 0 to 13. 7235 sits in slots 8 and 9, between 7240 and
             // 7242, so slot order differs from register order here too.
             config_write_count = 14;

             config_write_reg[0] = 7237;    config_write_val[0] = (UInt16)nb_DI_GOT_T1.Value;
             config_write_reg[1] = 7337;
             if (cb_DI_GOT_T1.Checked) { config_write_val[1] = 1; }
             else { config_write_val[1] = 0; }
            
             config_write_reg[2] = 7238;    config_write_val[2] = (UInt16)nb_DI_LID_ON.Value;
             config_write_reg[3] = 7338;
             if (cb_DI_LID_ON.Checked) { config_write_val[3] = 1; }
             else { config_write_val[3] = 0; }

             config_write_reg[4] = 7239;    config_write_val[4] = (UInt16)nb_DI_SPARE_1.Value;
             config_write_reg[5] = 7339;
             if (cb_DI_SPARE_1.Checked) { config_write_val[5] = 1; }
             else { config_write_val[5] = 0; }

             config_write_reg[6] = 7240;    config_write_val[6] = (UInt16)nb_DI_SPARE_2.Value;
             config_write_reg[7] = 7340;
             if (cb_DI_SPARE_2.Checked) { config_write_val[7] = 1; }
             else { config_write_val[7] = 0; }

             config_write_reg[8] = 7235;    config_write_val[8] = (UInt16)nb_DI_XFER_SW_OK.Value;
             config_write_reg[9] = 7335;
             if (cb_DI_XFER_SW_OK.Checked) { config_write_val[9] = 1; }
             else { config_write_val[9] = 0; }

             config_write_reg[10] = 7242;    config_write_val[10] = (UInt16)nb_DI_2_WIRE_START.Value;
             config_write_reg[11] = 7342;
             if (cb_DI_2_WIRE_START.Checked) { config_write_val[11] = 1; }
             else { config_write_val[11] = 0; }

             config_write_reg[12] = 7243;    config_write_val[12] = (UInt16)nb_DI_MISWIRE.Value;
             config_write_reg[13] = 7343;
             if (cb_DI_MISWIRE.Checked) { config_write_val[13] = 1; }
             else { config_write_val[13] = 0; }

             b_DI2_OVERRIDE_APPLY.Visible = false;
             b_DI2_OVERRIDE_IGNORE.Visible = false;
         }

         private void b_DI2_OVERRIDE_IGNORE_Click(object sender, EventArgs e)
         {
             b_DI2_OVERRIDE_APPLY.Visible = false;
             b_DI2_OVERRIDE_IGNORE.Visible = false;
         }

         private void b_IOTests_reboots_Click(object sender, EventArgs e)
         {
             // Dropdown entries 0 to 4 map to commands 120 to 124. No selection (-1) or any other
             // index stores 0.
             switch(cb_IOTest_reboots.SelectedIndex)
             {
                 case 0:
                     { IO_write_command = 120; break; }
                 case 1:
                     { IO_write_command = 121; break; }
                 case 2:
                     { IO_write_command = 122; break; }
                 case 3:
                     { IO_write_command = 123; break; }
                 case 4:
                     { IO_write_command = 124; break; }
                 default:
                     { IO_write_command = 0; break; }
             }
         }

         private void cb_debug_mode_CheckedChanged(object sender, EventArgs e)
         {
                // DEBUG_MODE mirrors the checkbox directly on every change.
                DEBUG_MODE = cb_debug_mode.Checked;
         }

         private void b_CAN_start_Click(object sender, EventArgs e)
         {
             // Stores 7080 as a command code in write_command, not as a register number.
             write_command = 7080;
         }

         private void b_fake_util_Click(object sender, EventArgs e)
         {
             write_command = 0x229;
         }

         private void b_LSE_Click(object sender, EventArgs e)
         {
             write_command = 127;
         }

         protected override void Dispose(bool disposing)
         {
             // The components container is released only on an explicit dispose, not from a
             // finalizer. base.Dispose always runs so the form's own handles are released.
             if (disposing && components != null)
             {
                 components.Dispose();
             }
             base.Dispose(disposing);
         }
    }
}
