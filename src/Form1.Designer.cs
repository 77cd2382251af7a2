using System;
using System.ComponentModel;

namespace WindowsFormsApplication1
{
    public partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.r_mi = new System.Windows.Forms.NumericUpDown();
            this.r_md = new System.Windows.Forms.NumericUpDown();
            this.r_br = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.r_ext = new System.Windows.Forms.NumericUpDown();
            this.r_alu = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.r_mux = new System.Windows.Forms.NumericUpDown();
            this.r_shift = new System.Windows.Forms.NumericUpDown();
            this.r_uc1 = new System.Windows.Forms.NumericUpDown();
            this.r_uc2 = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.r_sum = new System.Windows.Forms.NumericUpDown();
            this.r_ca = new System.Windows.Forms.NumericUpDown();
            this.r_pc = new System.Windows.Forms.NumericUpDown();
            this.l_fin1 = new System.Windows.Forms.Label();
            this.l_fin2 = new System.Windows.Forms.Label();
            this.l_fin = new System.Windows.Forms.Label();
            this.l_freq = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.margen = new System.Windows.Forms.NumericUpDown();
            this.l_0 = new System.Windows.Forms.Label();
            this.l_1 = new System.Windows.Forms.Label();
            this.l_2 = new System.Windows.Forms.Label();
            this.l_3 = new System.Windows.Forms.Label();
            this.l_4 = new System.Windows.Forms.Label();
            this.l_5 = new System.Windows.Forms.Label();
            this.l_6 = new System.Windows.Forms.Label();
            this.l_7 = new System.Windows.Forms.Label();
            this.l_8 = new System.Windows.Forms.Label();
            this.l_9 = new System.Windows.Forms.Label();
            this.l_10 = new System.Windows.Forms.Label();
            this.l_11 = new System.Windows.Forms.Label();
            this.l_12 = new System.Windows.Forms.Label();
            this.l_12b = new System.Windows.Forms.Label();
            this.l_13b = new System.Windows.Forms.Label();
            this.l_13 = new System.Windows.Forms.Label();
            this.l_14 = new System.Windows.Forms.Label();
            this.l_15 = new System.Windows.Forms.Label();
            this.c1 = new System.Windows.Forms.Label();
            this.c2 = new System.Windows.Forms.Label();
            this.c3 = new System.Windows.Forms.Label();
            this.c4 = new System.Windows.Forms.Label();
            this.c5 = new System.Windows.Forms.Label();
            this.l_2b = new System.Windows.Forms.Label();
            this.c6 = new System.Windows.Forms.Label();
            this.c7 = new System.Windows.Forms.Label();
            this.l_16 = new System.Windows.Forms.Label();
            this.l_fin3 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.l_17 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.r_mi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_md)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_br)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_ext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_alu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_mux)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_shift)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_uc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_uc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_sum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_ca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_pc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.margen)).BeginInit();
            this.SuspendLayout();
            // 
            // r_mi
            // 
            this.r_mi.Location = new System.Drawing.Point(232, 315);
            this.r_mi.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.r_mi.Name = "r_mi";
            this.r_mi.Size = new System.Drawing.Size(52, 20);
            this.r_mi.TabIndex = 0;
            this.r_mi.Value = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.r_mi.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // r_md
            // 
            this.r_md.Location = new System.Drawing.Point(991, 368);
            this.r_md.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.r_md.Name = "r_md";
            this.r_md.Size = new System.Drawing.Size(54, 20);
            this.r_md.TabIndex = 1;
            this.r_md.Value = new decimal(new int[] {
            160,
            0,
            0,
            0});
            this.r_md.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // r_br
            // 
            this.r_br.Location = new System.Drawing.Point(574, 315);
            this.r_br.Name = "r_br";
            this.r_br.Size = new System.Drawing.Size(46, 20);
            this.r_br.TabIndex = 2;
            this.r_br.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.r_br.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(995, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(82, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Retrasos MUX: ";
            // 
            // r_ext
            // 
            this.r_ext.Location = new System.Drawing.Point(500, 506);
            this.r_ext.Name = "r_ext";
            this.r_ext.Size = new System.Drawing.Size(50, 20);
            this.r_ext.TabIndex = 4;
            this.r_ext.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // r_alu
            // 
            this.r_alu.Location = new System.Drawing.Point(822, 350);
            this.r_alu.Name = "r_alu";
            this.r_alu.Size = new System.Drawing.Size(38, 20);
            this.r_alu.TabIndex = 5;
            this.r_alu.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.r_alu.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(995, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Retrasos >>: ";
            // 
            // r_mux
            // 
            this.r_mux.Location = new System.Drawing.Point(1083, 25);
            this.r_mux.Name = "r_mux";
            this.r_mux.Size = new System.Drawing.Size(52, 20);
            this.r_mux.TabIndex = 7;
            this.r_mux.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // r_shift
            // 
            this.r_shift.Location = new System.Drawing.Point(1083, 51);
            this.r_shift.Name = "r_shift";
            this.r_shift.Size = new System.Drawing.Size(52, 20);
            this.r_shift.TabIndex = 8;
            this.r_shift.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // r_uc1
            // 
            this.r_uc1.Location = new System.Drawing.Point(276, 489);
            this.r_uc1.Name = "r_uc1";
            this.r_uc1.Size = new System.Drawing.Size(38, 20);
            this.r_uc1.TabIndex = 9;
            this.r_uc1.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.r_uc1.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // r_uc2
            // 
            this.r_uc2.Location = new System.Drawing.Point(218, 489);
            this.r_uc2.Name = "r_uc2";
            this.r_uc2.Size = new System.Drawing.Size(38, 20);
            this.r_uc2.TabIndex = 10;
            this.r_uc2.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(995, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(82, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Retrasos SUM: ";
            // 
            // r_sum
            // 
            this.r_sum.Location = new System.Drawing.Point(1083, 77);
            this.r_sum.Name = "r_sum";
            this.r_sum.Size = new System.Drawing.Size(52, 20);
            this.r_sum.TabIndex = 12;
            this.r_sum.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.r_sum.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // r_ca
            // 
            this.r_ca.Location = new System.Drawing.Point(836, 247);
            this.r_ca.Name = "r_ca";
            this.r_ca.Size = new System.Drawing.Size(38, 20);
            this.r_ca.TabIndex = 13;
            this.r_ca.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // r_pc
            // 
            this.r_pc.Location = new System.Drawing.Point(1083, 129);
            this.r_pc.Name = "r_pc";
            this.r_pc.Size = new System.Drawing.Size(52, 20);
            this.r_pc.TabIndex = 14;
            this.r_pc.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // l_fin1
            // 
            this.l_fin1.AutoSize = true;
            this.l_fin1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_fin1.ForeColor = System.Drawing.Color.DarkRed;
            this.l_fin1.Location = new System.Drawing.Point(91, 388);
            this.l_fin1.Name = "l_fin1";
            this.l_fin1.Size = new System.Drawing.Size(48, 20);
            this.l_fin1.TabIndex = 15;
            this.l_fin1.Text = "FIN1";
            // 
            // l_fin2
            // 
            this.l_fin2.AutoSize = true;
            this.l_fin2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_fin2.ForeColor = System.Drawing.Color.DarkRed;
            this.l_fin2.Location = new System.Drawing.Point(582, 410);
            this.l_fin2.Name = "l_fin2";
            this.l_fin2.Size = new System.Drawing.Size(48, 20);
            this.l_fin2.TabIndex = 16;
            this.l_fin2.Text = "FIN2";
            // 
            // l_fin
            // 
            this.l_fin.AutoSize = true;
            this.l_fin.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_fin.ForeColor = System.Drawing.Color.Black;
            this.l_fin.Location = new System.Drawing.Point(479, 25);
            this.l_fin.Name = "l_fin";
            this.l_fin.Size = new System.Drawing.Size(206, 20);
            this.l_fin.TabIndex = 17;
            this.l_fin.Text = "Período= max(FIN1,FIN2) = ";
            // 
            // l_freq
            // 
            this.l_freq.AutoSize = true;
            this.l_freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_freq.ForeColor = System.Drawing.Color.Black;
            this.l_freq.Location = new System.Drawing.Point(479, 51);
            this.l_freq.Name = "l_freq";
            this.l_freq.Size = new System.Drawing.Size(97, 20);
            this.l_freq.TabIndex = 18;
            this.l_freq.Text = "Frecuencia=";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(995, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 13);
            this.label4.TabIndex = 19;
            this.label4.Text = "Margen error (%)";
            // 
            // margen
            // 
            this.margen.Location = new System.Drawing.Point(1083, 103);
            this.margen.Name = "margen";
            this.margen.Size = new System.Drawing.Size(52, 20);
            this.margen.TabIndex = 20;
            this.margen.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.margen.ValueChanged += new System.EventHandler(this.r_pc_ValueChanged);
            // 
            // l_0
            // 
            this.l_0.AutoSize = true;
            this.l_0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_0.ForeColor = System.Drawing.Color.Black;
            this.l_0.Location = new System.Drawing.Point(151, 354);
            this.l_0.Name = "l_0";
            this.l_0.Size = new System.Drawing.Size(19, 20);
            this.l_0.TabIndex = 21;
            this.l_0.Text = "0";
            // 
            // l_1
            // 
            this.l_1.AutoSize = true;
            this.l_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_1.ForeColor = System.Drawing.Color.Black;
            this.l_1.Location = new System.Drawing.Point(265, 207);
            this.l_1.Name = "l_1";
            this.l_1.Size = new System.Drawing.Size(19, 20);
            this.l_1.TabIndex = 22;
            this.l_1.Text = "1";
            // 
            // l_2
            // 
            this.l_2.AutoSize = true;
            this.l_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_2.ForeColor = System.Drawing.Color.Black;
            this.l_2.Location = new System.Drawing.Point(360, 324);
            this.l_2.Name = "l_2";
            this.l_2.Size = new System.Drawing.Size(19, 20);
            this.l_2.TabIndex = 23;
            this.l_2.Text = "2";
            // 
            // l_3
            // 
            this.l_3.AutoSize = true;
            this.l_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_3.ForeColor = System.Drawing.Color.Black;
            this.l_3.Location = new System.Drawing.Point(508, 326);
            this.l_3.Name = "l_3";
            this.l_3.Size = new System.Drawing.Size(17, 17);
            this.l_3.TabIndex = 24;
            this.l_3.Text = "3";
            // 
            // l_4
            // 
            this.l_4.AutoSize = true;
            this.l_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_4.ForeColor = System.Drawing.Color.Black;
            this.l_4.Location = new System.Drawing.Point(601, 529);
            this.l_4.Name = "l_4";
            this.l_4.Size = new System.Drawing.Size(19, 20);
            this.l_4.TabIndex = 25;
            this.l_4.Text = "4";
            // 
            // l_5
            // 
            this.l_5.AutoSize = true;
            this.l_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_5.ForeColor = System.Drawing.Color.Black;
            this.l_5.Location = new System.Drawing.Point(772, 195);
            this.l_5.Name = "l_5";
            this.l_5.Size = new System.Drawing.Size(19, 20);
            this.l_5.TabIndex = 26;
            this.l_5.Text = "5";
            // 
            // l_6
            // 
            this.l_6.AutoSize = true;
            this.l_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_6.ForeColor = System.Drawing.Color.Black;
            this.l_6.Location = new System.Drawing.Point(940, 132);
            this.l_6.Name = "l_6";
            this.l_6.Size = new System.Drawing.Size(19, 20);
            this.l_6.TabIndex = 27;
            this.l_6.Text = "6";
            // 
            // l_7
            // 
            this.l_7.AutoSize = true;
            this.l_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_7.ForeColor = System.Drawing.Color.Black;
            this.l_7.Location = new System.Drawing.Point(289, 62);
            this.l_7.Name = "l_7";
            this.l_7.Size = new System.Drawing.Size(19, 20);
            this.l_7.TabIndex = 28;
            this.l_7.Text = "7";
            // 
            // l_8
            // 
            this.l_8.AutoSize = true;
            this.l_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_8.ForeColor = System.Drawing.Color.Black;
            this.l_8.Location = new System.Drawing.Point(21, 354);
            this.l_8.Name = "l_8";
            this.l_8.Size = new System.Drawing.Size(19, 20);
            this.l_8.TabIndex = 29;
            this.l_8.Text = "8";
            // 
            // l_9
            // 
            this.l_9.AutoSize = true;
            this.l_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_9.ForeColor = System.Drawing.Color.Black;
            this.l_9.Location = new System.Drawing.Point(666, 283);
            this.l_9.Name = "l_9";
            this.l_9.Size = new System.Drawing.Size(19, 20);
            this.l_9.TabIndex = 30;
            this.l_9.Text = "9";
            // 
            // l_10
            // 
            this.l_10.AutoSize = true;
            this.l_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_10.ForeColor = System.Drawing.Color.Black;
            this.l_10.Location = new System.Drawing.Point(666, 337);
            this.l_10.Name = "l_10";
            this.l_10.Size = new System.Drawing.Size(29, 20);
            this.l_10.TabIndex = 31;
            this.l_10.Text = "10";
            // 
            // l_11
            // 
            this.l_11.AutoSize = true;
            this.l_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_11.ForeColor = System.Drawing.Color.Black;
            this.l_11.Location = new System.Drawing.Point(794, 392);
            this.l_11.Name = "l_11";
            this.l_11.Size = new System.Drawing.Size(26, 17);
            this.l_11.TabIndex = 32;
            this.l_11.Text = "11";
            // 
            // l_12
            // 
            this.l_12.AutoSize = true;
            this.l_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_12.ForeColor = System.Drawing.Color.Black;
            this.l_12.Location = new System.Drawing.Point(874, 334);
            this.l_12.Name = "l_12";
            this.l_12.Size = new System.Drawing.Size(29, 20);
            this.l_12.TabIndex = 33;
            this.l_12.Text = "12";
            // 
            // l_12b
            // 
            this.l_12b.AutoSize = true;
            this.l_12b.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_12b.ForeColor = System.Drawing.Color.Black;
            this.l_12b.Location = new System.Drawing.Point(151, 532);
            this.l_12b.Name = "l_12b";
            this.l_12b.Size = new System.Drawing.Size(39, 20);
            this.l_12b.TabIndex = 34;
            this.l_12b.Text = "12b";
            // 
            // l_13b
            // 
            this.l_13b.AutoSize = true;
            this.l_13b.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_13b.ForeColor = System.Drawing.Color.DarkGreen;
            this.l_13b.Location = new System.Drawing.Point(127, 147);
            this.l_13b.Name = "l_13b";
            this.l_13b.Size = new System.Drawing.Size(39, 20);
            this.l_13b.TabIndex = 35;
            this.l_13b.Text = "13b";
            // 
            // l_13
            // 
            this.l_13.AutoSize = true;
            this.l_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_13.ForeColor = System.Drawing.Color.DarkGreen;
            this.l_13.Location = new System.Drawing.Point(188, 449);
            this.l_13.Name = "l_13";
            this.l_13.Size = new System.Drawing.Size(29, 20);
            this.l_13.TabIndex = 36;
            this.l_13.Text = "13";
            // 
            // l_14
            // 
            this.l_14.AutoSize = true;
            this.l_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_14.ForeColor = System.Drawing.Color.Black;
            this.l_14.Location = new System.Drawing.Point(1106, 368);
            this.l_14.Name = "l_14";
            this.l_14.Size = new System.Drawing.Size(29, 20);
            this.l_14.TabIndex = 37;
            this.l_14.Text = "14";
            // 
            // l_15
            // 
            this.l_15.AutoSize = true;
            this.l_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_15.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.l_15.Location = new System.Drawing.Point(310, 449);
            this.l_15.Name = "l_15";
            this.l_15.Size = new System.Drawing.Size(29, 20);
            this.l_15.TabIndex = 38;
            this.l_15.Text = "15";
            // 
            // c1
            // 
            this.c1.AutoSize = true;
            this.c1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.c1.Location = new System.Drawing.Point(500, 556);
            this.c1.Name = "c1";
            this.c1.Size = new System.Drawing.Size(18, 13);
            this.c1.TabIndex = 39;
            this.c1.Text = "c1";
            // 
            // c2
            // 
            this.c2.AutoSize = true;
            this.c2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.c2.Location = new System.Drawing.Point(455, 315);
            this.c2.Name = "c2";
            this.c2.Size = new System.Drawing.Size(18, 13);
            this.c2.TabIndex = 40;
            this.c2.Text = "c2";
            // 
            // c3
            // 
            this.c3.AutoSize = true;
            this.c3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c3.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.c3.Location = new System.Drawing.Point(455, 429);
            this.c3.Name = "c3";
            this.c3.Size = new System.Drawing.Size(18, 13);
            this.c3.TabIndex = 41;
            this.c3.Text = "c3";
            // 
            // c4
            // 
            this.c4.AutoSize = true;
            this.c4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c4.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.c4.Location = new System.Drawing.Point(894, 265);
            this.c4.Name = "c4";
            this.c4.Size = new System.Drawing.Size(18, 13);
            this.c4.TabIndex = 42;
            this.c4.Text = "c4";
            // 
            // c5
            // 
            this.c5.AutoSize = true;
            this.c5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c5.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.c5.Location = new System.Drawing.Point(756, 322);
            this.c5.Name = "c5";
            this.c5.Size = new System.Drawing.Size(18, 13);
            this.c5.TabIndex = 43;
            this.c5.Text = "c5";
            // 
            // l_2b
            // 
            this.l_2b.AutoSize = true;
            this.l_2b.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_2b.ForeColor = System.Drawing.Color.Black;
            this.l_2b.Location = new System.Drawing.Point(893, 232);
            this.l_2b.Name = "l_2b";
            this.l_2b.Size = new System.Drawing.Size(29, 20);
            this.l_2b.TabIndex = 44;
            this.l_2b.Text = "2b";
            // 
            // c6
            // 
            this.c6.AutoSize = true;
            this.c6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c6.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.c6.Location = new System.Drawing.Point(988, 305);
            this.c6.Name = "c6";
            this.c6.Size = new System.Drawing.Size(18, 13);
            this.c6.TabIndex = 45;
            this.c6.Text = "c6";
            // 
            // c7
            // 
            this.c7.AutoSize = true;
            this.c7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c7.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.c7.Location = new System.Drawing.Point(585, 265);
            this.c7.Name = "c7";
            this.c7.Size = new System.Drawing.Size(18, 13);
            this.c7.TabIndex = 46;
            this.c7.Text = "c7";
            // 
            // l_16
            // 
            this.l_16.AutoSize = true;
            this.l_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_16.ForeColor = System.Drawing.Color.Black;
            this.l_16.Location = new System.Drawing.Point(521, 410);
            this.l_16.Name = "l_16";
            this.l_16.Size = new System.Drawing.Size(26, 17);
            this.l_16.TabIndex = 47;
            this.l_16.Text = "16";
            // 
            // l_fin3
            // 
            this.l_fin3.AutoSize = true;
            this.l_fin3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_fin3.ForeColor = System.Drawing.Color.DarkRed;
            this.l_fin3.Location = new System.Drawing.Point(1041, 299);
            this.l_fin3.Name = "l_fin3";
            this.l_fin3.Size = new System.Drawing.Size(48, 20);
            this.l_fin3.TabIndex = 48;
            this.l_fin3.Text = "FIN3";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(586, 576);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(149, 17);
            this.checkBox1.TabIndex = 49;
            this.checkBox1.Text = "Ignorar retrasos de control";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // l_17
            // 
            this.l_17.AutoSize = true;
            this.l_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.l_17.ForeColor = System.Drawing.Color.Black;
            this.l_17.Location = new System.Drawing.Point(862, 283);
            this.l_17.Name = "l_17";
            this.l_17.Size = new System.Drawing.Size(26, 17);
            this.l_17.TabIndex = 50;
            this.l_17.Text = "17";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(995, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 13);
            this.label5.TabIndex = 51;
            this.label5.Text = "Retrasos WR";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 572);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(118, 23);
            this.button1.TabIndex = 52;
            this.button1.Text = "Máquina ideal";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::WindowsFormsApplication1.Properties.Resources.Clipboard011;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1197, 613);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.l_17);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.l_fin3);
            this.Controls.Add(this.l_16);
            this.Controls.Add(this.c7);
            this.Controls.Add(this.c6);
            this.Controls.Add(this.l_2b);
            this.Controls.Add(this.c5);
            this.Controls.Add(this.c4);
            this.Controls.Add(this.c3);
            this.Controls.Add(this.c2);
            this.Controls.Add(this.c1);
            this.Controls.Add(this.l_15);
            this.Controls.Add(this.l_14);
            this.Controls.Add(this.l_13);
            this.Controls.Add(this.l_13b);
            this.Controls.Add(this.l_12b);
            this.Controls.Add(this.l_12);
            this.Controls.Add(this.l_11);
            this.Controls.Add(this.l_10);
            this.Controls.Add(this.l_9);
            this.Controls.Add(this.l_8);
            this.Controls.Add(this.l_7);
            this.Controls.Add(this.l_6);
            this.Controls.Add(this.l_5);
            this.Controls.Add(this.l_4);
            this.Controls.Add(this.l_3);
            this.Controls.Add(this.l_2);
            this.Controls.Add(this.l_1);
            this.Controls.Add(this.l_0);
            this.Controls.Add(this.margen);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.l_freq);
            this.Controls.Add(this.l_fin);
            this.Controls.Add(this.l_fin2);
            this.Controls.Add(this.l_fin1);
            this.Controls.Add(this.r_pc);
            this.Controls.Add(this.r_ca);
            this.Controls.Add(this.r_sum);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.r_uc2);
            this.Controls.Add(this.r_uc1);
            this.Controls.Add(this.r_shift);
            this.Controls.Add(this.r_mux);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.r_alu);
            this.Controls.Add(this.r_ext);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.r_br);
            this.Controls.Add(this.r_md);
            this.Controls.Add(this.r_mi);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Demo retrasos CPU. FuComp GITI 17/18";
            this.Resize += new System.EventHandler(this.Form1_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.r_mi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_md)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_br)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_ext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_alu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_mux)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_shift)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_uc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_uc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_sum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_ca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.r_pc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.margen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
