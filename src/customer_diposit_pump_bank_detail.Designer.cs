namespace petrolmanagementsystem
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class customer_diposit_pump_bank_detail : global::System.Windows.Forms.Form
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public customer_diposit_pump_bank_detail()
        {
            base.Load += new global::System.EventHandler(this.customer_diposit_pump_bank_detail_Load);
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::petrolmanagementsystem.customer_diposit_pump_bank_detail));
            this.grpbox = new global::System.Windows.Forms.GroupBox();
            this.TextBox8 = new global::System.Windows.Forms.TextBox();
            this.Button6 = new global::System.Windows.Forms.Button();
            this.Label10 = new global::System.Windows.Forms.Label();
            this.TextBox7 = new global::System.Windows.Forms.TextBox();
            this.Button5 = new global::System.Windows.Forms.Button();
            this.Label9 = new global::System.Windows.Forms.Label();
            this.TextBox6 = new global::System.Windows.Forms.TextBox();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.TextBox5 = new global::System.Windows.Forms.TextBox();
            this.Button4 = new global::System.Windows.Forms.Button();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.Button3 = new global::System.Windows.Forms.Button();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.TextBox4 = new global::System.Windows.Forms.TextBox();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.ComboBox2 = new global::System.Windows.Forms.ComboBox();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.lblname = new global::System.Windows.Forms.Label();
            this.lblamt = new global::System.Windows.Forms.Label();
            this.lbldate = new global::System.Windows.Forms.Label();
            this.lblaction = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.btnedit = new global::System.Windows.Forms.Button();
            this.btnexit = new global::System.Windows.Forms.Button();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.cmbname = new global::System.Windows.Forms.ComboBox();
            this.txtamt = new global::System.Windows.Forms.TextBox();
            this.cmbtrans = new global::System.Windows.Forms.ComboBox();
            this.DateTimePicker1 = new global::System.Windows.Forms.DateTimePicker();
            this.ComboBox1 = new global::System.Windows.Forms.ComboBox();
            this.grpbox.SuspendLayout();
            this.SuspendLayout();
            this.grpbox.BackColor = global::System.Drawing.Color.Transparent;
            this.grpbox.Controls.Add(this.TextBox8);
            this.grpbox.Controls.Add(this.Button6);
            this.grpbox.Controls.Add(this.Label10);
            this.grpbox.Controls.Add(this.TextBox7);
            this.grpbox.Controls.Add(this.Button5);
            this.grpbox.Controls.Add(this.Label9);
            this.grpbox.Controls.Add(this.TextBox6);
            this.grpbox.Controls.Add(this.Label8);
            this.grpbox.Controls.Add(this.TextBox5);
            this.grpbox.Controls.Add(this.Button4);
            this.grpbox.Controls.Add(this.Button2);
            this.grpbox.Controls.Add(this.Button3);
            this.grpbox.Controls.Add(this.Label7);
            this.grpbox.Controls.Add(this.TextBox4);
            this.grpbox.Controls.Add(this.Label5);
            this.grpbox.Controls.Add(this.TextBox3);
            this.grpbox.Controls.Add(this.Label4);
            this.grpbox.Controls.Add(this.TextBox2);
            this.grpbox.Controls.Add(this.Label6);
            this.grpbox.Controls.Add(this.ComboBox2);
            this.grpbox.Controls.Add(this.Label3);
            this.grpbox.Controls.Add(this.TextBox1);
            this.grpbox.Controls.Add(this.Label1);
            this.grpbox.Controls.Add(this.lblname);
            this.grpbox.Controls.Add(this.lblamt);
            this.grpbox.Controls.Add(this.lbldate);
            this.grpbox.Controls.Add(this.lblaction);
            this.grpbox.Controls.Add(this.Label2);
            this.grpbox.Controls.Add(this.btnedit);
            this.grpbox.Controls.Add(this.btnexit);
            this.grpbox.Controls.Add(this.Button1);
            this.grpbox.Controls.Add(this.cmbname);
            this.grpbox.Controls.Add(this.txtamt);
            this.grpbox.Controls.Add(this.cmbtrans);
            this.grpbox.Controls.Add(this.DateTimePicker1);
            this.grpbox.Controls.Add(this.ComboBox1);
            this.grpbox.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.28F, global::System.Drawing.FontStyle.Bold);
            this.grpbox.Location = new global::System.Drawing.Point(12, 12);
            this.grpbox.Name = "grpbox";
            this.grpbox.Size = new global::System.Drawing.Size(904, 359);
            this.grpbox.TabIndex = 21;
            this.grpbox.TabStop = false;
            this.TextBox8.BackColor = global::System.Drawing.Color.Yellow;
            this.TextBox8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.TextBox8.Location = new global::System.Drawing.Point(745, 142);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new global::System.Drawing.Size(117, 25);
            this.TextBox8.TabIndex = 284;
            this.TextBox8.Visible = false;
            this.Button6.BackColor = global::System.Drawing.Color.FromArgb(131, 156, 162);
            this.Button6.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Button6.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button6.ForeColor = global::System.Drawing.Color.White;
            this.Button6.Location = new global::System.Drawing.Point(791, 310);
            this.Button6.Name = "Button6";
            this.Button6.Size = new global::System.Drawing.Size(101, 34);
            this.Button6.TabIndex = 286;
            this.Button6.Text = "Delete";
            this.Button6.UseVisualStyleBackColor = false;
            this.Label10.AutoSize = true;
            this.Label10.BackColor = global::System.Drawing.Color.Transparent;
            this.Label10.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label10.ForeColor = global::System.Drawing.Color.Black;
            this.Label10.Location = new global::System.Drawing.Point(59, 245);
            this.Label10.Name = "Label10";
            this.Label10.Size = new global::System.Drawing.Size(175, 18);
            this.Label10.TabIndex = 290;
            this.Label10.Text = "Deposit Done By Name:";
            this.Label10.Visible = false;
            this.TextBox7.BackColor = global::System.Drawing.Color.White;
            this.TextBox7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.TextBox7.Location = new global::System.Drawing.Point(237, 242);
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.ReadOnly = true;
            this.TextBox7.Size = new global::System.Drawing.Size(158, 25);
            this.TextBox7.TabIndex = 289;
            this.TextBox7.Visible = false;
            this.Button5.BackColor = global::System.Drawing.Color.FromArgb(131, 156, 162);
            this.Button5.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Button5.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button5.ForeColor = global::System.Drawing.Color.White;
            this.Button5.Location = new global::System.Drawing.Point(644, 221);
            this.Button5.Name = "Button5";
            this.Button5.Size = new global::System.Drawing.Size(101, 34);
            this.Button5.TabIndex = 287;
            this.Button5.Text = "Edit";
            this.Button5.UseVisualStyleBackColor = false;
            this.Label9.AutoSize = true;
            this.Label9.BackColor = global::System.Drawing.Color.Transparent;
            this.Label9.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label9.ForeColor = global::System.Drawing.Color.Black;
            this.Label9.Location = new global::System.Drawing.Point(460, 222);
            this.Label9.Name = "Label9";
            this.Label9.Size = new global::System.Drawing.Size(175, 18);
            this.Label9.TabIndex = 285;
            this.Label9.Text = "Deposit Done By Name:";
            this.Label9.Visible = false;
            this.TextBox6.BackColor = global::System.Drawing.Color.White;
            this.TextBox6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.TextBox6.Location = new global::System.Drawing.Point(629, 219);
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.ReadOnly = true;
            this.TextBox6.Size = new global::System.Drawing.Size(77, 25);
            this.TextBox6.TabIndex = 288;
            this.TextBox6.Visible = false;
            this.Label8.AutoSize = true;
            this.Label8.BackColor = global::System.Drawing.Color.Transparent;
            this.Label8.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label8.ForeColor = global::System.Drawing.Color.Black;
            this.Label8.Location = new global::System.Drawing.Point(424, 221);
            this.Label8.Name = "Label8";
            this.Label8.Size = new global::System.Drawing.Size(26, 18);
            this.Label8.TabIndex = 283;
            this.Label8.Text = "Rs.";
            this.Label8.Visible = false;
            this.TextBox5.BackColor = global::System.Drawing.Color.White;
            this.TextBox5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.TextBox5.Location = new global::System.Drawing.Point(452, 218);
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Size = new global::System.Drawing.Size(168, 25);
            this.TextBox5.TabIndex = 282;
            this.Button4.BackColor = global::System.Drawing.Color.FromArgb(131, 156, 162);
            this.Button4.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Button4.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button4.ForeColor = global::System.Drawing.Color.White;
            this.Button4.Location = new global::System.Drawing.Point(405, 310);
            this.Button4.Name = "Button4";
            this.Button4.Size = new global::System.Drawing.Size(201, 34);
            this.Button4.TabIndex = 281;
            this.Button4.Text = "Bank";
            this.Button4.UseVisualStyleBackColor = false;
            this.Button2.BackColor = global::System.Drawing.Color.FromArgb(131, 156, 162);
            this.Button2.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Button2.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button2.ForeColor = global::System.Drawing.Color.White;
            this.Button2.Location = new global::System.Drawing.Point(153, 263);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(252, 34);
            this.Button2.TabIndex = 237;
            this.Button2.Text = "Pump";
            this.Button2.UseVisualStyleBackColor = false;
            this.Button3.BackColor = global::System.Drawing.Color.FromArgb(131, 156, 162);
            this.Button3.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Button3.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button3.ForeColor = global::System.Drawing.Color.White;
            this.Button3.Location = new global::System.Drawing.Point(405, 263);
            this.Button3.Name = "Button3";
            this.Button3.Size = new global::System.Drawing.Size(201, 34);
            this.Button3.TabIndex = 236;
            this.Button3.Text = "Show  Records";
            this.Button3.UseVisualStyleBackColor = false;
            this.Label7.AutoSize = true;
            this.Label7.BackColor = global::System.Drawing.Color.Transparent;
            this.Label7.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label7.ForeColor = global::System.Drawing.Color.Black;
            this.Label7.Location = new global::System.Drawing.Point(415, 132);
            this.Label7.Name = "Label7";
            this.Label7.Size = new global::System.Drawing.Size(112, 18);
            this.Label7.TabIndex = 280;
            this.Label7.Text = "Deposit Slip No :";
            this.TextBox4.BackColor = global::System.Drawing.Color.White;
            this.TextBox4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.TextBox4.Location = new global::System.Drawing.Point(533, 129);
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Size = new global::System.Drawing.Size(201, 25);
            this.TextBox4.TabIndex = 279;
            this.Label5.AutoSize = true;
            this.Label5.BackColor = global::System.Drawing.Color.Transparent;
            this.Label5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label5.ForeColor = global::System.Drawing.Color.Black;
            this.Label5.Location = new global::System.Drawing.Point(29, 217);
            this.Label5.Name = "Label5";
            this.Label5.Size = new global::System.Drawing.Size(205, 18);
            this.Label5.TabIndex = 278;
            this.Label5.Text = "Diposit Collection Rayment:";
            this.TextBox3.BackColor = global::System.Drawing.Color.White;
            this.TextBox3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.TextBox3.Location = new global::System.Drawing.Point(237, 214);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ReadOnly = true;
            this.TextBox3.Size = new global::System.Drawing.Size(158, 25);
            this.TextBox3.TabIndex = 277;
            this.Label4.AutoSize = true;
            this.Label4.BackColor = global::System.Drawing.Color.Transparent;
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label4.ForeColor = global::System.Drawing.Color.Black;
            this.Label4.Location = new global::System.Drawing.Point(30, 188);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(204, 18);
            this.Label4.TabIndex = 276;
            this.Label4.Text = "Diposit Collection Approved:";
            this.TextBox2.BackColor = global::System.Drawing.Color.White;
            this.TextBox2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.TextBox2.Location = new global::System.Drawing.Point(237, 185);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new global::System.Drawing.Size(158, 25);
            this.TextBox2.TabIndex = 275;
            this.Label6.AutoSize = true;
            this.Label6.BackColor = global::System.Drawing.Color.Transparent;
            this.Label6.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label6.ForeColor = global::System.Drawing.Color.Black;
            this.Label6.Location = new global::System.Drawing.Point(16, 161);
            this.Label6.Name = "Label6";
            this.Label6.Size = new global::System.Drawing.Size(218, 18);
            this.Label6.TabIndex = 274;
            this.Label6.Text = "Diposit Collection Prepared By:";
            this.ComboBox2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Location = new global::System.Drawing.Point(237, 156);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new global::System.Drawing.Size(158, 26);
            this.ComboBox2.TabIndex = 273;
            this.Label3.AutoSize = true;
            this.Label3.BackColor = global::System.Drawing.Color.Transparent;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label3.ForeColor = global::System.Drawing.Color.Black;
            this.Label3.Location = new global::System.Drawing.Point(743, 132);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(25, 18);
            this.Label3.TabIndex = 272;
            this.Label3.Text = "Rs.";
            this.Label3.Visible = false;
            this.TextBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.TextBox1.Location = new global::System.Drawing.Point(240, 301);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(158, 25);
            this.TextBox1.TabIndex = 271;
            this.Label1.AutoSize = true;
            this.Label1.BackColor = global::System.Drawing.Color.Transparent;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label1.ForeColor = global::System.Drawing.Color.Black;
            this.Label1.Location = new global::System.Drawing.Point(57, 304);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(177, 18);
            this.Label1.TabIndex = 270;
            this.Label1.Text = "Mode of Transection:";
            this.lblname.AutoSize = true;
            this.lblname.BackColor = global::System.Drawing.Color.Transparent;
            this.lblname.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.lblname.ForeColor = global::System.Drawing.Color.Black;
            this.lblname.Location = new global::System.Drawing.Point(109, 133);
            this.lblname.Name = "lblname";
            this.lblname.Size = new global::System.Drawing.Size(125, 18);
            this.lblname.TabIndex = 231;
            this.lblname.Text = "Customer Name:";
            this.lblamt.AutoSize = true;
            this.lblamt.BackColor = global::System.Drawing.Color.Transparent;
            this.lblamt.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.lblamt.ForeColor = global::System.Drawing.Color.Black;
            this.lblamt.Location = new global::System.Drawing.Point(220, 78);
            this.lblamt.Name = "lblamt";
            this.lblamt.Size = new global::System.Drawing.Size(111, 18);
            this.lblamt.TabIndex = 230;
            this.lblamt.Text = "Amount Rs :";
            this.lbldate.AutoSize = true;
            this.lbldate.BackColor = global::System.Drawing.Color.Transparent;
            this.lbldate.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.lbldate.ForeColor = global::System.Drawing.Color.Black;
            this.lbldate.Location = new global::System.Drawing.Point(700, 29);
            this.lbldate.Name = "lbldate";
            this.lbldate.Size = new global::System.Drawing.Size(51, 18);
            this.lbldate.TabIndex = 229;
            this.lbldate.Text = "Date:";
            this.lblaction.AutoSize = true;
            this.lblaction.BackColor = global::System.Drawing.Color.Transparent;
            this.lblaction.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.lblaction.ForeColor = global::System.Drawing.Color.Black;
            this.lblaction.Location = new global::System.Drawing.Point(18, 105);
            this.lblaction.Name = "lblaction";
            this.lblaction.Size = new global::System.Drawing.Size(216, 18);
            this.lblaction.TabIndex = 228;
            this.lblaction.Text = "Type of Credit /Debit:";
            this.Label2.AutoSize = true;
            this.Label2.BackColor = global::System.Drawing.Color.Transparent;
            this.Label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Bold);
            this.Label2.ForeColor = global::System.Drawing.Color.Black;
            this.Label2.Location = new global::System.Drawing.Point(379, 56);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(148, 18);
            this.Label2.TabIndex = 227;
            this.Label2.Text = "Account Head :";
            this.btnedit.BackColor = global::System.Drawing.Color.FromArgb(131, 156, 162);
            this.btnedit.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.btnedit.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.btnedit.ForeColor = global::System.Drawing.Color.White;
            this.btnedit.Location = new global::System.Drawing.Point(642, 310);
            this.btnedit.Name = "btnedit";
            this.btnedit.Size = new global::System.Drawing.Size(144, 34);
            this.btnedit.TabIndex = 226;
            this.btnedit.Text = "Save";
            this.btnedit.UseVisualStyleBackColor = false;
            this.btnexit.BackColor = global::System.Drawing.Color.Red;
            this.btnexit.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.btnexit.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.28F, global::System.Drawing.FontStyle.Bold);
            this.btnexit.ForeColor = global::System.Drawing.Color.White;
            this.btnexit.Location = new global::System.Drawing.Point(153, 310);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new global::System.Drawing.Size(124, 34);
            this.btnexit.TabIndex = 225;
            this.btnexit.Text = "Cancel";
            this.btnexit.UseVisualStyleBackColor = false;
            this.Button1.BackColor = global::System.Drawing.Color.FromArgb(131, 156, 162);
            this.Button1.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            this.Button1.Cursor = global::System.Windows.Forms.Cursors.Hand;
            this.Button1.ForeColor = global::System.Drawing.Color.White;
            this.Button1.Location = new global::System.Drawing.Point(282, 310);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(123, 34);
            this.Button1.TabIndex = 224;
            this.Button1.Text = "New";
            this.Button1.UseVisualStyleBackColor = false;
            this.cmbname.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.cmbname.FormattingEnabled = true;
            this.cmbname.Location = new global::System.Drawing.Point(240, 129);
            this.cmbname.Name = "cmbname";
            this.cmbname.Size = new global::System.Drawing.Size(158, 26);
            this.cmbname.TabIndex = 223;
            this.txtamt.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.txtamt.Location = new global::System.Drawing.Point(336, 75);
            this.txtamt.Name = "txtamt";
            this.txtamt.Size = new global::System.Drawing.Size(158, 25);
            this.txtamt.TabIndex = 222;
            this.cmbtrans.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.cmbtrans.FormattingEnabled = true;
            this.cmbtrans.Location = new global::System.Drawing.Point(240, 100);
            this.cmbtrans.Name = "cmbtrans";
            this.cmbtrans.Size = new global::System.Drawing.Size(158, 26);
            this.cmbtrans.TabIndex = 221;
            this.DateTimePicker1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.DateTimePicker1.Location = new global::System.Drawing.Point(757, 25);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.Size = new global::System.Drawing.Size(115, 25);
            this.DateTimePicker1.TabIndex = 220;
            this.ComboBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 12F, global::System.Drawing.FontStyle.Bold);
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Location = new global::System.Drawing.Point(533, 52);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new global::System.Drawing.Size(202, 26);
            this.ComboBox1.TabIndex = 219;
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(926, 391);
            base.Controls.Add(this.grpbox);
            base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.Name = "customer_diposit_pump_bank_detail";
            this.SetStyle(global::System.Windows.Forms.ControlStyles.AllPaintingInWmPaint | global::System.Windows.Forms.ControlStyles.OptimizedDoubleBuffer, true);
            this.Text = " Deposit in];\u00a0 Transection";
            this.grpbox.ResumeLayout(false);
            this.grpbox.PerformLayout();
            this.ResumeLayout(false);
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("grpbox")]
        private global::System.Windows.Forms.GroupBox _grpbox;

        internal virtual global::System.Windows.Forms.GroupBox grpbox
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._grpbox;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._grpbox = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Button1 != null)
                {
                    this._Button1.Click -= new global::System.EventHandler(this.Button1_Click);
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += new global::System.EventHandler(this.Button1_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Label2 != null)
                {
                    this._Label2.Click -= new global::System.EventHandler(this.Label2_Click);
                    this._Label2.MouseLeave -= new global::System.EventHandler(this.Label2_MouseLeave);
                    this._Label2.MouseHover -= new global::System.EventHandler(this.Label2_MouseHover);
                }
                this._Label2 = value;
                if (this._Label2 != null)
                {
                    this._Label2.Click += new global::System.EventHandler(this.Label2_Click);
                    this._Label2.MouseLeave += new global::System.EventHandler(this.Label2_MouseLeave);
                    this._Label2.MouseHover += new global::System.EventHandler(this.Label2_MouseHover);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox1")]
        private global::System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ComboBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._ComboBox1 != null)
                {
                    this._ComboBox1.SelectedIndexChanged -= new global::System.EventHandler(this.ComboBox1_SelectedIndexChanged);
                }
                this._ComboBox1 = value;
                if (this._ComboBox1 != null)
                {
                    this._ComboBox1.SelectedIndexChanged += new global::System.EventHandler(this.ComboBox1_SelectedIndexChanged);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker1")]
        private global::System.Windows.Forms.DateTimePicker _DateTimePicker1;

        internal virtual global::System.Windows.Forms.DateTimePicker DateTimePicker1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._DateTimePicker1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._DateTimePicker1 != null)
                {
                    this._DateTimePicker1.Validating -= new global::System.ComponentModel.CancelEventHandler(this.DateTimePicker1_Validating);
                }
                this._DateTimePicker1 = value;
                if (this._DateTimePicker1 != null)
                {
                    this._DateTimePicker1.Validating += new global::System.ComponentModel.CancelEventHandler(this.DateTimePicker1_Validating);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmbtrans")]
        private global::System.Windows.Forms.ComboBox _cmbtrans;

        internal virtual global::System.Windows.Forms.ComboBox cmbtrans
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._cmbtrans;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmbtrans != null)
                {
                    this._cmbtrans.SelectedIndexChanged -= new global::System.EventHandler(this.cmbtrans_SelectedIndexChanged);
                }
                this._cmbtrans = value;
                if (this._cmbtrans != null)
                {
                    this._cmbtrans.SelectedIndexChanged += new global::System.EventHandler(this.cmbtrans_SelectedIndexChanged);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblaction")]
        private global::System.Windows.Forms.Label _lblaction;

        internal virtual global::System.Windows.Forms.Label lblaction
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._lblaction;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._lblaction != null)
                {
                    this._lblaction.Click -= new global::System.EventHandler(this.lblaction_Click);
                }
                this._lblaction = value;
                if (this._lblaction != null)
                {
                    this._lblaction.Click += new global::System.EventHandler(this.lblaction_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("txtamt")]
        private global::System.Windows.Forms.TextBox _txtamt;

        internal virtual global::System.Windows.Forms.TextBox txtamt
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._txtamt;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._txtamt != null)
                {
                    this._txtamt.KeyPress -= new global::System.Windows.Forms.KeyPressEventHandler(this.txtamt_KeyPress);
                    this._txtamt.MouseLeave -= new global::System.EventHandler(this.txtamt_MouseLeave);
                    this._txtamt.MouseHover -= new global::System.EventHandler(this.txtamt_MouseHover);
                }
                this._txtamt = value;
                if (this._txtamt != null)
                {
                    this._txtamt.KeyPress += new global::System.Windows.Forms.KeyPressEventHandler(this.txtamt_KeyPress);
                    this._txtamt.MouseLeave += new global::System.EventHandler(this.txtamt_MouseLeave);
                    this._txtamt.MouseHover += new global::System.EventHandler(this.txtamt_MouseHover);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("cmbname")]
        private global::System.Windows.Forms.ComboBox _cmbname;

        internal virtual global::System.Windows.Forms.ComboBox cmbname
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._cmbname;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._cmbname != null)
                {
                    this._cmbname.SelectedIndexChanged -= new global::System.EventHandler(this.cmbname_SelectedIndexChanged);
                    this._cmbname.MouseLeave -= new global::System.EventHandler(this.cmbname_MouseLeave);
                    this._cmbname.MouseHover -= new global::System.EventHandler(this.cmbname_MouseHover);
                }
                this._cmbname = value;
                if (this._cmbname != null)
                {
                    this._cmbname.SelectedIndexChanged += new global::System.EventHandler(this.cmbname_SelectedIndexChanged);
                    this._cmbname.MouseLeave += new global::System.EventHandler(this.cmbname_MouseLeave);
                    this._cmbname.MouseHover += new global::System.EventHandler(this.cmbname_MouseHover);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnexit")]
        private global::System.Windows.Forms.Button _btnexit;

        internal virtual global::System.Windows.Forms.Button btnexit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._btnexit;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnexit != null)
                {
                    this._btnexit.Click -= new global::System.EventHandler(this.btnexit_Click);
                }
                this._btnexit = value;
                if (this._btnexit != null)
                {
                    this._btnexit.Click += new global::System.EventHandler(this.btnexit_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("btnedit")]
        private global::System.Windows.Forms.Button _btnedit;

        internal virtual global::System.Windows.Forms.Button btnedit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._btnedit;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._btnedit != null)
                {
                    this._btnedit.Click -= new global::System.EventHandler(this.btnedit_Click);
                }
                this._btnedit = value;
                if (this._btnedit != null)
                {
                    this._btnedit.Click += new global::System.EventHandler(this.btnedit_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lbldate")]
        private global::System.Windows.Forms.Label _lbldate;

        internal virtual global::System.Windows.Forms.Label lbldate
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._lbldate;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._lbldate != null)
                {
                    this._lbldate.Click -= new global::System.EventHandler(this.lbldate_Click);
                }
                this._lbldate = value;
                if (this._lbldate != null)
                {
                    this._lbldate.Click += new global::System.EventHandler(this.lbldate_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblamt")]
        private global::System.Windows.Forms.Label _lblamt;

        internal virtual global::System.Windows.Forms.Label lblamt
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._lblamt;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._lblamt != null)
                {
                    this._lblamt.Click -= new global::System.EventHandler(this.lblamt_Click);
                }
                this._lblamt = value;
                if (this._lblamt != null)
                {
                    this._lblamt.Click += new global::System.EventHandler(this.lblamt_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("lblname")]
        private global::System.Windows.Forms.Label _lblname;

        internal virtual global::System.Windows.Forms.Label lblname
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._lblname;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._lblname != null)
                {
                    this._lblname.Click -= new global::System.EventHandler(this.lblname_Click);
                }
                this._lblname = value;
                if (this._lblname != null)
                {
                    this._lblname.Click += new global::System.EventHandler(this.lblname_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox2")]
        private global::System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual global::System.Windows.Forms.ComboBox ComboBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ComboBox2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ComboBox2 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private global::System.Windows.Forms.Label _Label6;

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private global::System.Windows.Forms.TextBox _TextBox2;

        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox2 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private global::System.Windows.Forms.TextBox _TextBox3;

        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox3 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private global::System.Windows.Forms.Label _Label5;

        internal virtual global::System.Windows.Forms.Label Label5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private global::System.Windows.Forms.TextBox _TextBox4;

        internal virtual global::System.Windows.Forms.TextBox TextBox4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox4 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
        private global::System.Windows.Forms.Label _Label7;

        internal virtual global::System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label7;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private global::System.Windows.Forms.Button _Button3;

        internal virtual global::System.Windows.Forms.Button Button3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Button3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Button3 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Button2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Button2 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button4")]
        private global::System.Windows.Forms.Button _Button4;

        internal virtual global::System.Windows.Forms.Button Button4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Button4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Button4 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox5")]
        private global::System.Windows.Forms.TextBox _TextBox5;

        internal virtual global::System.Windows.Forms.TextBox TextBox5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox5 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
        private global::System.Windows.Forms.Label _Label8;

        internal virtual global::System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label8;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox6")]
        private global::System.Windows.Forms.TextBox _TextBox6;

        internal virtual global::System.Windows.Forms.TextBox TextBox6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox6 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
        private global::System.Windows.Forms.Label _Label9;

        internal virtual global::System.Windows.Forms.Label Label9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label9;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button5")]
        private global::System.Windows.Forms.Button _Button5;

        internal virtual global::System.Windows.Forms.Button Button5
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Button5;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Button5 != null)
                {
                    this._Button5.Click -= new global::System.EventHandler(this.Button5_Click);
                }
                this._Button5 = value;
                if (this._Button5 != null)
                {
                    this._Button5.Click += new global::System.EventHandler(this.Button5_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox7")]
        private global::System.Windows.Forms.TextBox _TextBox7;

        internal virtual global::System.Windows.Forms.TextBox TextBox7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox7;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox7 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label10")]
        private global::System.Windows.Forms.Label _Label10;

        internal virtual global::System.Windows.Forms.Label Label10
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Label10;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button6")]
        private global::System.Windows.Forms.Button _Button6;

        internal virtual global::System.Windows.Forms.Button Button6
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._Button6;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (this._Button6 != null)
                {
                    this._Button6.Click -= new global::System.EventHandler(this.Button6_Click);
                }
                this._Button6 = value;
                if (this._Button6 != null)
                {
                    this._Button6.Click += new global::System.EventHandler(this.Button6_Click);
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox8")]
        private global::System.Windows.Forms.TextBox _TextBox8;

        internal virtual global::System.Windows.Forms.TextBox TextBox8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._TextBox8;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8 = value;
            }
        }

        private global::System.ComponentModel.IContainer components;

        private global::System.Data.OleDb.OleDbConnection con;

        private global::System.Data.OleDb.OleDbDataAdapter da;

        private global::System.Data.OleDb.OleDbCommand cmd;

        private global::System.Data.OleDb.OleDbDataReader dr;

        private int index;

        private global::System.Data.DataSet ds;
    }
}
