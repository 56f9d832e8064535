namespace deGokkers
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblWedbureau = new System.Windows.Forms.Label();
            this.lblmininzet = new System.Windows.Forms.Label();
            this.rdbWelrotia = new System.Windows.Forms.RadioButton();
            this.rdbMivato = new System.Windows.Forms.RadioButton();
            this.rdbDalririo = new System.Windows.Forms.RadioButton();
            this.btnwedt = new System.Windows.Forms.Button();
            this.lblWeddenschappen = new System.Windows.Forms.Label();
            this.nudWedt = new System.Windows.Forms.NumericUpDown();
            this.lblEuros = new System.Windows.Forms.Label();
            this.btnGo = new System.Windows.Forms.Button();
            this.txtWelrotiawet = new System.Windows.Forms.TextBox();
            this.txtMivatowet = new System.Windows.Forms.TextBox();
            this.txtDalririowet = new System.Windows.Forms.TextBox();
            this.nudEuros = new System.Windows.Forms.NumericUpDown();
            this.txtHamsterSanD = new System.Windows.Forms.TextBox();
            this.txtHamsterMagaZ = new System.Windows.Forms.TextBox();
            this.txtHamsterJumP = new System.Windows.Forms.TextBox();
            this.txtHamsterChamP = new System.Windows.Forms.TextBox();
            this.txtHamsterWelrotia = new System.Windows.Forms.TextBox();
            this.picRaceTrack = new System.Windows.Forms.PictureBox();
            this.picHamsterWelrotia = new System.Windows.Forms.PictureBox();
            this.picHamsterChamP = new System.Windows.Forms.PictureBox();
            this.picHamsterJumP = new System.Windows.Forms.PictureBox();
            this.picHamsterMagaZ = new System.Windows.Forms.PictureBox();
            this.picHamsterSanD = new System.Windows.Forms.PictureBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lblWelrotiaMoney = new System.Windows.Forms.Label();
            this.lblMivatoMoney = new System.Windows.Forms.Label();
            this.lblDalririoMoney = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.nudWedt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEuros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRaceTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterWelrotia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterChamP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterJumP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterMagaZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterSanD)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWedbureau
            // 
            this.lblWedbureau.AutoSize = true;
            this.lblWedbureau.Location = new System.Drawing.Point(-3, 164);
            this.lblWedbureau.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWedbureau.Name = "lblWedbureau";
            this.lblWedbureau.Size = new System.Drawing.Size(63, 13);
            this.lblWedbureau.TabIndex = 2;
            this.lblWedbureau.Text = "Wedbureau";
            this.lblWedbureau.Click += new System.EventHandler(this.label1_Click);
            // 
            // lblmininzet
            // 
            this.lblmininzet.AutoSize = true;
            this.lblmininzet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblmininzet.Location = new System.Drawing.Point(7, 298);
            this.lblmininzet.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblmininzet.Name = "lblmininzet";
            this.lblmininzet.Size = new System.Drawing.Size(169, 20);
            this.lblmininzet.TabIndex = 3;
            this.lblmininzet.Text = "Minumum inzet: 5 euro";
            this.lblmininzet.Click += new System.EventHandler(this.lblmininzet_Click);
            // 
            // rdbWelrotia
            // 
            this.rdbWelrotia.AutoSize = true;
            this.rdbWelrotia.Location = new System.Drawing.Point(8, 326);
            this.rdbWelrotia.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.rdbWelrotia.Name = "rdbWelrotia";
            this.rdbWelrotia.Size = new System.Drawing.Size(57, 17);
            this.rdbWelrotia.TabIndex = 4;
            this.rdbWelrotia.TabStop = true;
            this.rdbWelrotia.Text = "Welrotia ";
            this.rdbWelrotia.UseVisualStyleBackColor = true;
            this.rdbWelrotia.CheckedChanged += new System.EventHandler(this.rdbWelrotia_CheckedChanged);
            // 
            // rdbMivato
            // 
            this.rdbMivato.AutoSize = true;
            this.rdbMivato.Location = new System.Drawing.Point(8, 346);
            this.rdbMivato.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.rdbMivato.Name = "rdbMivato";
            this.rdbMivato.Size = new System.Drawing.Size(47, 17);
            this.rdbMivato.TabIndex = 5;
            this.rdbMivato.TabStop = true;
            this.rdbMivato.Text = "Mivato ";
            this.rdbMivato.UseVisualStyleBackColor = true;
            // 
            // rdbDalririo
            // 
            this.rdbDalririo.AutoSize = true;
            this.rdbDalririo.Location = new System.Drawing.Point(8, 365);
            this.rdbDalririo.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.rdbDalririo.Name = "rdbDalririo";
            this.rdbDalririo.Size = new System.Drawing.Size(43, 17);
            this.rdbDalririo.TabIndex = 6;
            this.rdbDalririo.TabStop = true;
            this.rdbDalririo.Text = "Dalririo ";
            this.rdbDalririo.UseVisualStyleBackColor = true;
            // 
            // btnwedt
            // 
            this.btnwedt.Location = new System.Drawing.Point(228, 341);
            this.btnwedt.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnwedt.Name = "btnwedt";
            this.btnwedt.Size = new System.Drawing.Size(50, 22);
            this.btnwedt.TabIndex = 7;
            this.btnwedt.Text = "wedt";
            this.btnwedt.UseVisualStyleBackColor = true;
            this.btnwedt.Click += new System.EventHandler(this.btnwedt_Click);
            // 
            // lblWeddenschappen
            // 
            this.lblWeddenschappen.AutoSize = true;
            this.lblWeddenschappen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblWeddenschappen.Location = new System.Drawing.Point(401, 201);
            this.lblWeddenschappen.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWeddenschappen.Name = "lblWeddenschappen";
            this.lblWeddenschappen.Size = new System.Drawing.Size(139, 20);
            this.lblWeddenschappen.TabIndex = 8;
            this.lblWeddenschappen.Text = "Weddenschappen";
            this.lblWeddenschappen.Click += new System.EventHandler(this.label1_Click_1);
            // 
            // nudWedt
            // 
            this.nudWedt.Location = new System.Drawing.Point(283, 341);
            this.nudWedt.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.nudWedt.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudWedt.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudWedt.Name = "nudWedt";
            this.nudWedt.Size = new System.Drawing.Size(38, 20);
            this.nudWedt.TabIndex = 9;
            this.nudWedt.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudWedt.ValueChanged += new System.EventHandler(this.nudWedt_ValueChanged);
            // 
            // lblEuros
            // 
            this.lblEuros.AutoSize = true;
            this.lblEuros.Location = new System.Drawing.Point(226, 367);
            this.lblEuros.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblEuros.Name = "lblEuros";
            this.lblEuros.Size = new System.Drawing.Size(216, 13);
            this.lblEuros.TabIndex = 10;
            this.lblEuros.Text = "Aantal gewedde euro\'s op hamster nummer :";
            // 
            // btnGo
            // 
            this.btnGo.BackColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnGo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGo.Location = new System.Drawing.Point(485, 298);
            this.btnGo.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(109, 90);
            this.btnGo.TabIndex = 11;
            this.btnGo.Text = "Go!";
            this.btnGo.UseVisualStyleBackColor = false;
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // txtWelrotiawet
            // 
            this.txtWelrotiawet.BackColor = System.Drawing.SystemColors.Control;
            this.txtWelrotiawet.Enabled = false;
            this.txtWelrotiawet.Location = new System.Drawing.Point(370, 222);
            this.txtWelrotiawet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.txtWelrotiawet.Name = "txtWelrotiawet";
            this.txtWelrotiawet.Size = new System.Drawing.Size(225, 20);
            this.txtWelrotiawet.TabIndex = 13;
            this.txtWelrotiawet.Text = "Welrotia heeft geen weddenschap geplaatst";
            this.txtWelrotiawet.TextChanged += new System.EventHandler(this.txtWelrotiawet_TextChanged);
            // 
            // txtMivatowet
            // 
            this.txtMivatowet.BackColor = System.Drawing.SystemColors.Control;
            this.txtMivatowet.Enabled = false;
            this.txtMivatowet.Location = new System.Drawing.Point(370, 242);
            this.txtMivatowet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.txtMivatowet.Name = "txtMivatowet";
            this.txtMivatowet.Size = new System.Drawing.Size(225, 20);
            this.txtMivatowet.TabIndex = 14;
            this.txtMivatowet.Text = "Mivato heeft geen weddenschap geplaatst";
            // 
            // txtDalririowet
            // 
            this.txtDalririowet.BackColor = System.Drawing.SystemColors.Control;
            this.txtDalririowet.Enabled = false;
            this.txtDalririowet.Location = new System.Drawing.Point(370, 263);
            this.txtDalririowet.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.txtDalririowet.Name = "txtDalririowet";
            this.txtDalririowet.Size = new System.Drawing.Size(225, 20);
            this.txtDalririowet.TabIndex = 15;
            this.txtDalririowet.Text = "Dalririo heeft geen weddenschap geplaatst";
            this.txtDalririowet.TextChanged += new System.EventHandler(this.txtDalririowet_TextChanged);
            // 
            // nudEuros
            // 
            this.nudEuros.Location = new System.Drawing.Point(448, 365);
            this.nudEuros.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.nudEuros.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudEuros.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEuros.Name = "nudEuros";
            this.nudEuros.Size = new System.Drawing.Size(32, 20);
            this.nudEuros.TabIndex = 16;
            this.nudEuros.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEuros.ValueChanged += new System.EventHandler(this.nudEuros_ValueChanged);
            // 
            // txtHamsterSanD
            // 
            this.txtHamsterSanD.BackColor = System.Drawing.SystemColors.Control;
            this.txtHamsterSanD.Enabled = false;
            this.txtHamsterSanD.Location = new System.Drawing.Point(0, 181);
            this.txtHamsterSanD.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.txtHamsterSanD.Name = "txtHamsterSanD";
            this.txtHamsterSanD.Size = new System.Drawing.Size(225, 20);
            this.txtHamsterSanD.TabIndex = 22;
            this.txtHamsterSanD.Text = "hamster 1 : San-D";
            // 
            // txtHamsterMagaZ
            // 
            this.txtHamsterMagaZ.BackColor = System.Drawing.SystemColors.Control;
            this.txtHamsterMagaZ.Enabled = false;
            this.txtHamsterMagaZ.Location = new System.Drawing.Point(0, 201);
            this.txtHamsterMagaZ.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.txtHamsterMagaZ.Name = "txtHamsterMagaZ";
            this.txtHamsterMagaZ.Size = new System.Drawing.Size(225, 20);
            this.txtHamsterMagaZ.TabIndex = 23;
            this.txtHamsterMagaZ.Text = "hamster 2 : Maga-Z";
            // 
            // txtHamsterJumP
            // 
            this.txtHamsterJumP.BackColor = System.Drawing.SystemColors.Control;
            this.txtHamsterJumP.Enabled = false;
            this.txtHamsterJumP.Location = new System.Drawing.Point(0, 222);
            this.txtHamsterJumP.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.txtHamsterJumP.Name = "txtHamsterJumP";
            this.txtHamsterJumP.Size = new System.Drawing.Size(225, 20);
            this.txtHamsterJumP.TabIndex = 24;
            this.txtHamsterJumP.Text = "hamster 3 : Jum-P";
            // 
            // txtHamsterChamP
            // 
            this.txtHamsterChamP.BackColor = System.Drawing.SystemColors.Control;
            this.txtHamsterChamP.Enabled = false;
            this.txtHamsterChamP.Location = new System.Drawing.Point(0, 243);
            this.txtHamsterChamP.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.txtHamsterChamP.Name = "txtHamsterChamP";
            this.txtHamsterChamP.Size = new System.Drawing.Size(225, 20);
            this.txtHamsterChamP.TabIndex = 25;
            this.txtHamsterChamP.Text = "hamster 4 : Cham-p";
            // 
            // txtHamsterWelrotia
            // 
            this.txtHamsterWelrotia.BackColor = System.Drawing.SystemColors.Control;
            this.txtHamsterWelrotia.Enabled = false;
            this.txtHamsterWelrotia.Location = new System.Drawing.Point(0, 264);
            this.txtHamsterWelrotia.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.txtHamsterWelrotia.Name = "txtHamsterWelrotia";
            this.txtHamsterWelrotia.Size = new System.Drawing.Size(225, 20);
            this.txtHamsterWelrotia.TabIndex = 26;
            this.txtHamsterWelrotia.Text = "hamster 5 : Welrotia";
            // 
            // picRaceTrack
            // 
            this.picRaceTrack.Image = global::deGokkers.Properties.Resources.Picturebox;
            this.picRaceTrack.Location = new System.Drawing.Point(0, -1);
            this.picRaceTrack.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.picRaceTrack.Name = "picRaceTrack";
            this.picRaceTrack.Size = new System.Drawing.Size(607, 164);
            this.picRaceTrack.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRaceTrack.TabIndex = 27;
            this.picRaceTrack.TabStop = false;
            this.picRaceTrack.Click += new System.EventHandler(this.picRaceTrack_Click);
            // 
            // picHamsterWelrotia
            // 
            this.picHamsterWelrotia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picHamsterWelrotia.Image = global::deGokkers.Properties.Resources.Hamsterboy;
            this.picHamsterWelrotia.Location = new System.Drawing.Point(3, 138);
            this.picHamsterWelrotia.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.picHamsterWelrotia.Name = "picHamsterWelrotia";
            this.picHamsterWelrotia.Size = new System.Drawing.Size(43, 25);
            this.picHamsterWelrotia.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHamsterWelrotia.TabIndex = 21;
            this.picHamsterWelrotia.TabStop = false;
            this.picHamsterWelrotia.Click += new System.EventHandler(this.picHamsterWelrotia_Click);
            // 
            // picHamsterChamP
            // 
            this.picHamsterChamP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picHamsterChamP.Image = global::deGokkers.Properties.Resources.hamster4;
            this.picHamsterChamP.Location = new System.Drawing.Point(-3, 108);
            this.picHamsterChamP.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.picHamsterChamP.Name = "picHamsterChamP";
            this.picHamsterChamP.Size = new System.Drawing.Size(45, 27);
            this.picHamsterChamP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHamsterChamP.TabIndex = 20;
            this.picHamsterChamP.TabStop = false;
            // 
            // picHamsterJumP
            // 
            this.picHamsterJumP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picHamsterJumP.Image = global::deGokkers.Properties.Resources.hamster3;
            this.picHamsterJumP.Location = new System.Drawing.Point(-3, 74);
            this.picHamsterJumP.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.picHamsterJumP.Name = "picHamsterJumP";
            this.picHamsterJumP.Size = new System.Drawing.Size(45, 31);
            this.picHamsterJumP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHamsterJumP.TabIndex = 19;
            this.picHamsterJumP.TabStop = false;
            // 
            // picHamsterMagaZ
            // 
            this.picHamsterMagaZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picHamsterMagaZ.Image = global::deGokkers.Properties.Resources.hamster2;
            this.picHamsterMagaZ.Location = new System.Drawing.Point(-3, 31);
            this.picHamsterMagaZ.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.picHamsterMagaZ.Name = "picHamsterMagaZ";
            this.picHamsterMagaZ.Size = new System.Drawing.Size(43, 31);
            this.picHamsterMagaZ.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHamsterMagaZ.TabIndex = 18;
            this.picHamsterMagaZ.TabStop = false;
            // 
            // picHamsterSanD
            // 
            this.picHamsterSanD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picHamsterSanD.Image = global::deGokkers.Properties.Resources.hamster1;
            this.picHamsterSanD.Location = new System.Drawing.Point(-3, -1);
            this.picHamsterSanD.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.picHamsterSanD.Name = "picHamsterSanD";
            this.picHamsterSanD.Size = new System.Drawing.Size(43, 29);
            this.picHamsterSanD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHamsterSanD.TabIndex = 17;
            this.picHamsterSanD.TabStop = false;
            this.picHamsterSanD.Click += new System.EventHandler(this.picHamsterSanD_Click);
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(391, 296);
            this.btnReset.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(90, 62);
            this.btnReset.TabIndex = 28;
            this.btnReset.Text = "Reset!";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lblWelrotiaMoney
            // 
            this.lblWelrotiaMoney.AutoSize = true;
            this.lblWelrotiaMoney.Location = new System.Drawing.Point(106, 327);
            this.lblWelrotiaMoney.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblWelrotiaMoney.Name = "lblWelrotiaMoney";
            this.lblWelrotiaMoney.Size = new System.Drawing.Size(19, 13);
            this.lblWelrotiaMoney.TabIndex = 29;
            this.lblWelrotiaMoney.Text = "50\r\n";
            // 
            // lblMivatoMoney
            // 
            this.lblMivatoMoney.AutoSize = true;
            this.lblMivatoMoney.Location = new System.Drawing.Point(106, 348);
            this.lblMivatoMoney.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblMivatoMoney.Name = "lblMivatoMoney";
            this.lblMivatoMoney.Size = new System.Drawing.Size(19, 13);
            this.lblMivatoMoney.TabIndex = 30;
            this.lblMivatoMoney.Text = "75";
            // 
            // lblDalririoMoney
            // 
            this.lblDalririoMoney.AutoSize = true;
            this.lblDalririoMoney.Location = new System.Drawing.Point(106, 370);
            this.lblDalririoMoney.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblDalririoMoney.Name = "lblDalririoMoney";
            this.lblDalririoMoney.Size = new System.Drawing.Size(19, 13);
            this.lblDalririoMoney.TabIndex = 31;
            this.lblDalririoMoney.Text = "45";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 391);
            this.Controls.Add(this.lblDalririoMoney);
            this.Controls.Add(this.lblMivatoMoney);
            this.Controls.Add(this.lblWelrotiaMoney);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.txtHamsterWelrotia);
            this.Controls.Add(this.txtHamsterChamP);
            this.Controls.Add(this.txtHamsterJumP);
            this.Controls.Add(this.txtHamsterMagaZ);
            this.Controls.Add(this.txtHamsterSanD);
            this.Controls.Add(this.picHamsterWelrotia);
            this.Controls.Add(this.picHamsterChamP);
            this.Controls.Add(this.picHamsterJumP);
            this.Controls.Add(this.picHamsterMagaZ);
            this.Controls.Add(this.picHamsterSanD);
            this.Controls.Add(this.nudEuros);
            this.Controls.Add(this.txtDalririowet);
            this.Controls.Add(this.txtMivatowet);
            this.Controls.Add(this.txtWelrotiawet);
            this.Controls.Add(this.btnGo);
            this.Controls.Add(this.lblEuros);
            this.Controls.Add(this.nudWedt);
            this.Controls.Add(this.lblWeddenschappen);
            this.Controls.Add(this.btnwedt);
            this.Controls.Add(this.rdbDalririo);
            this.Controls.Add(this.rdbMivato);
            this.Controls.Add(this.rdbWelrotia);
            this.Controls.Add(this.lblmininzet);
            this.Controls.Add(this.lblWedbureau);
            this.Controls.Add(this.picRaceTrack);
            this.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "De gokkers";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudWedt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEuros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRaceTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterWelrotia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterChamP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterJumP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterMagaZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHamsterSanD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWedbureau;
        private System.Windows.Forms.Label lblmininzet;
        private System.Windows.Forms.RadioButton rdbWelrotia;
        private System.Windows.Forms.RadioButton rdbMivato;
        private System.Windows.Forms.RadioButton rdbDalririo;
        private System.Windows.Forms.Button btnwedt;
        private System.Windows.Forms.Label lblWeddenschappen;
        private System.Windows.Forms.NumericUpDown nudWedt;
        private System.Windows.Forms.Label lblEuros;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.TextBox txtWelrotiawet;
        private System.Windows.Forms.TextBox txtMivatowet;
        private System.Windows.Forms.TextBox txtDalririowet;
        private System.Windows.Forms.NumericUpDown nudEuros;
        private System.Windows.Forms.PictureBox picHamsterSanD;
        private System.Windows.Forms.PictureBox picHamsterMagaZ;
        private System.Windows.Forms.PictureBox picHamsterJumP;
        private System.Windows.Forms.PictureBox picHamsterChamP;
        private System.Windows.Forms.PictureBox picHamsterWelrotia;
        private System.Windows.Forms.TextBox txtHamsterSanD;
        private System.Windows.Forms.TextBox txtHamsterMagaZ;
        private System.Windows.Forms.TextBox txtHamsterJumP;
        private System.Windows.Forms.TextBox txtHamsterChamP;
        private System.Windows.Forms.TextBox txtHamsterWelrotia;
        private System.Windows.Forms.PictureBox picRaceTrack;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lblWelrotiaMoney;
        private System.Windows.Forms.Label lblMivatoMoney;
        private System.Windows.Forms.Label lblDalririoMoney;
    }
}
