namespace avrdudewriter2
{
    partial class Form2
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースが破棄される場合 true、破棄されない場合は false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.programmer0 = new System.Windows.Forms.Label();
            this.programmer1 = new System.Windows.Forms.TextBox();
            this.programmer2 = new System.Windows.Forms.TextBox();
            this.programmer4 = new System.Windows.Forms.TextBox();
            this.programmer3 = new System.Windows.Forms.TextBox();
            this.programmer6 = new System.Windows.Forms.TextBox();
            this.programmer5 = new System.Windows.Forms.TextBox();
            this.port5 = new System.Windows.Forms.TextBox();
            this.port6 = new System.Windows.Forms.TextBox();
            this.port4 = new System.Windows.Forms.TextBox();
            this.port3 = new System.Windows.Forms.TextBox();
            this.port2 = new System.Windows.Forms.TextBox();
            this.port1 = new System.Windows.Forms.TextBox();
            this.port0 = new System.Windows.Forms.Label();
            this.baudrate5 = new System.Windows.Forms.TextBox();
            this.baudrate6 = new System.Windows.Forms.TextBox();
            this.baudrate4 = new System.Windows.Forms.TextBox();
            this.baudrate3 = new System.Windows.Forms.TextBox();
            this.baudrate2 = new System.Windows.Forms.TextBox();
            this.baudrate1 = new System.Windows.Forms.TextBox();
            this.baudrate0 = new System.Windows.Forms.Label();
            this.avrdudeexe2 = new System.Windows.Forms.TextBox();
            this.avrdudeexe0 = new System.Windows.Forms.Label();
            this.avrdudeconf0 = new System.Windows.Forms.Label();
            this.avrdudeconf2 = new System.Windows.Forms.TextBox();
            this.partno5 = new System.Windows.Forms.TextBox();
            this.partno6 = new System.Windows.Forms.TextBox();
            this.partno4 = new System.Windows.Forms.TextBox();
            this.partno3 = new System.Windows.Forms.TextBox();
            this.partno2 = new System.Windows.Forms.TextBox();
            this.partno1 = new System.Windows.Forms.TextBox();
            this.partno0 = new System.Windows.Forms.Label();
            this.efuse5 = new System.Windows.Forms.TextBox();
            this.efuse6 = new System.Windows.Forms.TextBox();
            this.efuse4 = new System.Windows.Forms.TextBox();
            this.efuse3 = new System.Windows.Forms.TextBox();
            this.efuse2 = new System.Windows.Forms.TextBox();
            this.efuse1 = new System.Windows.Forms.TextBox();
            this.efuse0 = new System.Windows.Forms.Label();
            this.hfuse5 = new System.Windows.Forms.TextBox();
            this.hfuse6 = new System.Windows.Forms.TextBox();
            this.hfuse4 = new System.Windows.Forms.TextBox();
            this.hfuse3 = new System.Windows.Forms.TextBox();
            this.hfuse2 = new System.Windows.Forms.TextBox();
            this.hfuse1 = new System.Windows.Forms.TextBox();
            this.hfuse0 = new System.Windows.Forms.Label();
            this.lfuse5 = new System.Windows.Forms.TextBox();
            this.lfuse6 = new System.Windows.Forms.TextBox();
            this.lfuse4 = new System.Windows.Forms.TextBox();
            this.lfuse3 = new System.Windows.Forms.TextBox();
            this.lfuse2 = new System.Windows.Forms.TextBox();
            this.lfuse1 = new System.Windows.Forms.TextBox();
            this.lfuse0 = new System.Windows.Forms.Label();
            this.lock5 = new System.Windows.Forms.TextBox();
            this.lock6 = new System.Windows.Forms.TextBox();
            this.lock4 = new System.Windows.Forms.TextBox();
            this.lock3 = new System.Windows.Forms.TextBox();
            this.lock2 = new System.Windows.Forms.TextBox();
            this.lock1 = new System.Windows.Forms.TextBox();
            this.lock0 = new System.Windows.Forms.Label();
            this.memtype5 = new System.Windows.Forms.TextBox();
            this.memtype6 = new System.Windows.Forms.TextBox();
            this.memtype4 = new System.Windows.Forms.TextBox();
            this.memtype3 = new System.Windows.Forms.TextBox();
            this.memtype2 = new System.Windows.Forms.TextBox();
            this.memtype1 = new System.Windows.Forms.TextBox();
            this.memtype0 = new System.Windows.Forms.Label();
            this.avrdudeexebutton = new System.Windows.Forms.Button();
            this.avrdudeconfbutton = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configiniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filePathToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.option5 = new System.Windows.Forms.TextBox();
            this.option6 = new System.Windows.Forms.TextBox();
            this.option4 = new System.Windows.Forms.TextBox();
            this.option3 = new System.Windows.Forms.TextBox();
            this.option2 = new System.Windows.Forms.TextBox();
            this.option1 = new System.Windows.Forms.TextBox();
            this.option0 = new System.Windows.Forms.Label();
            this.mode0 = new System.Windows.Forms.Label();
            this.mode1 = new System.Windows.Forms.TextBox();
            this.modecheckbox = new System.Windows.Forms.CheckBox();
            this.avrdudeexe1 = new System.Windows.Forms.TextBox();
            this.avrdudeconf1 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // programmer0
            // 
            this.programmer0.AutoSize = true;
            this.programmer0.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.programmer0.Location = new System.Drawing.Point(12, 135);
            this.programmer0.Name = "programmer0";
            this.programmer0.Size = new System.Drawing.Size(65, 24);
            this.programmer0.TabIndex = 0;
            this.programmer0.Text = "programmer\r\n(-c:small)";
            // 
            // programmer1
            // 
            this.programmer1.BackColor = System.Drawing.SystemColors.Window;
            this.programmer1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.programmer1.Location = new System.Drawing.Point(128, 135);
            this.programmer1.Name = "programmer1";
            this.programmer1.ReadOnly = true;
            this.programmer1.Size = new System.Drawing.Size(28, 21);
            this.programmer1.TabIndex = 0;
            this.programmer1.TabStop = false;
            this.programmer1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // programmer2
            // 
            this.programmer2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.programmer2.Location = new System.Drawing.Point(162, 135);
            this.programmer2.Name = "programmer2";
            this.programmer2.Size = new System.Drawing.Size(119, 21);
            this.programmer2.TabIndex = 2;
            // 
            // programmer4
            // 
            this.programmer4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.programmer4.Location = new System.Drawing.Point(412, 135);
            this.programmer4.Name = "programmer4";
            this.programmer4.Size = new System.Drawing.Size(119, 21);
            this.programmer4.TabIndex = 4;
            // 
            // programmer3
            // 
            this.programmer3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.programmer3.Location = new System.Drawing.Point(287, 135);
            this.programmer3.Name = "programmer3";
            this.programmer3.Size = new System.Drawing.Size(119, 21);
            this.programmer3.TabIndex = 3;
            // 
            // programmer6
            // 
            this.programmer6.Font = new System.Drawing.Font("Arial", 9F);
            this.programmer6.Location = new System.Drawing.Point(662, 135);
            this.programmer6.Name = "programmer6";
            this.programmer6.Size = new System.Drawing.Size(119, 21);
            this.programmer6.TabIndex = 6;
            // 
            // programmer5
            // 
            this.programmer5.Font = new System.Drawing.Font("Arial", 9F);
            this.programmer5.Location = new System.Drawing.Point(537, 135);
            this.programmer5.Name = "programmer5";
            this.programmer5.Size = new System.Drawing.Size(119, 21);
            this.programmer5.TabIndex = 5;
            // 
            // port5
            // 
            this.port5.BackColor = System.Drawing.SystemColors.Window;
            this.port5.Font = new System.Drawing.Font("Arial", 9F);
            this.port5.Location = new System.Drawing.Point(537, 160);
            this.port5.Name = "port5";
            this.port5.Size = new System.Drawing.Size(119, 21);
            this.port5.TabIndex = 12;
            // 
            // port6
            // 
            this.port6.BackColor = System.Drawing.SystemColors.Window;
            this.port6.Font = new System.Drawing.Font("Arial", 9F);
            this.port6.Location = new System.Drawing.Point(662, 160);
            this.port6.Name = "port6";
            this.port6.Size = new System.Drawing.Size(119, 21);
            this.port6.TabIndex = 13;
            // 
            // port4
            // 
            this.port4.BackColor = System.Drawing.SystemColors.Window;
            this.port4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.port4.Location = new System.Drawing.Point(412, 160);
            this.port4.Name = "port4";
            this.port4.Size = new System.Drawing.Size(119, 21);
            this.port4.TabIndex = 11;
            // 
            // port3
            // 
            this.port3.BackColor = System.Drawing.SystemColors.Window;
            this.port3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.port3.Location = new System.Drawing.Point(287, 160);
            this.port3.Name = "port3";
            this.port3.Size = new System.Drawing.Size(119, 21);
            this.port3.TabIndex = 10;
            // 
            // port2
            // 
            this.port2.BackColor = System.Drawing.SystemColors.Window;
            this.port2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.port2.Location = new System.Drawing.Point(162, 160);
            this.port2.Name = "port2";
            this.port2.Size = new System.Drawing.Size(119, 21);
            this.port2.TabIndex = 9;
            // 
            // port1
            // 
            this.port1.BackColor = System.Drawing.SystemColors.Window;
            this.port1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.port1.Location = new System.Drawing.Point(128, 160);
            this.port1.Name = "port1";
            this.port1.ReadOnly = true;
            this.port1.Size = new System.Drawing.Size(28, 21);
            this.port1.TabIndex = 0;
            this.port1.TabStop = false;
            this.port1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // port0
            // 
            this.port0.AutoSize = true;
            this.port0.Location = new System.Drawing.Point(9, 157);
            this.port0.Name = "port0";
            this.port0.Size = new System.Drawing.Size(62, 24);
            this.port0.TabIndex = 0;
            this.port0.Text = "port\r\n(-P:capital)";
            // 
            // baudrate5
            // 
            this.baudrate5.Font = new System.Drawing.Font("Arial", 9F);
            this.baudrate5.Location = new System.Drawing.Point(537, 186);
            this.baudrate5.Name = "baudrate5";
            this.baudrate5.Size = new System.Drawing.Size(119, 21);
            this.baudrate5.TabIndex = 19;
            // 
            // baudrate6
            // 
            this.baudrate6.Font = new System.Drawing.Font("Arial", 9F);
            this.baudrate6.Location = new System.Drawing.Point(662, 186);
            this.baudrate6.Name = "baudrate6";
            this.baudrate6.Size = new System.Drawing.Size(119, 21);
            this.baudrate6.TabIndex = 20;
            // 
            // baudrate4
            // 
            this.baudrate4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.baudrate4.Location = new System.Drawing.Point(412, 186);
            this.baudrate4.Name = "baudrate4";
            this.baudrate4.Size = new System.Drawing.Size(119, 21);
            this.baudrate4.TabIndex = 18;
            // 
            // baudrate3
            // 
            this.baudrate3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.baudrate3.Location = new System.Drawing.Point(287, 186);
            this.baudrate3.Name = "baudrate3";
            this.baudrate3.Size = new System.Drawing.Size(119, 21);
            this.baudrate3.TabIndex = 17;
            // 
            // baudrate2
            // 
            this.baudrate2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.baudrate2.Location = new System.Drawing.Point(162, 186);
            this.baudrate2.Name = "baudrate2";
            this.baudrate2.Size = new System.Drawing.Size(119, 21);
            this.baudrate2.TabIndex = 16;
            // 
            // baudrate1
            // 
            this.baudrate1.BackColor = System.Drawing.SystemColors.Window;
            this.baudrate1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.baudrate1.Location = new System.Drawing.Point(128, 186);
            this.baudrate1.Name = "baudrate1";
            this.baudrate1.ReadOnly = true;
            this.baudrate1.Size = new System.Drawing.Size(28, 21);
            this.baudrate1.TabIndex = 0;
            this.baudrate1.TabStop = false;
            this.baudrate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // baudrate0
            // 
            this.baudrate0.AutoSize = true;
            this.baudrate0.Location = new System.Drawing.Point(9, 183);
            this.baudrate0.Name = "baudrate0";
            this.baudrate0.Size = new System.Drawing.Size(54, 24);
            this.baudrate0.TabIndex = 0;
            this.baudrate0.Text = "baudrate\r\n(-b:small)";
            // 
            // avrdudeexe2
            // 
            this.avrdudeexe2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.avrdudeexe2.Location = new System.Drawing.Point(158, 39);
            this.avrdudeexe2.Multiline = true;
            this.avrdudeexe2.Name = "avrdudeexe2";
            this.avrdudeexe2.Size = new System.Drawing.Size(623, 42);
            this.avrdudeexe2.TabIndex = 1;
            this.avrdudeexe2.Text = "\r\n";
            // 
            // avrdudeexe0
            // 
            this.avrdudeexe0.AutoSize = true;
            this.avrdudeexe0.Location = new System.Drawing.Point(12, 39);
            this.avrdudeexe0.Name = "avrdudeexe0";
            this.avrdudeexe0.Size = new System.Drawing.Size(65, 12);
            this.avrdudeexe0.TabIndex = 0;
            this.avrdudeexe0.Text = "avrdude.exe";
            // 
            // avrdudeconf0
            // 
            this.avrdudeconf0.AutoSize = true;
            this.avrdudeconf0.Location = new System.Drawing.Point(12, 87);
            this.avrdudeconf0.Name = "avrdudeconf0";
            this.avrdudeconf0.Size = new System.Drawing.Size(69, 12);
            this.avrdudeconf0.TabIndex = 0;
            this.avrdudeconf0.Text = "avrdude.conf";
            // 
            // avrdudeconf2
            // 
            this.avrdudeconf2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.avrdudeconf2.Location = new System.Drawing.Point(161, 87);
            this.avrdudeconf2.Multiline = true;
            this.avrdudeconf2.Name = "avrdudeconf2";
            this.avrdudeconf2.Size = new System.Drawing.Size(620, 42);
            this.avrdudeconf2.TabIndex = 2;
            // 
            // partno5
            // 
            this.partno5.Font = new System.Drawing.Font("Arial", 9F);
            this.partno5.Location = new System.Drawing.Point(537, 213);
            this.partno5.Name = "partno5";
            this.partno5.Size = new System.Drawing.Size(119, 21);
            this.partno5.TabIndex = 25;
            // 
            // partno6
            // 
            this.partno6.Font = new System.Drawing.Font("Arial", 9F);
            this.partno6.Location = new System.Drawing.Point(662, 213);
            this.partno6.Name = "partno6";
            this.partno6.Size = new System.Drawing.Size(119, 21);
            this.partno6.TabIndex = 26;
            // 
            // partno4
            // 
            this.partno4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.partno4.Location = new System.Drawing.Point(412, 213);
            this.partno4.Name = "partno4";
            this.partno4.Size = new System.Drawing.Size(119, 21);
            this.partno4.TabIndex = 24;
            // 
            // partno3
            // 
            this.partno3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.partno3.Location = new System.Drawing.Point(287, 213);
            this.partno3.Name = "partno3";
            this.partno3.Size = new System.Drawing.Size(119, 21);
            this.partno3.TabIndex = 23;
            // 
            // partno2
            // 
            this.partno2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.partno2.Location = new System.Drawing.Point(162, 213);
            this.partno2.Name = "partno2";
            this.partno2.Size = new System.Drawing.Size(119, 21);
            this.partno2.TabIndex = 22;
            // 
            // partno1
            // 
            this.partno1.BackColor = System.Drawing.SystemColors.Window;
            this.partno1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.partno1.Location = new System.Drawing.Point(128, 213);
            this.partno1.Name = "partno1";
            this.partno1.ReadOnly = true;
            this.partno1.Size = new System.Drawing.Size(28, 21);
            this.partno1.TabIndex = 0;
            this.partno1.TabStop = false;
            this.partno1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // partno0
            // 
            this.partno0.AutoSize = true;
            this.partno0.Location = new System.Drawing.Point(9, 210);
            this.partno0.Name = "partno0";
            this.partno0.Size = new System.Drawing.Size(54, 24);
            this.partno0.TabIndex = 0;
            this.partno0.Text = "partno\r\n(-p:small)";
            // 
            // efuse5
            // 
            this.efuse5.Font = new System.Drawing.Font("Arial", 9F);
            this.efuse5.Location = new System.Drawing.Point(537, 240);
            this.efuse5.Name = "efuse5";
            this.efuse5.Size = new System.Drawing.Size(119, 21);
            this.efuse5.TabIndex = 31;
            // 
            // efuse6
            // 
            this.efuse6.Font = new System.Drawing.Font("Arial", 9F);
            this.efuse6.Location = new System.Drawing.Point(662, 240);
            this.efuse6.Name = "efuse6";
            this.efuse6.Size = new System.Drawing.Size(119, 21);
            this.efuse6.TabIndex = 32;
            // 
            // efuse4
            // 
            this.efuse4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.efuse4.Location = new System.Drawing.Point(412, 240);
            this.efuse4.Name = "efuse4";
            this.efuse4.Size = new System.Drawing.Size(119, 21);
            this.efuse4.TabIndex = 30;
            // 
            // efuse3
            // 
            this.efuse3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.efuse3.Location = new System.Drawing.Point(287, 240);
            this.efuse3.Name = "efuse3";
            this.efuse3.Size = new System.Drawing.Size(119, 21);
            this.efuse3.TabIndex = 29;
            // 
            // efuse2
            // 
            this.efuse2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.efuse2.Location = new System.Drawing.Point(162, 240);
            this.efuse2.Name = "efuse2";
            this.efuse2.Size = new System.Drawing.Size(119, 21);
            this.efuse2.TabIndex = 28;
            // 
            // efuse1
            // 
            this.efuse1.BackColor = System.Drawing.SystemColors.Window;
            this.efuse1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.efuse1.Location = new System.Drawing.Point(128, 240);
            this.efuse1.Name = "efuse1";
            this.efuse1.ReadOnly = true;
            this.efuse1.Size = new System.Drawing.Size(28, 21);
            this.efuse1.TabIndex = 0;
            this.efuse1.TabStop = false;
            this.efuse1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // efuse0
            // 
            this.efuse0.AutoSize = true;
            this.efuse0.Location = new System.Drawing.Point(9, 237);
            this.efuse0.Name = "efuse0";
            this.efuse0.Size = new System.Drawing.Size(33, 24);
            this.efuse0.TabIndex = 0;
            this.efuse0.Text = "efuse\r\n-U";
            // 
            // hfuse5
            // 
            this.hfuse5.Font = new System.Drawing.Font("Arial", 9F);
            this.hfuse5.Location = new System.Drawing.Point(537, 267);
            this.hfuse5.Name = "hfuse5";
            this.hfuse5.Size = new System.Drawing.Size(119, 21);
            this.hfuse5.TabIndex = 37;
            // 
            // hfuse6
            // 
            this.hfuse6.Font = new System.Drawing.Font("Arial", 9F);
            this.hfuse6.Location = new System.Drawing.Point(662, 267);
            this.hfuse6.Name = "hfuse6";
            this.hfuse6.Size = new System.Drawing.Size(119, 21);
            this.hfuse6.TabIndex = 38;
            // 
            // hfuse4
            // 
            this.hfuse4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hfuse4.Location = new System.Drawing.Point(412, 267);
            this.hfuse4.Name = "hfuse4";
            this.hfuse4.Size = new System.Drawing.Size(119, 21);
            this.hfuse4.TabIndex = 36;
            // 
            // hfuse3
            // 
            this.hfuse3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hfuse3.Location = new System.Drawing.Point(287, 267);
            this.hfuse3.Name = "hfuse3";
            this.hfuse3.Size = new System.Drawing.Size(119, 21);
            this.hfuse3.TabIndex = 35;
            // 
            // hfuse2
            // 
            this.hfuse2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hfuse2.Location = new System.Drawing.Point(162, 267);
            this.hfuse2.Name = "hfuse2";
            this.hfuse2.Size = new System.Drawing.Size(119, 21);
            this.hfuse2.TabIndex = 34;
            // 
            // hfuse1
            // 
            this.hfuse1.BackColor = System.Drawing.SystemColors.Window;
            this.hfuse1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hfuse1.Location = new System.Drawing.Point(128, 267);
            this.hfuse1.Name = "hfuse1";
            this.hfuse1.ReadOnly = true;
            this.hfuse1.Size = new System.Drawing.Size(28, 21);
            this.hfuse1.TabIndex = 0;
            this.hfuse1.TabStop = false;
            this.hfuse1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hfuse0
            // 
            this.hfuse0.AutoSize = true;
            this.hfuse0.Location = new System.Drawing.Point(9, 264);
            this.hfuse0.Name = "hfuse0";
            this.hfuse0.Size = new System.Drawing.Size(33, 24);
            this.hfuse0.TabIndex = 0;
            this.hfuse0.Text = "hfuse\r\n-U";
            // 
            // lfuse5
            // 
            this.lfuse5.Font = new System.Drawing.Font("Arial", 9F);
            this.lfuse5.Location = new System.Drawing.Point(537, 294);
            this.lfuse5.Name = "lfuse5";
            this.lfuse5.Size = new System.Drawing.Size(119, 21);
            this.lfuse5.TabIndex = 43;
            // 
            // lfuse6
            // 
            this.lfuse6.Font = new System.Drawing.Font("Arial", 9F);
            this.lfuse6.Location = new System.Drawing.Point(662, 294);
            this.lfuse6.Name = "lfuse6";
            this.lfuse6.Size = new System.Drawing.Size(119, 21);
            this.lfuse6.TabIndex = 44;
            // 
            // lfuse4
            // 
            this.lfuse4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lfuse4.Location = new System.Drawing.Point(412, 294);
            this.lfuse4.Name = "lfuse4";
            this.lfuse4.Size = new System.Drawing.Size(119, 21);
            this.lfuse4.TabIndex = 42;
            // 
            // lfuse3
            // 
            this.lfuse3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lfuse3.Location = new System.Drawing.Point(287, 294);
            this.lfuse3.Name = "lfuse3";
            this.lfuse3.Size = new System.Drawing.Size(119, 21);
            this.lfuse3.TabIndex = 41;
            // 
            // lfuse2
            // 
            this.lfuse2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lfuse2.Location = new System.Drawing.Point(162, 294);
            this.lfuse2.Name = "lfuse2";
            this.lfuse2.Size = new System.Drawing.Size(119, 21);
            this.lfuse2.TabIndex = 40;
            // 
            // lfuse1
            // 
            this.lfuse1.BackColor = System.Drawing.SystemColors.Window;
            this.lfuse1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lfuse1.Location = new System.Drawing.Point(128, 294);
            this.lfuse1.Name = "lfuse1";
            this.lfuse1.ReadOnly = true;
            this.lfuse1.Size = new System.Drawing.Size(28, 21);
            this.lfuse1.TabIndex = 0;
            this.lfuse1.TabStop = false;
            this.lfuse1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lfuse0
            // 
            this.lfuse0.AutoSize = true;
            this.lfuse0.Location = new System.Drawing.Point(9, 291);
            this.lfuse0.Name = "lfuse0";
            this.lfuse0.Size = new System.Drawing.Size(30, 24);
            this.lfuse0.TabIndex = 0;
            this.lfuse0.Text = "lfuse\r\n-U";
            // 
            // lock5
            // 
            this.lock5.Font = new System.Drawing.Font("Arial", 9F);
            this.lock5.Location = new System.Drawing.Point(537, 321);
            this.lock5.Name = "lock5";
            this.lock5.Size = new System.Drawing.Size(119, 21);
            this.lock5.TabIndex = 58;
            // 
            // lock6
            // 
            this.lock6.Font = new System.Drawing.Font("Arial", 9F);
            this.lock6.Location = new System.Drawing.Point(662, 321);
            this.lock6.Name = "lock6";
            this.lock6.Size = new System.Drawing.Size(119, 21);
            this.lock6.TabIndex = 59;
            // 
            // lock4
            // 
            this.lock4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lock4.Location = new System.Drawing.Point(412, 321);
            this.lock4.Name = "lock4";
            this.lock4.Size = new System.Drawing.Size(119, 21);
            this.lock4.TabIndex = 57;
            // 
            // lock3
            // 
            this.lock3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lock3.Location = new System.Drawing.Point(287, 321);
            this.lock3.Name = "lock3";
            this.lock3.Size = new System.Drawing.Size(119, 21);
            this.lock3.TabIndex = 56;
            // 
            // lock2
            // 
            this.lock2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lock2.Location = new System.Drawing.Point(162, 321);
            this.lock2.Name = "lock2";
            this.lock2.Size = new System.Drawing.Size(119, 21);
            this.lock2.TabIndex = 55;
            // 
            // lock1
            // 
            this.lock1.BackColor = System.Drawing.SystemColors.Window;
            this.lock1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lock1.Location = new System.Drawing.Point(128, 321);
            this.lock1.Name = "lock1";
            this.lock1.ReadOnly = true;
            this.lock1.Size = new System.Drawing.Size(28, 21);
            this.lock1.TabIndex = 0;
            this.lock1.TabStop = false;
            this.lock1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lock0
            // 
            this.lock0.AutoSize = true;
            this.lock0.Location = new System.Drawing.Point(9, 318);
            this.lock0.Name = "lock0";
            this.lock0.Size = new System.Drawing.Size(26, 24);
            this.lock0.TabIndex = 0;
            this.lock0.Text = "lock\r\n-U";
            // 
            // memtype5
            // 
            this.memtype5.Font = new System.Drawing.Font("Arial", 9F);
            this.memtype5.Location = new System.Drawing.Point(537, 348);
            this.memtype5.Name = "memtype5";
            this.memtype5.Size = new System.Drawing.Size(119, 21);
            this.memtype5.TabIndex = 65;
            // 
            // memtype6
            // 
            this.memtype6.Font = new System.Drawing.Font("Arial", 9F);
            this.memtype6.Location = new System.Drawing.Point(662, 348);
            this.memtype6.Name = "memtype6";
            this.memtype6.Size = new System.Drawing.Size(119, 21);
            this.memtype6.TabIndex = 66;
            // 
            // memtype4
            // 
            this.memtype4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memtype4.Location = new System.Drawing.Point(412, 348);
            this.memtype4.Name = "memtype4";
            this.memtype4.Size = new System.Drawing.Size(119, 21);
            this.memtype4.TabIndex = 64;
            // 
            // memtype3
            // 
            this.memtype3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memtype3.Location = new System.Drawing.Point(287, 348);
            this.memtype3.Name = "memtype3";
            this.memtype3.Size = new System.Drawing.Size(119, 21);
            this.memtype3.TabIndex = 63;
            // 
            // memtype2
            // 
            this.memtype2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memtype2.Location = new System.Drawing.Point(162, 348);
            this.memtype2.Name = "memtype2";
            this.memtype2.Size = new System.Drawing.Size(119, 21);
            this.memtype2.TabIndex = 62;
            // 
            // memtype1
            // 
            this.memtype1.BackColor = System.Drawing.SystemColors.Window;
            this.memtype1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.memtype1.Location = new System.Drawing.Point(128, 348);
            this.memtype1.Name = "memtype1";
            this.memtype1.ReadOnly = true;
            this.memtype1.Size = new System.Drawing.Size(28, 21);
            this.memtype1.TabIndex = 0;
            this.memtype1.TabStop = false;
            this.memtype1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // memtype0
            // 
            this.memtype0.Location = new System.Drawing.Point(9, 348);
            this.memtype0.Name = "memtype0";
            this.memtype0.Size = new System.Drawing.Size(115, 39);
            this.memtype0.TabIndex = 0;
            this.memtype0.Text = "memtype:op:<filename>[:format]\r\n-U";
            // 
            // avrdudeexebutton
            // 
            this.avrdudeexebutton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.avrdudeexebutton.ForeColor = System.Drawing.Color.Red;
            this.avrdudeexebutton.Location = new System.Drawing.Point(83, 39);
            this.avrdudeexebutton.Name = "avrdudeexebutton";
            this.avrdudeexebutton.Size = new System.Drawing.Size(41, 42);
            this.avrdudeexebutton.TabIndex = 1;
            this.avrdudeexebutton.Text = "browse";
            this.avrdudeexebutton.UseVisualStyleBackColor = true;
            this.avrdudeexebutton.Click += new System.EventHandler(this.avrdudeexebutton_Click);
            this.avrdudeexebutton.MouseHover += new System.EventHandler(this.avrdudeexebutton_MouseHover);
            // 
            // avrdudeconfbutton
            // 
            this.avrdudeconfbutton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.avrdudeconfbutton.ForeColor = System.Drawing.Color.Red;
            this.avrdudeconfbutton.Location = new System.Drawing.Point(83, 87);
            this.avrdudeconfbutton.Name = "avrdudeconfbutton";
            this.avrdudeconfbutton.Size = new System.Drawing.Size(41, 42);
            this.avrdudeconfbutton.TabIndex = 2;
            this.avrdudeconfbutton.Text = "browse";
            this.avrdudeconfbutton.UseVisualStyleBackColor = true;
            this.avrdudeconfbutton.Click += new System.EventHandler(this.avrdudeconfbutton_Click);
            this.avrdudeconfbutton.MouseHover += new System.EventHandler(this.avrdudeconfbutton_MouseHover);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileFToolStripMenuItem,
            this.viewVToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(800, 24);
            this.menuStrip1.TabIndex = 71;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileFToolStripMenuItem
            // 
            this.fileFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configiniToolStripMenuItem,
            this.saveSToolStripMenuItem,
            this.exitXToolStripMenuItem});
            this.fileFToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Desktop;
            this.fileFToolStripMenuItem.Name = "fileFToolStripMenuItem";
            this.fileFToolStripMenuItem.Size = new System.Drawing.Size(51, 20);
            this.fileFToolStripMenuItem.Text = "File(&F)";
            // 
            // configiniToolStripMenuItem
            // 
            this.configiniToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetToolStripMenuItem});
            this.configiniToolStripMenuItem.Name = "configiniToolStripMenuItem";
            this.configiniToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.configiniToolStripMenuItem.Text = "config.ini";
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.resetToolStripMenuItem.Text = "Reset";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // saveSToolStripMenuItem
            // 
            this.saveSToolStripMenuItem.Name = "saveSToolStripMenuItem";
            this.saveSToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.saveSToolStripMenuItem.Text = "Save(&S)";
            this.saveSToolStripMenuItem.Click += new System.EventHandler(this.saveSToolStripMenuItem_Click);
            // 
            // exitXToolStripMenuItem
            // 
            this.exitXToolStripMenuItem.Name = "exitXToolStripMenuItem";
            this.exitXToolStripMenuItem.Size = new System.Drawing.Size(123, 22);
            this.exitXToolStripMenuItem.Text = "Exit(&X)";
            this.exitXToolStripMenuItem.Click += new System.EventHandler(this.exitXToolStripMenuItem_Click);
            // 
            // viewVToolStripMenuItem
            // 
            this.viewVToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filePathToolStripMenuItem});
            this.viewVToolStripMenuItem.ForeColor = System.Drawing.SystemColors.Desktop;
            this.viewVToolStripMenuItem.Name = "viewVToolStripMenuItem";
            this.viewVToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.viewVToolStripMenuItem.Text = "View(&V)";
            // 
            // filePathToolStripMenuItem
            // 
            this.filePathToolStripMenuItem.Name = "filePathToolStripMenuItem";
            this.filePathToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.filePathToolStripMenuItem.Text = "filePath";
            this.filePathToolStripMenuItem.Click += new System.EventHandler(this.filePathToolStripMenuItem_Click);
            // 
            // option5
            // 
            this.option5.Font = new System.Drawing.Font("Arial", 9F);
            this.option5.Location = new System.Drawing.Point(537, 375);
            this.option5.Name = "option5";
            this.option5.Size = new System.Drawing.Size(119, 21);
            this.option5.TabIndex = 78;
            // 
            // option6
            // 
            this.option6.Font = new System.Drawing.Font("Arial", 9F);
            this.option6.Location = new System.Drawing.Point(662, 375);
            this.option6.Name = "option6";
            this.option6.Size = new System.Drawing.Size(119, 21);
            this.option6.TabIndex = 79;
            // 
            // option4
            // 
            this.option4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.option4.Location = new System.Drawing.Point(412, 375);
            this.option4.Name = "option4";
            this.option4.Size = new System.Drawing.Size(119, 21);
            this.option4.TabIndex = 77;
            // 
            // option3
            // 
            this.option3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.option3.Location = new System.Drawing.Point(287, 375);
            this.option3.Name = "option3";
            this.option3.Size = new System.Drawing.Size(119, 21);
            this.option3.TabIndex = 76;
            // 
            // option2
            // 
            this.option2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.option2.Location = new System.Drawing.Point(162, 375);
            this.option2.Name = "option2";
            this.option2.Size = new System.Drawing.Size(119, 21);
            this.option2.TabIndex = 75;
            // 
            // option1
            // 
            this.option1.BackColor = System.Drawing.SystemColors.Window;
            this.option1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.option1.Location = new System.Drawing.Point(128, 375);
            this.option1.Name = "option1";
            this.option1.ReadOnly = true;
            this.option1.Size = new System.Drawing.Size(28, 21);
            this.option1.TabIndex = 0;
            this.option1.TabStop = false;
            this.option1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.option1.Visible = false;
            // 
            // option0
            // 
            this.option0.AutoSize = true;
            this.option0.Location = new System.Drawing.Point(9, 384);
            this.option0.Name = "option0";
            this.option0.Size = new System.Drawing.Size(36, 12);
            this.option0.TabIndex = 0;
            this.option0.Text = "option";
            // 
            // mode0
            // 
            this.mode0.AutoSize = true;
            this.mode0.Location = new System.Drawing.Point(9, 411);
            this.mode0.Name = "mode0";
            this.mode0.Size = new System.Drawing.Size(54, 12);
            this.mode0.TabIndex = 0;
            this.mode0.Text = "darkmode";
            // 
            // mode1
            // 
            this.mode1.BackColor = System.Drawing.SystemColors.Window;
            this.mode1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mode1.Location = new System.Drawing.Point(128, 402);
            this.mode1.Name = "mode1";
            this.mode1.ReadOnly = true;
            this.mode1.Size = new System.Drawing.Size(28, 21);
            this.mode1.TabIndex = 0;
            this.mode1.TabStop = false;
            this.mode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // modecheckbox
            // 
            this.modecheckbox.AutoSize = true;
            this.modecheckbox.Location = new System.Drawing.Point(162, 406);
            this.modecheckbox.Name = "modecheckbox";
            this.modecheckbox.Size = new System.Drawing.Size(56, 16);
            this.modecheckbox.TabIndex = 82;
            this.modecheckbox.Text = "on/off";
            this.modecheckbox.UseVisualStyleBackColor = true;
            this.modecheckbox.CheckedChanged += new System.EventHandler(this.modecheckbox_CheckedChanged);
            // 
            // avrdudeexe1
            // 
            this.avrdudeexe1.BackColor = System.Drawing.SystemColors.Window;
            this.avrdudeexe1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.avrdudeexe1.Location = new System.Drawing.Point(128, 60);
            this.avrdudeexe1.Name = "avrdudeexe1";
            this.avrdudeexe1.ReadOnly = true;
            this.avrdudeexe1.Size = new System.Drawing.Size(28, 21);
            this.avrdudeexe1.TabIndex = 0;
            this.avrdudeexe1.TabStop = false;
            this.avrdudeexe1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // avrdudeconf1
            // 
            this.avrdudeconf1.BackColor = System.Drawing.SystemColors.Window;
            this.avrdudeconf1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.avrdudeconf1.Location = new System.Drawing.Point(128, 108);
            this.avrdudeconf1.Name = "avrdudeconf1";
            this.avrdudeconf1.ReadOnly = true;
            this.avrdudeconf1.Size = new System.Drawing.Size(28, 21);
            this.avrdudeconf1.TabIndex = 0;
            this.avrdudeconf1.TabStop = false;
            this.avrdudeconf1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(5, 30);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 400);
            this.panel1.TabIndex = 85;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(217, 375);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "(requires restart)";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.ClientSize = new System.Drawing.Size(800, 435);
            this.Controls.Add(this.avrdudeconf1);
            this.Controls.Add(this.avrdudeexe1);
            this.Controls.Add(this.modecheckbox);
            this.Controls.Add(this.mode1);
            this.Controls.Add(this.mode0);
            this.Controls.Add(this.option5);
            this.Controls.Add(this.option6);
            this.Controls.Add(this.option4);
            this.Controls.Add(this.option3);
            this.Controls.Add(this.option2);
            this.Controls.Add(this.option1);
            this.Controls.Add(this.option0);
            this.Controls.Add(this.avrdudeconfbutton);
            this.Controls.Add(this.avrdudeexebutton);
            this.Controls.Add(this.memtype5);
            this.Controls.Add(this.memtype6);
            this.Controls.Add(this.memtype4);
            this.Controls.Add(this.memtype3);
            this.Controls.Add(this.memtype2);
            this.Controls.Add(this.memtype1);
            this.Controls.Add(this.memtype0);
            this.Controls.Add(this.lock5);
            this.Controls.Add(this.lock6);
            this.Controls.Add(this.lock4);
            this.Controls.Add(this.lock3);
            this.Controls.Add(this.lock2);
            this.Controls.Add(this.lock1);
            this.Controls.Add(this.lock0);
            this.Controls.Add(this.lfuse5);
            this.Controls.Add(this.lfuse6);
            this.Controls.Add(this.lfuse4);
            this.Controls.Add(this.lfuse3);
            this.Controls.Add(this.lfuse2);
            this.Controls.Add(this.lfuse1);
            this.Controls.Add(this.lfuse0);
            this.Controls.Add(this.hfuse5);
            this.Controls.Add(this.hfuse6);
            this.Controls.Add(this.hfuse4);
            this.Controls.Add(this.hfuse3);
            this.Controls.Add(this.hfuse2);
            this.Controls.Add(this.hfuse1);
            this.Controls.Add(this.hfuse0);
            this.Controls.Add(this.efuse5);
            this.Controls.Add(this.efuse6);
            this.Controls.Add(this.efuse4);
            this.Controls.Add(this.efuse3);
            this.Controls.Add(this.efuse2);
            this.Controls.Add(this.efuse1);
            this.Controls.Add(this.efuse0);
            this.Controls.Add(this.partno5);
            this.Controls.Add(this.partno6);
            this.Controls.Add(this.partno4);
            this.Controls.Add(this.partno3);
            this.Controls.Add(this.partno2);
            this.Controls.Add(this.partno1);
            this.Controls.Add(this.partno0);
            this.Controls.Add(this.avrdudeconf0);
            this.Controls.Add(this.avrdudeconf2);
            this.Controls.Add(this.avrdudeexe0);
            this.Controls.Add(this.avrdudeexe2);
            this.Controls.Add(this.baudrate5);
            this.Controls.Add(this.baudrate6);
            this.Controls.Add(this.baudrate4);
            this.Controls.Add(this.baudrate3);
            this.Controls.Add(this.baudrate2);
            this.Controls.Add(this.baudrate1);
            this.Controls.Add(this.baudrate0);
            this.Controls.Add(this.port5);
            this.Controls.Add(this.port6);
            this.Controls.Add(this.port4);
            this.Controls.Add(this.port3);
            this.Controls.Add(this.port2);
            this.Controls.Add(this.port1);
            this.Controls.Add(this.port0);
            this.Controls.Add(this.programmer6);
            this.Controls.Add(this.programmer5);
            this.Controls.Add(this.programmer4);
            this.Controls.Add(this.programmer3);
            this.Controls.Add(this.programmer2);
            this.Controls.Add(this.programmer1);
            this.Controls.Add(this.programmer0);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.panel1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form2";
            this.Text = "config.ini";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            this.Load += new System.EventHandler(this.Form2_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label programmer0;
        private System.Windows.Forms.TextBox programmer1;
        private System.Windows.Forms.TextBox programmer2;
        private System.Windows.Forms.TextBox programmer4;
        private System.Windows.Forms.TextBox programmer3;
        private System.Windows.Forms.TextBox programmer6;
        private System.Windows.Forms.TextBox programmer5;
        private System.Windows.Forms.TextBox port5;
        private System.Windows.Forms.TextBox port6;
        private System.Windows.Forms.TextBox port4;
        private System.Windows.Forms.TextBox port3;
        private System.Windows.Forms.TextBox port2;
        private System.Windows.Forms.TextBox port1;
        private System.Windows.Forms.Label port0;
        private System.Windows.Forms.TextBox baudrate5;
        private System.Windows.Forms.TextBox baudrate6;
        private System.Windows.Forms.TextBox baudrate4;
        private System.Windows.Forms.TextBox baudrate3;
        private System.Windows.Forms.TextBox baudrate2;
        private System.Windows.Forms.TextBox baudrate1;
        private System.Windows.Forms.Label baudrate0;
        private System.Windows.Forms.TextBox avrdudeexe2;
        private System.Windows.Forms.Label avrdudeexe0;
        private System.Windows.Forms.Label avrdudeconf0;
        private System.Windows.Forms.TextBox avrdudeconf2;
        private System.Windows.Forms.TextBox partno5;
        private System.Windows.Forms.TextBox partno6;
        private System.Windows.Forms.TextBox partno4;
        private System.Windows.Forms.TextBox partno3;
        private System.Windows.Forms.TextBox partno2;
        private System.Windows.Forms.TextBox partno1;
        private System.Windows.Forms.Label partno0;
        private System.Windows.Forms.TextBox efuse5;
        private System.Windows.Forms.TextBox efuse6;
        private System.Windows.Forms.TextBox efuse4;
        private System.Windows.Forms.TextBox efuse3;
        private System.Windows.Forms.TextBox efuse2;
        private System.Windows.Forms.TextBox efuse1;
        private System.Windows.Forms.Label efuse0;
        private System.Windows.Forms.TextBox hfuse5;
        private System.Windows.Forms.TextBox hfuse6;
        private System.Windows.Forms.TextBox hfuse4;
        private System.Windows.Forms.TextBox hfuse3;
        private System.Windows.Forms.TextBox hfuse2;
        private System.Windows.Forms.TextBox hfuse1;
        private System.Windows.Forms.Label hfuse0;
        private System.Windows.Forms.TextBox lfuse5;
        private System.Windows.Forms.TextBox lfuse6;
        private System.Windows.Forms.TextBox lfuse4;
        private System.Windows.Forms.TextBox lfuse3;
        private System.Windows.Forms.TextBox lfuse2;
        private System.Windows.Forms.TextBox lfuse1;
        private System.Windows.Forms.Label lfuse0;
        private System.Windows.Forms.TextBox lock5;
        private System.Windows.Forms.TextBox lock6;
        private System.Windows.Forms.TextBox lock4;
        private System.Windows.Forms.TextBox lock3;
        private System.Windows.Forms.TextBox lock2;
        private System.Windows.Forms.TextBox lock1;
        private System.Windows.Forms.Label lock0;
        private System.Windows.Forms.TextBox memtype5;
        private System.Windows.Forms.TextBox memtype6;
        private System.Windows.Forms.TextBox memtype4;
        private System.Windows.Forms.TextBox memtype3;
        private System.Windows.Forms.TextBox memtype2;
        private System.Windows.Forms.TextBox memtype1;
        private System.Windows.Forms.Label memtype0;
        private System.Windows.Forms.Button avrdudeexebutton;
        private System.Windows.Forms.Button avrdudeconfbutton;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configiniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveSToolStripMenuItem;
        private System.Windows.Forms.TextBox option5;
        private System.Windows.Forms.TextBox option6;
        private System.Windows.Forms.TextBox option4;
        private System.Windows.Forms.TextBox option3;
        private System.Windows.Forms.TextBox option2;
        private System.Windows.Forms.TextBox option1;
        private System.Windows.Forms.Label option0;
        private System.Windows.Forms.ToolStripMenuItem viewVToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem filePathToolStripMenuItem;
        private System.Windows.Forms.Label mode0;
        private System.Windows.Forms.TextBox mode1;
        private System.Windows.Forms.CheckBox modecheckbox;
        private System.Windows.Forms.TextBox avrdudeexe1;
        private System.Windows.Forms.TextBox avrdudeconf1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
