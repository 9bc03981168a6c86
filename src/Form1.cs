/*
 * Runs a small Windows Forms calculator with three tabs: 2x2 matrix addition, multiplication and
 * inversion, the real roots of a quadratic, and solving a triangle from some of its angles and
 * sides. Each button handler reads its inputs straight from text boxes with Conversion.Val,
 * computes in double, and writes the results back as text. The text boxes are the only state the
 * handlers share. The add and multiply buttons both write into the same result boxes, ra to rd.
 * The triangle solver loops, filling in unknowns with the angle sum, the sine rule and the cosine
 * rule until all six values are nonzero.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Microsoft.VisualBasic;

namespace matrixinverse
{
    public class Form1 : System.Windows.Forms.Form
    {

#region Windows Form Designer generated code
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.Button Button2;
        internal System.Windows.Forms.Label Label1;
        /// <summary>
        /// ta, tb, tc and td hold matrix A row by row as [ta tb; tc td], as their layout and the
        /// handlers' arithmetic show. fa to fd hold matrix B the same way, ra to rd hold the
        /// result, and the names ending in i hold the two inverses.
        /// </summary>
        internal System.Windows.Forms.TextBox ta;
        internal System.Windows.Forms.TextBox tb;
        internal System.Windows.Forms.TextBox tc;
        internal System.Windows.Forms.TextBox td;
        internal System.Windows.Forms.TextBox ASide;
        internal System.Windows.Forms.TextBox qc;
        internal System.Windows.Forms.TextBox rd;
        internal System.Windows.Forms.TextBox BSide;
        internal System.Windows.Forms.TextBox fc;
        internal System.Windows.Forms.Label Label11;
        internal System.Windows.Forms.TextBox rc;
        internal System.Windows.Forms.TextBox rb;
        internal System.Windows.Forms.TextBox ra;
        internal System.Windows.Forms.TextBox tdi;
        internal System.Windows.Forms.TextBox tci;
        internal System.Windows.Forms.TextBox tbi;
        internal System.Windows.Forms.TextBox tai;
        internal System.Windows.Forms.TextBox fci;
        internal System.Windows.Forms.TextBox fbi;
        internal System.Windows.Forms.TextBox fai;
        internal System.Windows.Forms.TextBox fdi;
        internal System.Windows.Forms.Button Button4;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.TextBox fb;
        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox TriangleArea;
        internal System.Windows.Forms.TextBox qmidl;
        internal System.Windows.Forms.Button Button3;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.TabControl TabControl1;
        internal System.Windows.Forms.TabPage TriangleTab;
        internal System.Windows.Forms.TextBox qb;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.TextBox BAngle;
        internal System.Windows.Forms.TabPage QuadraticTab;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.GroupBox GroupBox3;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.TextBox fa;
        internal System.Windows.Forms.PictureBox PictureBox1;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.TabPage MatrixTab;
        internal System.Windows.Forms.GroupBox GroupBox5;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox AAngle;
        internal System.Windows.Forms.TextBox qa;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.TextBox CSide;
        internal System.Windows.Forms.TextBox qansb;
        internal System.Windows.Forms.Label Label13;
        internal System.Windows.Forms.TextBox CAngle;
        internal System.Windows.Forms.TextBox fd;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.Button BtnSolveTriangle;
        internal System.Windows.Forms.TextBox qansa;
        internal System.Windows.Forms.PictureBox PictureBox2;
        private IContainer components;

        /// <summary>
        /// Windows Forms needs the UI thread in a single-threaded COM apartment for dialogs, the
        /// clipboard and other COM-based controls.
        /// </summary>
        [STAThread]
        public static void Main() 
        {
            Application.Run(new Form1());
        }

        public Form1()
        {
            this.Load += new System.EventHandler(this.Form1_Load);
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container only when called from Dispose() rather than from the
        /// finalizer, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tab pages and their controls. Input boxes start with letter
        /// placeholders such as "A". Conversion.Val reads text with no leading number as 0, so
        /// pressing a button before typing treats those entries as zero.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
            this.ta = new System.Windows.Forms.TextBox();
            this.tb = new System.Windows.Forms.TextBox();
            this.tc = new System.Windows.Forms.TextBox();
            this.td = new System.Windows.Forms.TextBox();
            this.fd = new System.Windows.Forms.TextBox();
            this.fc = new System.Windows.Forms.TextBox();
            this.fb = new System.Windows.Forms.TextBox();
            this.fa = new System.Windows.Forms.TextBox();
            this.rd = new System.Windows.Forms.TextBox();
            this.rc = new System.Windows.Forms.TextBox();
            this.rb = new System.Windows.Forms.TextBox();
            this.ra = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.tdi = new System.Windows.Forms.TextBox();
            this.tci = new System.Windows.Forms.TextBox();
            this.tbi = new System.Windows.Forms.TextBox();
            this.tai = new System.Windows.Forms.TextBox();
            this.fdi = new System.Windows.Forms.TextBox();
            this.fci = new System.Windows.Forms.TextBox();
            this.fbi = new System.Windows.Forms.TextBox();
            this.fai = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.Button3 = new System.Windows.Forms.Button();
            this.Label7 = new System.Windows.Forms.Label();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.QuadraticTab = new System.Windows.Forms.TabPage();
            this.Button4 = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.qmidl = new System.Windows.Forms.TextBox();
            this.Label15 = new System.Windows.Forms.Label();
            this.qansb = new System.Windows.Forms.TextBox();
            this.qansa = new System.Windows.Forms.TextBox();
            this.Label14 = new System.Windows.Forms.Label();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label12 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.qc = new System.Windows.Forms.TextBox();
            this.qb = new System.Windows.Forms.TextBox();
            this.qa = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.MatrixTab = new System.Windows.Forms.TabPage();
            this.TriangleTab = new System.Windows.Forms.TabPage();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.BtnSolveTriangle = new System.Windows.Forms.Button();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.CSide = new System.Windows.Forms.TextBox();
            this.CAngle = new System.Windows.Forms.TextBox();
            this.BSide = new System.Windows.Forms.TextBox();
            this.BAngle = new System.Windows.Forms.TextBox();
            this.ASide = new System.Windows.Forms.TextBox();
            this.AAngle = new System.Windows.Forms.TextBox();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.TriangleArea = new System.Windows.Forms.TextBox();
            this.TabControl1.SuspendLayout();
            this.QuadraticTab.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.MatrixTab.SuspendLayout();
            this.TriangleTab.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            this.SuspendLayout();
            this.ta.Location = new System.Drawing.Point(32, 72);
            this.ta.Name = "ta";
            this.ta.Size = new System.Drawing.Size(32, 20);
            this.ta.TabIndex = 0;
            this.ta.Text = "A";
            this.tb.Location = new System.Drawing.Point(64, 72);
            this.tb.Name = "tb";
            this.tb.Size = new System.Drawing.Size(32, 20);
            this.tb.TabIndex = 1;
            this.tb.Text = "B";
            this.tc.Location = new System.Drawing.Point(32, 96);
            this.tc.Name = "tc";
            this.tc.Size = new System.Drawing.Size(32, 20);
            this.tc.TabIndex = 2;
            this.tc.Text = "C";
            this.tc.TextChanged += new System.EventHandler(this.TextBox3_TextChanged);
            this.td.Location = new System.Drawing.Point(64, 96);
            this.td.Name = "td";
            this.td.Size = new System.Drawing.Size(32, 20);
            this.td.TabIndex = 3;
            this.td.Text = "D";
            this.fd.Location = new System.Drawing.Point(248, 96);
            this.fd.Name = "fd";
            this.fd.Size = new System.Drawing.Size(32, 20);
            this.fd.TabIndex = 7;
            this.fd.Text = "D";
            this.fc.Location = new System.Drawing.Point(216, 96);
            this.fc.Name = "fc";
            this.fc.Size = new System.Drawing.Size(32, 20);
            this.fc.TabIndex = 6;
            this.fc.Text = "C";
            this.fb.Location = new System.Drawing.Point(248, 72);
            this.fb.Name = "fb";
            this.fb.Size = new System.Drawing.Size(32, 20);
            this.fb.TabIndex = 5;
            this.fb.Text = "B";
            this.fa.Location = new System.Drawing.Point(216, 72);
            this.fa.Name = "fa";
            this.fa.Size = new System.Drawing.Size(32, 20);
            this.fa.TabIndex = 4;
            this.fa.Text = "A";
            this.rd.Location = new System.Drawing.Point(472, 96);
            this.rd.Name = "rd";
            this.rd.Size = new System.Drawing.Size(32, 20);
            this.rd.TabIndex = 11;
            this.rd.Text = "D";
            this.rc.Location = new System.Drawing.Point(440, 96);
            this.rc.Name = "rc";
            this.rc.Size = new System.Drawing.Size(32, 20);
            this.rc.TabIndex = 10;
            this.rc.Text = "C";
            this.rb.Location = new System.Drawing.Point(472, 72);
            this.rb.Name = "rb";
            this.rb.Size = new System.Drawing.Size(32, 20);
            this.rb.TabIndex = 9;
            this.rb.Text = "B";
            this.ra.Location = new System.Drawing.Point(440, 72);
            this.ra.Name = "ra";
            this.ra.Size = new System.Drawing.Size(32, 20);
            this.ra.TabIndex = 8;
            this.ra.Text = "A";
            this.Button1.Location = new System.Drawing.Point(104, 56);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(104, 24);
            this.Button1.TabIndex = 12;
            this.Button1.Text = "Multiply";
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            this.Button2.Location = new System.Drawing.Point(104, 88);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(104, 24);
            this.Button2.TabIndex = 13;
            this.Button2.Text = "Find Inverse";
            this.Button2.Click += new System.EventHandler(this.Button2_Click);
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label1.Location = new System.Drawing.Point(312, 72);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(96, 40);
            this.Label1.TabIndex = 14;
            this.Label1.Text = "=";
            this.tdi.Location = new System.Drawing.Point(64, 184);
            this.tdi.Name = "tdi";
            this.tdi.Size = new System.Drawing.Size(32, 20);
            this.tdi.TabIndex = 18;
            this.tdi.Text = "D";
            this.tci.Location = new System.Drawing.Point(32, 184);
            this.tci.Name = "tci";
            this.tci.Size = new System.Drawing.Size(32, 20);
            this.tci.TabIndex = 17;
            this.tci.Text = "C";
            this.tbi.Location = new System.Drawing.Point(64, 160);
            this.tbi.Name = "tbi";
            this.tbi.Size = new System.Drawing.Size(32, 20);
            this.tbi.TabIndex = 16;
            this.tbi.Text = "B";
            this.tai.Location = new System.Drawing.Point(32, 160);
            this.tai.Name = "tai";
            this.tai.Size = new System.Drawing.Size(32, 20);
            this.tai.TabIndex = 15;
            this.tai.Text = "A";
            this.fdi.Location = new System.Drawing.Point(248, 184);
            this.fdi.Name = "fdi";
            this.fdi.Size = new System.Drawing.Size(32, 20);
            this.fdi.TabIndex = 22;
            this.fdi.Text = "D";
            this.fdi.TextChanged += new System.EventHandler(this.TextBox5_TextChanged);
            this.fci.Location = new System.Drawing.Point(216, 184);
            this.fci.Name = "fci";
            this.fci.Size = new System.Drawing.Size(32, 20);
            this.fci.TabIndex = 21;
            this.fci.Text = "C";
            this.fbi.Location = new System.Drawing.Point(248, 160);
            this.fbi.Name = "fbi";
            this.fbi.Size = new System.Drawing.Size(32, 20);
            this.fbi.TabIndex = 20;
            this.fbi.Text = "B";
            this.fai.Location = new System.Drawing.Point(216, 160);
            this.fai.Name = "fai";
            this.fai.Size = new System.Drawing.Size(32, 20);
            this.fai.TabIndex = 19;
            this.fai.Text = "A";
            this.label2.Location = new System.Drawing.Point(32, 128);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 16);
            this.label2.TabIndex = 23;
            this.label2.Text = "Inverse";
            this.Label3.Location = new System.Drawing.Point(208, 128);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(48, 16);
            this.Label3.TabIndex = 24;
            this.Label3.Text = "Inverse";
            this.Label4.Location = new System.Drawing.Point(32, 40);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(48, 16);
            this.Label4.TabIndex = 25;
            this.Label4.Text = "Matrix A";
            this.Label5.Location = new System.Drawing.Point(216, 40);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(48, 16);
            this.Label5.TabIndex = 26;
            this.Label5.Text = "Matrix B";
            this.Label6.Location = new System.Drawing.Point(440, 40);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(72, 16);
            this.Label6.TabIndex = 27;
            this.Label6.Text = "Matrix Result";
            this.GroupBox1.Location = new System.Drawing.Point(16, 24);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(88, 200);
            this.GroupBox1.TabIndex = 28;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Matrix A(T)";
            this.GroupBox2.Location = new System.Drawing.Point(208, 16);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(80, 200);
            this.GroupBox2.TabIndex = 29;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Matrix B(F)";
            this.Button3.Location = new System.Drawing.Point(104, 24);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(104, 24);
            this.Button3.TabIndex = 30;
            this.Button3.Text = "Add";
            this.Button3.Click += new System.EventHandler(this.Button3_Click);
            this.Label7.Location = new System.Drawing.Point(296, 144);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(208, 40);
            this.Label7.TabIndex = 31;
            this.Label7.Text = "Matrix 2x2 Calculate By Kim Sample";
            this.TabControl1.Controls.Add(this.QuadraticTab);
            this.TabControl1.Controls.Add(this.MatrixTab);
            this.TabControl1.Controls.Add(this.TriangleTab);
            this.TabControl1.Location = new System.Drawing.Point(8, 72);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new System.Drawing.Size(520, 304);
            this.TabControl1.TabIndex = 32;
            this.QuadraticTab.Controls.Add(this.Button4);
            this.QuadraticTab.Controls.Add(this.GroupBox3);
            this.QuadraticTab.Controls.Add(this.qansb);
            this.QuadraticTab.Controls.Add(this.qansa);
            this.QuadraticTab.Controls.Add(this.Label14);
            this.QuadraticTab.Controls.Add(this.Label13);
            this.QuadraticTab.Controls.Add(this.Label12);
            this.QuadraticTab.Controls.Add(this.Label11);
            this.QuadraticTab.Controls.Add(this.qc);
            this.QuadraticTab.Controls.Add(this.qb);
            this.QuadraticTab.Controls.Add(this.qa);
            this.QuadraticTab.Controls.Add(this.Label10);
            this.QuadraticTab.Location = new System.Drawing.Point(4, 22);
            this.QuadraticTab.Name = "QuadraticTab";
            this.QuadraticTab.Size = new System.Drawing.Size(512, 278);
            this.QuadraticTab.TabIndex = 1;
            this.QuadraticTab.Text = "Quadratics";
            this.Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 72F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Button4.Location = new System.Drawing.Point(8, 96);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(496, 208);
            this.Button4.TabIndex = 11;
            this.Button4.Text = "GO";
            this.Button4.Click += new System.EventHandler(this.Button4_Click);
            this.GroupBox3.Controls.Add(this.qmidl);
            this.GroupBox3.Controls.Add(this.Label15);
            this.GroupBox3.Location = new System.Drawing.Point(392, 8);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(112, 80);
            this.GroupBox3.TabIndex = 10;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Mirror Line";
            this.qmidl.Location = new System.Drawing.Point(16, 48);
            this.qmidl.Name = "qmidl";
            this.qmidl.Size = new System.Drawing.Size(72, 20);
            this.qmidl.TabIndex = 1;
            this.qmidl.Text = "Mirror Line";
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label15.Location = new System.Drawing.Point(16, 24);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(48, 24);
            this.Label15.TabIndex = 0;
            this.Label15.Text = "-b/2a";
            this.qansb.Location = new System.Drawing.Point(272, 48);
            this.qansb.Name = "qansb";
            this.qansb.Size = new System.Drawing.Size(56, 20);
            this.qansb.TabIndex = 9;
            this.qansb.Text = "answer B";
            this.qansa.Location = new System.Drawing.Point(168, 48);
            this.qansa.Name = "qansa";
            this.qansa.Size = new System.Drawing.Size(56, 20);
            this.qansa.TabIndex = 8;
            this.qansa.Text = "answer A";
            this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label14.Location = new System.Drawing.Point(232, 48);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(36, 24);
            this.Label14.TabIndex = 7;
            this.Label14.Text = "OR";
            this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label13.Location = new System.Drawing.Point(136, 48);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(24, 24);
            this.Label13.TabIndex = 6;
            this.Label13.Text = "=";
            this.Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label12.Location = new System.Drawing.Point(80, 48);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(12, 24);
            this.Label12.TabIndex = 5;
            this.Label12.Text = "+";
            this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label11.Location = new System.Drawing.Point(32, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(24, 24);
            this.Label11.TabIndex = 4;
            this.Label11.Text = "+";
            this.qc.Location = new System.Drawing.Point(104, 48);
            this.qc.Name = "qc";
            this.qc.Size = new System.Drawing.Size(16, 20);
            this.qc.TabIndex = 3;
            this.qc.Text = "C";
            this.qb.Location = new System.Drawing.Point(56, 48);
            this.qb.Name = "qb";
            this.qb.Size = new System.Drawing.Size(16, 20);
            this.qb.TabIndex = 2;
            this.qb.Text = "B";
            this.qa.Location = new System.Drawing.Point(16, 48);
            this.qa.Name = "qa";
            this.qa.Size = new System.Drawing.Size(16, 20);
            this.qa.TabIndex = 1;
            this.qa.Text = "A";
            this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label10.Location = new System.Drawing.Point(8, 8);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(376, 24);
            this.Label10.TabIndex = 0;
            this.Label10.Text = "Enter Quadratics in the standard ax^2 + bx + c";
            this.MatrixTab.Controls.Add(this.fc);
            this.MatrixTab.Controls.Add(this.tai);
            this.MatrixTab.Controls.Add(this.td);
            this.MatrixTab.Controls.Add(this.fdi);
            this.MatrixTab.Controls.Add(this.fci);
            this.MatrixTab.Controls.Add(this.rd);
            this.MatrixTab.Controls.Add(this.fbi);
            this.MatrixTab.Controls.Add(this.fb);
            this.MatrixTab.Controls.Add(this.fai);
            this.MatrixTab.Controls.Add(this.fd);
            this.MatrixTab.Controls.Add(this.label2);
            this.MatrixTab.Controls.Add(this.Label3);
            this.MatrixTab.Controls.Add(this.Label4);
            this.MatrixTab.Controls.Add(this.Label5);
            this.MatrixTab.Controls.Add(this.Label6);
            this.MatrixTab.Controls.Add(this.fa);
            this.MatrixTab.Controls.Add(this.GroupBox2);
            this.MatrixTab.Controls.Add(this.Button3);
            this.MatrixTab.Controls.Add(this.Label7);
            this.MatrixTab.Controls.Add(this.rc);
            this.MatrixTab.Controls.Add(this.rb);
            this.MatrixTab.Controls.Add(this.ra);
            this.MatrixTab.Controls.Add(this.ta);
            this.MatrixTab.Controls.Add(this.Button1);
            this.MatrixTab.Controls.Add(this.Button2);
            this.MatrixTab.Controls.Add(this.Label1);
            this.MatrixTab.Controls.Add(this.tdi);
            this.MatrixTab.Controls.Add(this.tb);
            this.MatrixTab.Controls.Add(this.tci);
            this.MatrixTab.Controls.Add(this.tc);
            this.MatrixTab.Controls.Add(this.tbi);
            this.MatrixTab.Controls.Add(this.GroupBox1);
            this.MatrixTab.Location = new System.Drawing.Point(4, 22);
            this.MatrixTab.Name = "MatrixTab";
            this.MatrixTab.Size = new System.Drawing.Size(512, 278);
            this.MatrixTab.TabIndex = 0;
            this.MatrixTab.Text = "Matrices";
            this.TriangleTab.Controls.Add(this.PictureBox2);
            this.TriangleTab.Controls.Add(this.BtnSolveTriangle);
            this.TriangleTab.Controls.Add(this.PictureBox1);
            this.TriangleTab.Controls.Add(this.GroupBox4);
            this.TriangleTab.Location = new System.Drawing.Point(4, 22);
            this.TriangleTab.Name = "TriangleTab";
            this.TriangleTab.Size = new System.Drawing.Size(512, 278);
            this.TriangleTab.TabIndex = 3;
            this.TriangleTab.Text = "Triangle";
            this.PictureBox2.BackColor = System.Drawing.Color.White;
            this.PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PictureBox2.Location = new System.Drawing.Point(8, 280);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(488, 264);
            this.PictureBox2.TabIndex = 3;
            this.PictureBox2.TabStop = false;
            this.BtnSolveTriangle.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.BtnSolveTriangle.Location = new System.Drawing.Point(16, 224);
            this.BtnSolveTriangle.Name = "BtnSolveTriangle";
            this.BtnSolveTriangle.Size = new System.Drawing.Size(488, 48);
            this.BtnSolveTriangle.TabIndex = 2;
            this.BtnSolveTriangle.Text = "--- GO ---";
            this.BtnSolveTriangle.Click += new System.EventHandler(this.BtnSolveTriangle_Click);
            this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
            this.PictureBox1.Location = new System.Drawing.Point(328, 16);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(176, 200);
            this.PictureBox1.TabIndex = 1;
            this.PictureBox1.TabStop = false;
            this.GroupBox4.Controls.Add(this.GroupBox5);
            this.GroupBox4.Controls.Add(this.Label16);
            this.GroupBox4.Location = new System.Drawing.Point(16, 16);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(304, 200);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "ABC Values";
            this.GroupBox5.Controls.Add(this.TriangleArea);
            this.GroupBox5.Controls.Add(this.Label19);
            this.GroupBox5.Controls.Add(this.CSide);
            this.GroupBox5.Controls.Add(this.CAngle);
            this.GroupBox5.Controls.Add(this.BSide);
            this.GroupBox5.Controls.Add(this.BAngle);
            this.GroupBox5.Controls.Add(this.ASide);
            this.GroupBox5.Controls.Add(this.AAngle);
            this.GroupBox5.Controls.Add(this.Label17);
            this.GroupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.GroupBox5.Location = new System.Drawing.Point(8, 56);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(288, 136);
            this.GroupBox5.TabIndex = 1;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Angle --- Side Lenght";
            this.CSide.Location = new System.Drawing.Point(104, 88);
            this.CSide.Name = "CSide";
            this.CSide.Size = new System.Drawing.Size(176, 22);
            this.CSide.TabIndex = 9;
            this.CSide.Text = "";
            this.CAngle.Location = new System.Drawing.Point(48, 88);
            this.CAngle.Name = "CAngle";
            this.CAngle.Size = new System.Drawing.Size(48, 22);
            this.CAngle.TabIndex = 8;
            this.CAngle.Text = "";
            this.BSide.Location = new System.Drawing.Point(104, 64);
            this.BSide.Name = "BSide";
            this.BSide.Size = new System.Drawing.Size(176, 22);
            this.BSide.TabIndex = 7;
            this.BSide.Text = "";
            this.BAngle.Location = new System.Drawing.Point(48, 64);
            this.BAngle.Name = "BAngle";
            this.BAngle.Size = new System.Drawing.Size(48, 22);
            this.BAngle.TabIndex = 6;
            this.BAngle.Text = "";
            this.ASide.Location = new System.Drawing.Point(104, 32);
            this.ASide.Name = "ASide";
            this.ASide.Size = new System.Drawing.Size(176, 22);
            this.ASide.TabIndex = 5;
            this.ASide.Text = "";
            this.AAngle.Location = new System.Drawing.Point(48, 32);
            this.AAngle.Name = "AAngle";
            this.AAngle.Size = new System.Drawing.Size(48, 22);
            this.AAngle.TabIndex = 4;
            this.AAngle.Text = "";
            this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label17.Location = new System.Drawing.Point(16, 32);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(24, 72);
            this.Label17.TabIndex = 3;
            this.Label17.Text = "A B C";
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label16.Location = new System.Drawing.Point(16, 24);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(280, 24);
            this.Label16.TabIndex = 0;
            this.Label16.Text = "Leave Blank if not Supplied";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Label8.Location = new System.Drawing.Point(16, 8);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(512, 40);
            this.Label8.TabIndex = 33;
            this.Label8.Text = "Ultimate Homework Cheater";
            this.Label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label9.Location = new System.Drawing.Point(16, 48);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(512, 24);
            this.Label9.TabIndex = 34;
            this.Label9.Text = "By Kim Sample www.kimsample.example or kim@kimsample.example";
            this.Label19.Location = new System.Drawing.Point(8, 112);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(112, 16);
            this.Label19.TabIndex = 11;
            this.Label19.Text = "Area";
            this.TriangleArea.Location = new System.Drawing.Point(136, 112);
            this.TriangleArea.Name = "TriangleArea";
            this.TriangleArea.Size = new System.Drawing.Size(144, 22);
            this.TriangleArea.TabIndex = 12;
            this.TriangleArea.Text = "";
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(536, 382);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.TabControl1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.TabControl1.ResumeLayout(false);
            this.QuadraticTab.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.MatrixTab.ResumeLayout(false);
            this.TriangleTab.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

#endregion

        private void Button1_Click(object sender, System.EventArgs e)
        {
            // Row-by-column product A×B, where each result entry is a row of A dotted with a
            // column of B. For A = [1 2; 3 4] and B = [5 6; 7 8], ra = 1·5 + 2·7 = 19, rb = 22, rc
            // = 43 and rd = 50.
            ra.Text = (Conversion.Val(ta.Text) * Conversion.Val(fa.Text) + Conversion.Val(tb.Text) * Conversion.Val(fc.Text)).ToString();
            rb.Text = (Conversion.Val(ta.Text) * Conversion.Val(fb.Text) + Conversion.Val(tb.Text) * Conversion.Val(fd.Text)).ToString();
            rc.Text = (Conversion.Val(tc.Text) * Conversion.Val(fa.Text) + Conversion.Val(td.Text) * Conversion.Val(fc.Text)).ToString();
            rd.Text = (Conversion.Val(tc.Text) * Conversion.Val(fb.Text) + Conversion.Val(td.Text) * Conversion.Val(fd.Text)).ToString();
        }

        private void TextBox3_TextChanged(object sender, System.EventArgs e)
        {
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
        }

        private void TextBox5_TextChanged(object sender, System.EventArgs e)
        {
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            // The determinant of matrix A is ad − bc. DeterminantB is the same for matrix B.
            double DeterminantA = Conversion.Val(ta.Text) * Conversion.Val(td.Text) - Conversion.Val(tb.Text) * Conversion.Val(tc.Text);
            double DeterminantB = Conversion.Val(fa.Text) * Conversion.Val(fd.Text) - Conversion.Val(fb.Text) * Conversion.Val(fc.Text);
            // Each inverse is the adjugate over the determinant: the diagonal entries swap and the
            // off-diagonal ones are negated. For A = [2 1; 1 1], DeterminantA is 1 and the inverse
            // is [1 −1; −1 2]. A zero determinant gives Infinity or NaN in double arithmetic
            // rather than an exception. Both matrices are inverted on every click.
            tai.Text = (Conversion.Val(td.Text) / DeterminantA).ToString();
            tbi.Text = (Conversion.Val(tb.Text) * -1d / DeterminantA).ToString();
            tci.Text = (Conversion.Val(tc.Text) * -1d / DeterminantA).ToString();
            tdi.Text = (Conversion.Val(ta.Text) / DeterminantA).ToString();
            fai.Text = (Conversion.Val(fd.Text) / DeterminantB).ToString();
            fbi.Text = (Conversion.Val(fb.Text) * -1d / DeterminantB).ToString();
            fci.Text = (Conversion.Val(fc.Text) * -1d / DeterminantB).ToString();
            fdi.Text = (Conversion.Val(fa.Text) / DeterminantB).ToString();
        }

        private void Button3_Click(object sender, System.EventArgs e)
        {
            // Entry-wise sum A+B, written into the same boxes the product uses, so whichever
            // button was pressed last decides what ra to rd show.
            ra.Text = (Conversion.Val(ta.Text) + Conversion.Val(fa.Text)).ToString();
            rb.Text = (Conversion.Val(tb.Text) + Conversion.Val(fb.Text)).ToString();
            rc.Text = (Conversion.Val(tc.Text) + Conversion.Val(fc.Text)).ToString();
            rd.Text = (Conversion.Val(td.Text) + Conversion.Val(fd.Text)).ToString();
        }

        private void Button4_Click(object sender, System.EventArgs e)
        {
            double a = Conversion.Val(qa.Text);
            double b = Conversion.Val(qb.Text);
            double c = Conversion.Val(qc.Text);
            // The axis of symmetry −b/(2a) is written before the roots. For 1, −3, 2 it is 1.5,
            // and the roots are (3 ± 1)/2, which is 2 and 1. Math.Sqrt returns NaN for a negative
            // discriminant, so complex roots show as NaN. An a of 0 shows Infinity or NaN.
            qmidl.Text = (-b / (2d * a)).ToString();
            double root = Math.Sqrt(b * b - 4d * a * c);
            qansa.Text = ((-b + root) / (2d * a)).ToString();
            qansb.Text = ((-b - root) / (2d * a)).ToString();
        }

        public double MyRound(double x)
        {
            // Rounds to one decimal place by scaling by 10. For 36.87 the steps are 368.7, then
            // 369, then 36.9. Math.Round's default rounds midpoints to even, so 0.25 becomes 0.2.
            return Math.Round(x*10)/10;
        }

        private void BtnSolveTriangle_Click(object sender, System.EventArgs e)
        {
            // In all six values, zero stands for unknown. a, b and c are the angles in radians,
            // and alen, blen and clen are their opposite sides.
            double a, b, c;
            // counter is raised before it is tested, so the loop makes at most 19 passes.
            int counter = 1;
            // SideOverSine carries across passes, because it is set only when a pass finds a known
            // angle-side pair.
            double HalfTurn, SideOverSine = 0d;
            // This converts degrees to radians. HalfTurn is therefore π, the angle sum of a
            // triangle in radians.
            double RadiansPerDegree = Math.PI / 180d;
            HalfTurn = RadiansPerDegree * 180d;
            a = Conversion.Val(AAngle.Text) * RadiansPerDegree;
            b = Conversion.Val(BAngle.Text) * RadiansPerDegree;
            c = Conversion.Val(CAngle.Text) * RadiansPerDegree;
            double r;
            double alen = Conversion.Val(ASide.Text);
            double blen = Conversion.Val(BSide.Text);
            double clen = Conversion.Val(CSide.Text);

            // Each pass fills in what it can and exits as soon as all six values are nonzero. When
            // some angle is known, the pass tries the angle sum, then the sine rule, then the
            // cosine rule if exactly two sides are known. A pass with no angle, or one that has
            // just used the cosine rule, falls through to the arccos step below.
            while (true)
            {
                counter += 1;
                if (counter > 20)
                {
                    break;
                }

                // With no angle known, this block is skipped and the pass goes straight to the
                // arccos step, which needs all three sides.
                if ((a + b + c) != 0d)
                {
                    // Angles alone fix the triangle's shape but not its size, so side a is set to
                    // 1 to give it a scale.
                    if ((alen + blen + clen) == 0d)
                    {
                        alen = 1d;
                    }
                    int cnt = 0;
                    if (a != 0d)
                    {
                        cnt += 1;
                    }
                    if (b != 0d)
                    {
                        cnt += 1;
                    }
                    if (c != 0d)
                    {
                        cnt += 1;
                    }
                    // With exactly two angles known, the third is the rest of π. For 30° and 60°
                    // it comes out as 90°.
                    if (cnt == 2)
                    {
                        if (a == 0d)
                        {
                            a = HalfTurn - b - c;
                        }
                        if (b == 0d)
                        {
                            b = HalfTurn - a - c;
                        }
                        if (c == 0d)
                        {
                            c = HalfTurn - a - b;
                        }
                    }

                    if (alen * blen * clen * a * b * c != 0d)
                    {
                        break;
                    }
                    r = 0d;

                    //Side to or from angle
                    if (alen * a != 0d)
                    {
                        // The first pair with both the angle and its opposite side known fixes the
                        // shared ratio. r is sine over side and SideOverSine is its reciprocal.
                        // With a = 30° and alen = 1, r = 0.5 and SideOverSine = 2.
                        r = Math.Sin(a) / alen;
                        SideOverSine = alen / Math.Sin(a);
                    }
                    else if (blen * b != 0d)
                    {
                        r = Math.Sin(b) / blen;
                        SideOverSine = blen / Math.Sin(b);
                    }
                    else if (clen * c != 0d)
                    {
                        r = Math.Sin(c) / clen;
                        SideOverSine = clen / Math.Sin(c);
                    }

                    //angle to and from sinrule
                    if (r != 0d)
                    {
                        // A zero product with a nonzero sum means one of the pair is known and the
                        // other is zero. Math.Asin returns at most 90°, so an angle found here is
                        // acute. Continuing the example, b = 60° gives blen = 2·sin 60° ≈ 1.732,
                        // and c = 90° gives clen = 2.
                        if (alen * a == 0d & (alen + a) != 0d)
                        {
                            if (a == 0d)
                            {
                                a = Math.Asin(r * alen);
                            }
                            if (alen == 0d)
                            {
                                alen = SideOverSine * Math.Sin(a);
                            }
                        }
                        if (blen * b == 0d & (blen + b) != 0d)
                        {
                            if (b == 0d)
                            {
                                b = Math.Asin(r * blen);
                            }
                            if (blen == 0d)
                            {
                                blen = SideOverSine * Math.Sin(b);
                            }
                        }
                        if (clen * c == 0d & (clen + c) != 0d)
                        {
                            if (c == 0d)
                            {
                                c = Math.Asin(r * clen);
                            }
                            if (clen == 0d)
                            {
                                clen = SideOverSine * Math.Sin(c);
                            }
                        }
                        // The sine rule may have completed the triangle, in which case the cosine
                        // rule is not needed.
                        if (a * b * c * alen * blen * clen != 0d)
                        {
                            break;
                        }
                    }
                    if ((a + b + c) != 0d)
                    {
                        cnt = 0;
                        if (alen != 0d)
                        {
                            cnt += 1;
                        }
                        if (blen != 0d)
                        {
                            cnt += 1;
                        }
                        if (clen != 0d)
                        {
                            cnt += 1;
                        }
                        // The cosine rule needs two sides and the angle between them, so any other
                        // count of known sides restarts the pass.
                        if (cnt != 2)
                        {
                            continue;
                        }
                     //side from Cos Rule
                        if (a != 0d & alen == 0d)
                        {
                            // Finds the missing side opposite a known angle from the other two
                            // sides, which the count above guarantees are both known. Only one
                            // side is found per pass, and the final else restarts the pass when no
                            // known angle lacks its side.
                            alen = Math.Sqrt(blen * blen + clen * clen - 2d * blen * clen * Math.Cos(a));
                        }
                        else if (b != 0d & blen == 0d)
                        {
                            blen = Math.Sqrt(alen * alen + clen * clen - 2d * alen * clen * Math.Cos(b));
                        }
                        else if (c != 0d & clen == 0d)
                        {
                            clen = Math.Sqrt(blen * blen + alen * alen - 2d * blen * alen * Math.Cos(c));
                        }
                        else
                        {
                            continue;
                        }
                    }
                }
                // These branches take the angle opposite the longest side from the three sides,
                // given or just found by the cosine rule.
                // Math.Acos covers 0 to 180°, so an obtuse angle is found correctly. Once one
                // angle is known, the next pass goes through the sine-rule branch. For example,
                // sides 3, 4 and 5 give (9 + 16 − 25)/24 = 0, which is 90°.
                if (blen > clen)
                {
                    if (blen > alen)
                    {
                        b = Math.Acos((clen * clen + alen * alen - blen * blen) / (2d * clen * alen));
                    }
                    else
                    {
                        a = Math.Acos((clen * clen + blen * blen - alen * alen) / (2d * clen * blen));
                    }
                }
                else if (clen > alen)
                {
                    c = Math.Acos((alen * alen + blen * blen - clen * clen) / (2d * alen * blen));
                }
                else
                {
                    a = Math.Acos((clen * clen + blen * blen - alen * alen) / (2d * clen * blen));
                }
                // Exits once all six values are nonzero. Otherwise the next pass has at least one
                // angle and goes through the sine-rule branch.
                if ((a * b * c * alen * blen * clen) != 0d)
                {
                    break;
                }
            }
            // Angles are converted back to degrees and rounded to one decimal, while sides are
            // written unrounded. For sides 3, 4 and 5, the first pass finds c = 90° by arccos and
            // the second finds a = asin(0.6) and b = asin(0.8), which display as 36.9, 53.1 and
            // 90.
            AAngle.Text = MyRound(a / RadiansPerDegree).ToString();
            BAngle.Text = MyRound(b / RadiansPerDegree).ToString();
            CAngle.Text = MyRound(c / RadiansPerDegree).ToString();
            ASide.Text = alen.ToString();
            BSide.Text = blen.ToString();
            CSide.Text = clen.ToString();
        
            // Half of side a times side b times the sine of C, the angle between those two sides.
            // For 3, 4, 5 this gives 3·4·1/2 = 6.
            TriangleArea.Text = (alen * blen * Math.Sin(c) / 2d).ToString();
        }
    }
}
