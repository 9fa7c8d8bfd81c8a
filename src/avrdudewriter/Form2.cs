/*
 * Edits config.ini, the comma-separated file at Form1.configPath. Each line of the file is shown
 * as a row of text boxes, and the rows are written back on request. On load, setScreenData parses
 * the file text into the controls; if the file is missing, built-in default text is written first.
 * readscreendata goes the other way and rebuilds the whole file text from the controls in a fixed
 * order. fileData holds what was last read from or written to disk, screenData what was last built
 * from the screen, and saving or closing prompts only when the two differ.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace avrdudewriter2
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Exact text last read from or written to config.ini. The reset menu item sets it to a
        /// value that can never match, so the next save or close always asks.
        /// </summary>
        String fileData = "";
        /// <summary>
        /// Text form of the screen. setScreenData sets it, but readscreendata rebuilds it before
        /// every comparison with fileData.
        /// </summary>
        String screenData = "";

        public Form2()
        {
            InitializeComponent();
        }

        //
        // load config.ini
        //
        private void Form2_Load(object sender, EventArgs e)
        {
            // Replaces the designer caption "browse" and its small font with a large bold "..." on
            // both path buttons.
            avrdudeexebutton.Text = "...";
            avrdudeexebutton.ForeColor = Color.Red;
            avrdudeexebutton.Font = new Font("MS UI Gothic", 18, FontStyle.Bold);
            avrdudeconfbutton.Text = "...";
            avrdudeconfbutton.ForeColor = Color.Red;
            avrdudeconfbutton.Font = new Font("MS UI Gothic", 18, FontStyle.Bold);
            // The file text is kept exactly as read. Any layout that differs from what
            // readscreendata builds counts as a change, and closing then prompts even with no
            // edits. Examples are a line break after the mode line, extra spaces, or lines in
            // another order.
            if (System.IO.File.Exists(Form1.configPath))
            {
                StreamReader sr;
                sr = new System.IO.StreamReader(Form1.configPath);
                fileData = sr.ReadToEnd();
                sr.Close();
                setScreenData(fileData);
            }
            else
            {
                // The default is written before it is shown, so disk and fileData agree from the
                // start. It has the same layout readscreendata produces, so closing without edits
                // asks nothing.
                String s = readDefaultConfigData();
                SaveFile(s);
                setScreenData(s);
            }

            // Colors follow the mode Form1 started with, not the mode line just parsed. A checkbox
            // change only shows in colors after a restart.
            if(Form1.initialMode)
            {
                setDarkMode();
            } 

        }

        /// <summary>
        /// Turns the form and every row to white on black. No method restores light colors, and
        /// only Form2_Load calls this.
        /// </summary>
        private void setDarkMode()
        {
            this.BackColor = System.Drawing.Color.Black;
            this.ForeColor = System.Drawing.Color.White;

            menuStrip1.BackColor = System.Drawing.Color.DarkGray;
            menuStrip1.ForeColor = System.Drawing.Color.White;

            avrdudeexe2.BackColor = System.Drawing.Color.Black;
            avrdudeexe2.ForeColor = System.Drawing.Color.White;

            avrdudeexe0.BackColor = System.Drawing.Color.Black;
            avrdudeexe0.ForeColor = System.Drawing.Color.White;

            avrdudeexe1.BackColor = System.Drawing.Color.Black;
            avrdudeexe1.ForeColor = System.Drawing.Color.White;

            // The browse buttons get a black background but keep red text, as in light mode.
            avrdudeexebutton.BackColor = System.Drawing.Color.Black;
            avrdudeexebutton.ForeColor = System.Drawing.Color.Red;

            avrdudeconf2.BackColor = System.Drawing.Color.Black;
            avrdudeconf2.ForeColor = System.Drawing.Color.White;

            avrdudeconf0.BackColor = System.Drawing.Color.Black;
            avrdudeconf0.ForeColor = System.Drawing.Color.White;

            avrdudeconf1.BackColor = System.Drawing.Color.Black;
            avrdudeconf1.ForeColor = System.Drawing.Color.White;

            avrdudeconfbutton.BackColor = System.Drawing.Color.Black;
            avrdudeconfbutton.ForeColor = System.Drawing.Color.Red;

            // Every parameter row has the same shape: label 0, read-only box 1 holding the
            // command-line flag, and value boxes 2 to 6.
            programmer0.BackColor = System.Drawing.Color.Black;
            programmer0.ForeColor = System.Drawing.Color.White;
            programmer1.BackColor = System.Drawing.Color.Black;
            programmer1.ForeColor = System.Drawing.Color.White;
            programmer2.BackColor = System.Drawing.Color.Black;
            programmer2.ForeColor = System.Drawing.Color.White;
            programmer3.BackColor = System.Drawing.Color.Black;
            programmer3.ForeColor = System.Drawing.Color.White;
            programmer4.BackColor = System.Drawing.Color.Black;
            programmer4.ForeColor = System.Drawing.Color.White;
            programmer5.BackColor = System.Drawing.Color.Black;
            programmer5.ForeColor = System.Drawing.Color.White;
            programmer6.BackColor = System.Drawing.Color.Black;
            programmer6.ForeColor = System.Drawing.Color.White;

            port0.BackColor = System.Drawing.Color.Black;
            port0.ForeColor = System.Drawing.Color.White;
            port1.BackColor = System.Drawing.Color.Black;
            port1.ForeColor = System.Drawing.Color.White;
            port2.BackColor = System.Drawing.Color.Black;
            port2.ForeColor = System.Drawing.Color.White;
            port3.BackColor = System.Drawing.Color.Black;
            port3.ForeColor = System.Drawing.Color.White;
            port4.BackColor = System.Drawing.Color.Black;
            port4.ForeColor = System.Drawing.Color.White;
            port5.BackColor = System.Drawing.Color.Black;
            port5.ForeColor = System.Drawing.Color.White;
            port6.BackColor = System.Drawing.Color.Black;
            port6.ForeColor = System.Drawing.Color.White;

            baudrate0.BackColor = System.Drawing.Color.Black;
            baudrate0.ForeColor = System.Drawing.Color.White;
            baudrate1.BackColor = System.Drawing.Color.Black;
            baudrate1.ForeColor = System.Drawing.Color.White;
            baudrate2.BackColor = System.Drawing.Color.Black;
            baudrate2.ForeColor = System.Drawing.Color.White;
            baudrate3.BackColor = System.Drawing.Color.Black;
            baudrate3.ForeColor = System.Drawing.Color.White;
            baudrate4.BackColor = System.Drawing.Color.Black;
            baudrate4.ForeColor = System.Drawing.Color.White;
            baudrate5.BackColor = System.Drawing.Color.Black;
            baudrate5.ForeColor = System.Drawing.Color.White;
            baudrate6.BackColor = System.Drawing.Color.Black;
            baudrate6.ForeColor = System.Drawing.Color.White;

            partno0.BackColor = System.Drawing.Color.Black;
            partno0.ForeColor = System.Drawing.Color.White;
            partno1.BackColor = System.Drawing.Color.Black;
            partno1.ForeColor = System.Drawing.Color.White;
            partno2.BackColor = System.Drawing.Color.Black;
            partno2.ForeColor = System.Drawing.Color.White;
            partno3.BackColor = System.Drawing.Color.Black;
            partno3.ForeColor = System.Drawing.Color.White;
            partno4.BackColor = System.Drawing.Color.Black;
            partno4.ForeColor = System.Drawing.Color.White;
            partno5.BackColor = System.Drawing.Color.Black;
            partno5.ForeColor = System.Drawing.Color.White;
            partno6.BackColor = System.Drawing.Color.Black;
            partno6.ForeColor = System.Drawing.Color.White;

            efuse0.BackColor = System.Drawing.Color.Black;
            efuse0.ForeColor = System.Drawing.Color.White;
            efuse1.BackColor = System.Drawing.Color.Black;
            efuse1.ForeColor = System.Drawing.Color.White;
            efuse2.BackColor = System.Drawing.Color.Black;
            efuse2.ForeColor = System.Drawing.Color.White;
            efuse3.BackColor = System.Drawing.Color.Black;
            efuse3.ForeColor = System.Drawing.Color.White;
            efuse4.BackColor = System.Drawing.Color.Black;
            efuse4.ForeColor = System.Drawing.Color.White;
            efuse5.BackColor = System.Drawing.Color.Black;
            efuse5.ForeColor = System.Drawing.Color.White;
            efuse6.BackColor = System.Drawing.Color.Black;
            efuse6.ForeColor = System.Drawing.Color.White;

            hfuse0.BackColor = System.Drawing.Color.Black;
            hfuse0.ForeColor = System.Drawing.Color.White;
            hfuse1.BackColor = System.Drawing.Color.Black;
            hfuse1.ForeColor = System.Drawing.Color.White;
            hfuse2.BackColor = System.Drawing.Color.Black;
            hfuse2.ForeColor = System.Drawing.Color.White;
            hfuse3.BackColor = System.Drawing.Color.Black;
            hfuse3.ForeColor = System.Drawing.Color.White;
            hfuse4.BackColor = System.Drawing.Color.Black;
            hfuse4.ForeColor = System.Drawing.Color.White;
            hfuse5.BackColor = System.Drawing.Color.Black;
            hfuse5.ForeColor = System.Drawing.Color.White;
            hfuse6.BackColor = System.Drawing.Color.Black;
            hfuse6.ForeColor = System.Drawing.Color.White;

            lfuse0.BackColor = System.Drawing.Color.Black;
            lfuse0.ForeColor = System.Drawing.Color.White;
            lfuse1.BackColor = System.Drawing.Color.Black;
            lfuse1.ForeColor = System.Drawing.Color.White;
            lfuse2.BackColor = System.Drawing.Color.Black;
            lfuse2.ForeColor = System.Drawing.Color.White;
            lfuse3.BackColor = System.Drawing.Color.Black;
            lfuse3.ForeColor = System.Drawing.Color.White;
            lfuse4.BackColor = System.Drawing.Color.Black;
            lfuse4.ForeColor = System.Drawing.Color.White;
            lfuse5.BackColor = System.Drawing.Color.Black;
            lfuse5.ForeColor = System.Drawing.Color.White;
            lfuse6.BackColor = System.Drawing.Color.Black;
            lfuse6.ForeColor = System.Drawing.Color.White;

            lock0.BackColor = System.Drawing.Color.Black;
            lock0.ForeColor = System.Drawing.Color.White;
            lock1.BackColor = System.Drawing.Color.Black;
            lock1.ForeColor = System.Drawing.Color.White;
            lock2.BackColor = System.Drawing.Color.Black;
            lock2.ForeColor = System.Drawing.Color.White;
            lock3.BackColor = System.Drawing.Color.Black;
            lock3.ForeColor = System.Drawing.Color.White;
            lock4.BackColor = System.Drawing.Color.Black;
            lock4.ForeColor = System.Drawing.Color.White;
            lock5.BackColor = System.Drawing.Color.Black;
            lock5.ForeColor = System.Drawing.Color.White;
            lock6.BackColor = System.Drawing.Color.Black;
            lock6.ForeColor = System.Drawing.Color.White;

            memtype0.BackColor = System.Drawing.Color.Black;
            memtype0.ForeColor = System.Drawing.Color.White;
            memtype1.BackColor = System.Drawing.Color.Black;
            memtype1.ForeColor = System.Drawing.Color.White;
            memtype2.BackColor = System.Drawing.Color.Black;
            memtype2.ForeColor = System.Drawing.Color.White;
            memtype3.BackColor = System.Drawing.Color.Black;
            memtype3.ForeColor = System.Drawing.Color.White;
            memtype4.BackColor = System.Drawing.Color.Black;
            memtype4.ForeColor = System.Drawing.Color.White;
            memtype5.BackColor = System.Drawing.Color.Black;
            memtype5.ForeColor = System.Drawing.Color.White;
            memtype6.BackColor = System.Drawing.Color.Black;
            memtype6.ForeColor = System.Drawing.Color.White;

            // option1 is hidden by the designer, but it is still recolored here and still saved by
            // readscreendata.
            option0.BackColor = System.Drawing.Color.Black;
            option0.ForeColor = System.Drawing.Color.White;
            option1.BackColor = System.Drawing.Color.Black;
            option1.ForeColor = System.Drawing.Color.White;
            option2.BackColor = System.Drawing.Color.Black;
            option2.ForeColor = System.Drawing.Color.White;
            option3.BackColor = System.Drawing.Color.Black;
            option3.ForeColor = System.Drawing.Color.White;
            option4.BackColor = System.Drawing.Color.Black;
            option4.ForeColor = System.Drawing.Color.White;
            option5.BackColor = System.Drawing.Color.Black;
            option5.ForeColor = System.Drawing.Color.White;
            option6.BackColor = System.Drawing.Color.Black;
            option6.ForeColor = System.Drawing.Color.White;

            mode0.BackColor = System.Drawing.Color.Black;
            mode0.ForeColor = System.Drawing.Color.White;
            mode1.BackColor = System.Drawing.Color.Black;
            mode1.ForeColor = System.Drawing.Color.White;

        }

        //
        // get sample default config data
        //
        private String readDefaultConfigData()
        {
            // Thirteen CRLF-separated lines with no trailing line break. The two path lines carry
            // two fields after the key, the mode line one, and every other line six, empty
            // trailing ones included. This matches readscreendata's output, so loading this text
            // and rebuilding it gives identical text.
            return "avrdude.exe,,<Absolute path of avrdude.exe inside Arduino Folders.>\r\navrdude.conf,-C,<Absolute path of avrdude.conf inside Arduino Folders.>\r\nprogrammer,-c,stk500v1,avrisp,?,,\r\nport,-P,,,,,\r\nbaudrate,-b,19200,,,,\r\npartno,-p,m328p,?,,,\r\nefuse,-U,efuse:r:con:h,efuse:w:0x##:m,,,\r\nhfuse,-U,hfuse:r:con:h,hfuse:w:0x##:m,,,\r\nlfuse,-U,lfuse:r:con:h,lfuse:w:0x##:m,,,\r\nlock,-U,lock:r:con:h,lock:w:0x##:m,,,\r\nmemtype,-U,flash:w:<filename>:i,flash:r:<filename>:i,eeprom:r:<filename>:i,,\r\noption,,-v,-?,-e,,\r\nmode,0";
        }

        //
        // draw screen from config.ini data
        //
        private void setScreenData(String data)       // config.ini data
        {
            int i;
            int cnt = 0;
            StringReader reader1 = new StringReader(data);
            // This first pass only counts lines so the array can be sized. StringReader cannot
            // rewind, so a second reader is created below. A final line break adds no empty line:
            // "a\r\nb\r\n" counts 2.
            while (reader1.Peek() > -1)
            {
                reader1.ReadLine();
                cnt++;
            }
            reader1.Close();

            StringReader reader = new StringReader(data);
            String[] str = new String[cnt];

            i = 0;
            while (reader.Peek() > -1)
            {
                str[i] = reader.ReadLine();
                i++;
            }
            reader.Close();

            // The key plus six fields, the widest row on screen.
            int MAX=7;

            for (i = 0; i < cnt; i++)
            {
                // Every comma splits, so a field cannot hold a comma. One inside a value would
                // push later fields one box to the right, and anything past the sixth field is
                // dropped.
                System.String[] valu = str[i].Split(new Char[] { ',' });
                Array.Resize(ref valu, Math.Max(valu.Length, MAX));     // a line with fewer fields: the missing ones are empty
                // Lines may come in any order. If a key appears twice, the later line's values are
                // the ones left on screen.
                switch (valu[0])
                {
                    // Only fields 1 and 2 are read here. For the default line
                    // "avrdude.exe,,<Absolute path ...>", box 1 becomes empty and box 2 gets the
                    // placeholder text.
                    case "avrdude.exe":
                        avrdudeexe1.Text = valu[1];
                        avrdudeexe2.Text = valu[2];
                        break;
                    case "avrdude.conf":
                        avrdudeconf1.Text = valu[1];
                        avrdudeconf2.Text = valu[2];
                        break;
                    case "programmer":
                        // The switch maps field index j to box j. Fields 7 and beyond never reach
                        // a box and are lost on the next save.
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: programmer1.Text = valu[j]; break;
                                case 2: programmer2.Text = valu[j]; break;
                                case 3: programmer3.Text = valu[j]; break;
                                case 4: programmer4.Text = valu[j]; break;
                                case 5: programmer5.Text = valu[j]; break;
                                case 6: programmer6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "port":
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: port1.Text = valu[j]; break;
                                case 2: port2.Text = valu[j]; break;
                                case 3: port3.Text = valu[j]; break;
                                case 4: port4.Text = valu[j]; break;
                                case 5: port5.Text = valu[j]; break;
                                case 6: port6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "baudrate":
                        // Trace with the default "baudrate,-b,19200,,,,": the split gives seven
                        // entries. Box 1 gets "-b", box 2 gets "19200", and boxes 3 to 6 become
                        // empty.
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: baudrate1.Text = valu[j]; break;
                                case 2: baudrate2.Text = valu[j]; break;
                                case 3: baudrate3.Text = valu[j]; break;
                                case 4: baudrate4.Text = valu[j]; break;
                                case 5: baudrate5.Text = valu[j]; break;
                                case 6: baudrate6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "partno":
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: partno1.Text = valu[j]; break;
                                case 2: partno2.Text = valu[j]; break;
                                case 3: partno3.Text = valu[j]; break;
                                case 4: partno4.Text = valu[j]; break;
                                case 5: partno5.Text = valu[j]; break;
                                case 6: partno6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "efuse":
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: efuse1.Text = valu[j]; break;
                                case 2: efuse2.Text = valu[j]; break;
                                case 3: efuse3.Text = valu[j]; break;
                                case 4: efuse4.Text = valu[j]; break;
                                case 5: efuse5.Text = valu[j]; break;
                                case 6: efuse6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "hfuse":
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: hfuse1.Text = valu[j]; break;
                                case 2: hfuse2.Text = valu[j]; break;
                                case 3: hfuse3.Text = valu[j]; break;
                                case 4: hfuse4.Text = valu[j]; break;
                                case 5: hfuse5.Text = valu[j]; break;
                                case 6: hfuse6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "lfuse":
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: lfuse1.Text = valu[j]; break;
                                case 2: lfuse2.Text = valu[j]; break;
                                case 3: lfuse3.Text = valu[j]; break;
                                case 4: lfuse4.Text = valu[j]; break;
                                case 5: lfuse5.Text = valu[j]; break;
                                case 6: lfuse6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "lock":
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: lock1.Text = valu[j]; break;
                                case 2: lock2.Text = valu[j]; break;
                                case 3: lock3.Text = valu[j]; break;
                                case 4: lock4.Text = valu[j]; break;
                                case 5: lock5.Text = valu[j]; break;
                                case 6: lock6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "memtype":
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: memtype1.Text = valu[j]; break;
                                case 2: memtype2.Text = valu[j]; break;
                                case 3: memtype3.Text = valu[j]; break;
                                case 4: memtype4.Text = valu[j]; break;
                                case 5: memtype5.Text = valu[j]; break;
                                case 6: memtype6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "option":
                        for (int j = 1; j<MAX; j++)
                        {
                            switch (j)
                            {
                                case 1: option1.Text = valu[j]; break;
                                case 2: option2.Text = valu[j]; break;
                                case 3: option3.Text = valu[j]; break;
                                case 4: option4.Text = valu[j]; break;
                                case 5: option5.Text = valu[j]; break;
                                case 6: option6.Text = valu[j]; break;
                            }
                        }
                        break;
                    case "mode":
                        // Setting Checked raises modecheckbox_CheckedChanged, which writes "0" or
                        // "1" back into mode1, the same value just read. Any other value leaves
                        // the checkbox as it was and keeps that text in mode1 for saving.
                        mode1.Text = valu[1];
                        if( mode1.Text=="0")
                        {
                            modecheckbox.Checked = false;
                        } else if( mode1.Text=="1")
                        {
                            modecheckbox.Checked = true;
                        }
                        break;

                    default:
                        // Shown once for each unrecognized line, then parsing goes on with the
                        // next line. This includes a blank line in the middle, whose split gives
                        // one empty key.
                        MessageBox.Show("check config.ini");
                        break;
                }
            }

            // Records the text that was just put on screen.
            screenData = data;

        }

        //
        // when Form2 close, check & ask "save ?"
        //
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Rebuilds from the controls first so that edits made since loading are seen by the
            // comparison.
            readscreendata();
            if (screenData != fileData)
            {
                // Yes writes the file and lets the form close. No closes without writing. Cancel
                // keeps the form open with its edits.
                DialogResult dialogResult = MessageBox.Show("Save change to config.ini ?", "Close", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    SaveFile(screenData);
                }
                else if (dialogResult == DialogResult.Cancel)
                {
                    e.Cancel = true;       // cancel close
                }
            }
 
        }

        //
        // create text configfile from a GUI data
        //
        private void readscreendata()
        {
            // Builds the file text from the boxes in one fixed order. It always has thirteen lines
            // joined by CRLF, with no trailing line break, and the same field counts as the
            // default text. Empty boxes still produce their commas, so every line keeps its width.
            screenData = 
                "avrdude.exe," + avrdudeexe1.Text + "," + avrdudeexe2.Text +
                "\r\navrdude.conf," + avrdudeconf1.Text + "," + avrdudeconf2.Text +
                "\r\nprogrammer," + programmer1.Text + "," + programmer2.Text + "," + programmer3.Text + "," + programmer4.Text + "," + programmer5.Text + "," + programmer6.Text +
                "\r\nport," + port1.Text + "," + port2.Text + "," + port3.Text + "," + port4.Text + "," + port5.Text + "," + port6.Text +
                "\r\nbaudrate," + baudrate1.Text + "," + baudrate2.Text + "," + baudrate3.Text + "," + baudrate4.Text + "," + baudrate5.Text + "," + baudrate6.Text +
                "\r\npartno," + partno1.Text + "," + partno2.Text + "," + partno3.Text + "," + partno4.Text + "," + partno5.Text + "," + partno6.Text +
                "\r\nefuse," + efuse1.Text + "," + efuse2.Text + "," + efuse3.Text + "," + efuse4.Text + "," + efuse5.Text + "," + efuse6.Text +
                "\r\nhfuse," + hfuse1.Text + "," + hfuse2.Text + "," + hfuse3.Text + "," + hfuse4.Text + "," + hfuse5.Text + "," + hfuse6.Text +
                "\r\nlfuse," + lfuse1.Text + "," + lfuse2.Text + "," + lfuse3.Text + "," + lfuse4.Text + "," + lfuse5.Text + "," + lfuse6.Text +
                "\r\nlock," + lock1.Text + "," + lock2.Text + "," + lock3.Text + "," + lock4.Text + "," + lock5.Text + "," + lock6.Text +
                "\r\nmemtype," + memtype1.Text + "," + memtype2.Text + "," + memtype3.Text + "," + memtype4.Text + "," + memtype5.Text + "," + memtype6.Text +
                "\r\noption," + option1.Text + "," + option2.Text + "," + option3.Text + "," + option4.Text + "," + option5.Text + "," + option6.Text +
                "\r\nmode," + mode1.Text
            ;
        }

        //
        // save text configfile on screen to config.ini
        //
        private void SaveFile(String data)
        {
            // FileMode.Create makes a new file or truncates an existing one, so afterwards the
            // file holds exactly data. If opening or writing throws, fileData is never reached and
            // stays as it was.
            FileStream fs = new FileStream(Form1.configPath, FileMode.Create, FileAccess.Write);
            StreamWriter sw = new StreamWriter(fs);
            sw.Write(data);
            sw.Close();
            fs.Close();
            // From here on, the screen counts as saved until it changes again.
            fileData = data;
        }

        //
        // avrdude.exe tooltip
        //
        private void avrdudeexebutton_MouseHover(object sender, EventArgs e)
        {
            // Shows the tooltip on hover.
            toolTip1.Show("click", this.avrdudeexebutton);
        }

        //
        // support avrdude.exe file selection
        //
        private void avrdudeexebutton_Click(object sender, EventArgs e)
        {
            String filepath = fileSelect("avrdude.exe", "Select avrdude.exe", "avrdude|avrdude.exe");
            if( filepath != null )
            {
                // The chosen path is stored wrapped in double quotes, and the quotes become part
                // of the saved field. A cancelled dialog leaves the box untouched.
                avrdudeexe2.Text = "\"" + filepath + "\"";
            }
        }

        //
        // avrdude.conf tooltip
        //
        private void avrdudeconfbutton_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("click", this.avrdudeconfbutton);
        }

        //
        // support avrdude.conf file selection
        //
        private void avrdudeconfbutton_Click(object sender, EventArgs e)
        {
            String filepath = fileSelect("avrdude.conf", "Select avrdude.conf", "avrdude|avrdude.conf");
            if (filepath != null)
            {
                avrdudeconf2.Text = "\"" + filepath + "\"";
            }
        }

        //
        // file selection
        //
        private string fileSelect(String filename, String title, String filter)
        {
            // The dialog opens preset to the expected file name and offers only that name through
            // the filter. The OS refuses a path or file that does not exist.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.FileName = filename;
            dialog.Filter = filter;
            dialog.Title = title;
            // RestoreDirectory puts the process working directory back after the dialog. The
            // chosen folder is kept in Form1.currentDirectory instead.
            dialog.RestoreDirectory = true;
            dialog.CheckFileExists = true;
            dialog.CheckPathExists = true;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Shared static state on Form1, updated by either browse button.
                Form1.currentDirectory = System.IO.Path.GetDirectoryName(dialog.FileName);
                return dialog.FileName;
            }
            // Null means the user cancelled; both callers check for it before changing a box.
            return null;
        }

        private void exitXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the unsaved-change prompt still runs when leaving
            // through the menu.
            this.Close();
        }

        private void resetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reset only refills the screen. Nothing reaches disk until the user saves or confirms
            // at close.
            String s = readDefaultConfigData();
            // Shows the full default text before it replaces the screen.
            MessageBox.Show("defaultCofigData\r\n" + s);
            setScreenData(s);
            // readscreendata always starts with "avrdude.exe,", so this prefix keeps fileData from
            // ever matching it. The next save or close therefore always prompts, even if the
            // defaults equal the file on disk.
            fileData = "dummy\r\n" + s;
        }

        private void saveSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            save();
        }
        /// <summary>
        /// Saving asks nothing when the screen equals fileData. Only Yes writes; No and Cancel both
        /// leave the file and fileData as they were.
        /// </summary>
        private void save()
        {
            readscreendata();
            if (screenData != fileData)
            {
                if (MessageBox.Show("Save ?", "confirm", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    SaveFile(screenData);
                }
            }
        }

        private void filePathToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the config path held by Form1.
            MessageBox.Show(Form1.configPath, "filePath:");
        }

        private void modecheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // Only the stored value in mode1 changes. Colors are applied from Form1.initialMode in
            // Form2_Load, so the new mode shows after the program is restarted with the saved
            // file. The else branch runs only when the box is checked.
            if(!modecheckbox.Checked)
            {
                mode1.Text = "0";
            } else if(modecheckbox.Checked)
            {
                mode1.Text = "1";
            }
        }
    }
}
