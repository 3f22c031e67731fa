/*
 * Keeps the employee table of the same database file in step with a form of employee fields,
 * looked up by id. The constructor hooks Load and builds the controls; Load then creates the
 * shared connection and lists the stored ids, so it must run before any button. Add proposes the
 * next id, save inserts, choosing an id fills the fields, edit updates by id and delete removes
 * the row and its list entry. Insert and update both take their values from setparameters, so
 * their column lists must keep its order.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace petrolmanagementsystem
{
	public partial class emplyoees_details
	{
		public emplyoees_details()
		{
			base.Load += new EventHandler(this.emplyoees_details_Load);
			this.InitializeComponent();
		}

		/// <summary>
		/// Lays out two columns of label and input pairs, labels at x 20 and 460 and inputs at 190
		/// and 630, rows 42 pixels apart, with the buttons in one row below; one font is shared by
		/// all labels, another by all inputs.
		/// </summary>
		private void InitializeComponent()
		{
			Font labelFont = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold);
			Font inputFont = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
			this._grpbox = new GroupBox();
			this._lblid = new Label();
			this._ComboBox1 = new ComboBox();
			this._lblname = new Label();
			this._txtname = new TextBox();
			this._lbladd1 = new Label();
			this._txtadd1 = new TextBox();
			this._lbladd2 = new Label();
			this._txtadd2 = new TextBox();
			this._lblcity = new Label();
			this._txtcity = new TextBox();
			this._lblpin = new Label();
			this._txtpin = new TextBox();
			this._lblstate = new Label();
			this._cmbstate = new ComboBox();
			this._lblphone = new Label();
			this._txtphone = new TextBox();
			this._lblmobile = new Label();
			this._txtmobile = new TextBox();
			this._lbldob = new Label();
			this._dtp1 = new DateTimePicker();
			this._lbldept = new Label();
			this._cmbdept = new ComboBox();
			this._lbldesig = new Label();
			this._cmbdesig = new ComboBox();
			this._lblsal = new Label();
			this._txtbsal = new TextBox();
			this._lbljd = new Label();
			this._dtp2 = new DateTimePicker();
			this._btnadd = new Button();
			this._btnsave = new Button();
			this._btnedit = new Button();
			this._btndelete = new Button();
			this._btnexit = new Button();
			this._grpbox.SuspendLayout();
			this.SuspendLayout();
			this._grpbox.BackColor = Color.Transparent;
			this._grpbox.Controls.Add(this._lblid);
			this._grpbox.Controls.Add(this._ComboBox1);
			this._grpbox.Controls.Add(this._lblname);
			this._grpbox.Controls.Add(this._txtname);
			this._grpbox.Controls.Add(this._lbladd1);
			this._grpbox.Controls.Add(this._txtadd1);
			this._grpbox.Controls.Add(this._lbladd2);
			this._grpbox.Controls.Add(this._txtadd2);
			this._grpbox.Controls.Add(this._lblcity);
			this._grpbox.Controls.Add(this._txtcity);
			this._grpbox.Controls.Add(this._lblpin);
			this._grpbox.Controls.Add(this._txtpin);
			this._grpbox.Controls.Add(this._lblstate);
			this._grpbox.Controls.Add(this._cmbstate);
			this._grpbox.Controls.Add(this._lblphone);
			this._grpbox.Controls.Add(this._txtphone);
			this._grpbox.Controls.Add(this._lblmobile);
			this._grpbox.Controls.Add(this._txtmobile);
			this._grpbox.Controls.Add(this._lbldob);
			this._grpbox.Controls.Add(this._dtp1);
			this._grpbox.Controls.Add(this._lbldept);
			this._grpbox.Controls.Add(this._cmbdept);
			this._grpbox.Controls.Add(this._lbldesig);
			this._grpbox.Controls.Add(this._cmbdesig);
			this._grpbox.Controls.Add(this._lblsal);
			this._grpbox.Controls.Add(this._txtbsal);
			this._grpbox.Controls.Add(this._lbljd);
			this._grpbox.Controls.Add(this._dtp2);
			this._grpbox.Controls.Add(this._btnadd);
			this._grpbox.Controls.Add(this._btnsave);
			this._grpbox.Controls.Add(this._btnedit);
			this._grpbox.Controls.Add(this._btndelete);
			this._grpbox.Controls.Add(this._btnexit);
			this._grpbox.Font = new Font("Microsoft Sans Serif", 8.28F, FontStyle.Bold);
			this._grpbox.Location = new Point(12, 12);
			this._grpbox.Name = "grpbox";
			this._grpbox.Size = new Size(904, 379);
			this._grpbox.TabStop = false;
			this._lblid.AutoSize = true;
			this._lblid.BackColor = Color.Transparent;
			this._lblid.Font = labelFont;
			this._lblid.Location = new Point(20, 30);
			this._lblid.Name = "lblid";
			this._lblid.Text = "Employee ID:";
			this._ComboBox1.Font = inputFont;
			this._ComboBox1.Location = new Point(190, 27);
			this._ComboBox1.Name = "ComboBox1";
			this._ComboBox1.Size = new Size(230, 26);
			this._ComboBox1.TabIndex = 0;
			this._lblname.AutoSize = true;
			this._lblname.BackColor = Color.Transparent;
			this._lblname.Font = labelFont;
			this._lblname.Location = new Point(20, 72);
			this._lblname.Name = "lblname";
			this._lblname.Text = "Name:";
			this._txtname.Font = inputFont;
			this._txtname.Location = new Point(190, 69);
			this._txtname.Name = "txtname";
			this._txtname.Size = new Size(230, 26);
			this._txtname.TabIndex = 1;
			this._lbladd1.AutoSize = true;
			this._lbladd1.BackColor = Color.Transparent;
			this._lbladd1.Font = labelFont;
			this._lbladd1.Location = new Point(20, 114);
			this._lbladd1.Name = "lbladd1";
			this._lbladd1.Text = "Address 1:";
			this._txtadd1.Font = inputFont;
			this._txtadd1.Location = new Point(190, 111);
			this._txtadd1.Name = "txtadd1";
			this._txtadd1.Size = new Size(230, 26);
			this._txtadd1.TabIndex = 2;
			this._lbladd2.AutoSize = true;
			this._lbladd2.BackColor = Color.Transparent;
			this._lbladd2.Font = labelFont;
			this._lbladd2.Location = new Point(20, 156);
			this._lbladd2.Name = "lbladd2";
			this._lbladd2.Text = "Address 2:";
			this._txtadd2.Font = inputFont;
			this._txtadd2.Location = new Point(190, 153);
			this._txtadd2.Name = "txtadd2";
			this._txtadd2.Size = new Size(230, 26);
			this._txtadd2.TabIndex = 3;
			this._lblcity.AutoSize = true;
			this._lblcity.BackColor = Color.Transparent;
			this._lblcity.Font = labelFont;
			this._lblcity.Location = new Point(20, 198);
			this._lblcity.Name = "lblcity";
			this._lblcity.Text = "City:";
			this._txtcity.Font = inputFont;
			this._txtcity.Location = new Point(190, 195);
			this._txtcity.Name = "txtcity";
			this._txtcity.Size = new Size(230, 26);
			this._txtcity.TabIndex = 4;
			this._lblpin.AutoSize = true;
			this._lblpin.BackColor = Color.Transparent;
			this._lblpin.Font = labelFont;
			this._lblpin.Location = new Point(20, 240);
			this._lblpin.Name = "lblpin";
			this._lblpin.Text = "Pin:";
			this._txtpin.Font = inputFont;
			this._txtpin.Location = new Point(190, 237);
			this._txtpin.Name = "txtpin";
			this._txtpin.Size = new Size(230, 26);
			this._txtpin.TabIndex = 5;
			this._lblstate.AutoSize = true;
			this._lblstate.BackColor = Color.Transparent;
			this._lblstate.Font = labelFont;
			this._lblstate.Location = new Point(20, 282);
			this._lblstate.Name = "lblstate";
			this._lblstate.Text = "State:";
			this._cmbstate.Font = inputFont;
			this._cmbstate.Location = new Point(190, 279);
			this._cmbstate.Name = "cmbstate";
			this._cmbstate.Size = new Size(230, 26);
			this._cmbstate.TabIndex = 6;
			this._lblphone.AutoSize = true;
			this._lblphone.BackColor = Color.Transparent;
			this._lblphone.Font = labelFont;
			this._lblphone.Location = new Point(460, 30);
			this._lblphone.Name = "lblphone";
			this._lblphone.Text = "Phone:";
			this._txtphone.Font = inputFont;
			this._txtphone.Location = new Point(630, 27);
			this._txtphone.Name = "txtphone";
			this._txtphone.Size = new Size(230, 26);
			this._txtphone.TabIndex = 7;
			this._lblmobile.AutoSize = true;
			this._lblmobile.BackColor = Color.Transparent;
			this._lblmobile.Font = labelFont;
			this._lblmobile.Location = new Point(460, 72);
			this._lblmobile.Name = "lblmobile";
			this._lblmobile.Text = "Mobile:";
			this._txtmobile.Font = inputFont;
			this._txtmobile.Location = new Point(630, 69);
			this._txtmobile.Name = "txtmobile";
			this._txtmobile.Size = new Size(230, 26);
			this._txtmobile.TabIndex = 8;
			this._lbldob.AutoSize = true;
			this._lbldob.BackColor = Color.Transparent;
			this._lbldob.Font = labelFont;
			this._lbldob.Location = new Point(460, 114);
			this._lbldob.Name = "lbldob";
			this._lbldob.Text = "Date of Birth:";
			this._dtp1.Font = inputFont;
			this._dtp1.Location = new Point(630, 111);
			this._dtp1.Name = "dtp1";
			this._dtp1.Size = new Size(230, 26);
			this._dtp1.TabIndex = 9;
			this._lbldept.AutoSize = true;
			this._lbldept.BackColor = Color.Transparent;
			this._lbldept.Font = labelFont;
			this._lbldept.Location = new Point(460, 156);
			this._lbldept.Name = "lbldept";
			this._lbldept.Text = "Department:";
			this._cmbdept.Font = inputFont;
			this._cmbdept.Location = new Point(630, 153);
			this._cmbdept.Name = "cmbdept";
			this._cmbdept.Size = new Size(230, 26);
			this._cmbdept.TabIndex = 10;
			this._lbldesig.AutoSize = true;
			this._lbldesig.BackColor = Color.Transparent;
			this._lbldesig.Font = labelFont;
			this._lbldesig.Location = new Point(460, 198);
			this._lbldesig.Name = "lbldesig";
			this._lbldesig.Text = "Designation:";
			this._cmbdesig.Font = inputFont;
			this._cmbdesig.Location = new Point(630, 195);
			this._cmbdesig.Name = "cmbdesig";
			this._cmbdesig.Size = new Size(230, 26);
			this._cmbdesig.TabIndex = 11;
			this._lblsal.AutoSize = true;
			this._lblsal.BackColor = Color.Transparent;
			this._lblsal.Font = labelFont;
			this._lblsal.Location = new Point(460, 240);
			this._lblsal.Name = "lblsal";
			this._lblsal.Text = "Basic Salary:";
			this._txtbsal.Font = inputFont;
			this._txtbsal.Location = new Point(630, 237);
			this._txtbsal.Name = "txtbsal";
			this._txtbsal.Size = new Size(230, 26);
			this._txtbsal.TabIndex = 12;
			this._lbljd.AutoSize = true;
			this._lbljd.BackColor = Color.Transparent;
			this._lbljd.Font = labelFont;
			this._lbljd.Location = new Point(460, 282);
			this._lbljd.Name = "lbljd";
			this._lbljd.Text = "Joining Date:";
			this._dtp2.Font = inputFont;
			this._dtp2.Location = new Point(630, 279);
			this._dtp2.Name = "dtp2";
			this._dtp2.Size = new Size(230, 26);
			this._dtp2.TabIndex = 13;
			this._btnadd.BackColor = Color.FromArgb(131, 156, 162);
			this._btnadd.Cursor = Cursors.Hand;
			this._btnadd.ForeColor = Color.White;
			this._btnadd.Location = new Point(190, 330);
			this._btnadd.Name = "btnadd";
			this._btnadd.Size = new Size(101, 34);
			this._btnadd.TabIndex = 14;
			this._btnadd.Text = "Add";
			this._btnadd.UseVisualStyleBackColor = false;
			this._btnadd.Click += new EventHandler(this.btnadd_Click);
			this._btnsave.BackColor = Color.FromArgb(131, 156, 162);
			this._btnsave.Cursor = Cursors.Hand;
			this._btnsave.ForeColor = Color.White;
			this._btnsave.Location = new Point(300, 330);
			this._btnsave.Name = "btnsave";
			this._btnsave.Size = new Size(101, 34);
			this._btnsave.TabIndex = 15;
			this._btnsave.Text = "Save";
			this._btnsave.UseVisualStyleBackColor = false;
			this._btnsave.Click += new EventHandler(this.btnsave_Click);
			this._btnedit.BackColor = Color.FromArgb(131, 156, 162);
			this._btnedit.Cursor = Cursors.Hand;
			this._btnedit.ForeColor = Color.White;
			this._btnedit.Location = new Point(410, 330);
			this._btnedit.Name = "btnedit";
			this._btnedit.Size = new Size(101, 34);
			this._btnedit.TabIndex = 16;
			this._btnedit.Text = "Edit";
			this._btnedit.UseVisualStyleBackColor = false;
			this._btnedit.Click += new EventHandler(this.btnedit_Click);
			this._btndelete.BackColor = Color.FromArgb(131, 156, 162);
			this._btndelete.Cursor = Cursors.Hand;
			this._btndelete.ForeColor = Color.White;
			this._btndelete.Location = new Point(520, 330);
			this._btndelete.Name = "btndelete";
			this._btndelete.Size = new Size(101, 34);
			this._btndelete.TabIndex = 17;
			this._btndelete.Text = "Delete";
			this._btndelete.UseVisualStyleBackColor = false;
			this._btndelete.Click += new EventHandler(this.btndelete_Click);
			this._btnexit.BackColor = Color.Red;
			this._btnexit.Cursor = Cursors.Hand;
			this._btnexit.ForeColor = Color.White;
			this._btnexit.Location = new Point(630, 330);
			this._btnexit.Name = "btnexit";
			this._btnexit.Size = new Size(101, 34);
			this._btnexit.TabIndex = 18;
			this._btnexit.Text = "Exit";
			this._btnexit.UseVisualStyleBackColor = false;
			this._btnexit.Click += new EventHandler(this.btnexit_Click);
			this._ComboBox1.SelectedIndexChanged += new EventHandler(this.ComboBox1_SelectedIndexChanged);
			base.AutoScaleDimensions = new SizeF(6F, 13F);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(926, 403);
			base.Controls.Add(this._grpbox);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Name = "emplyoees_details";
			this.Text = "Employee Details";
			this._grpbox.ResumeLayout(false);
			this._grpbox.PerformLayout();
			this.ResumeLayout(false);
		}

		private void emplyoees_details_Load(object sender, EventArgs e)
		{
			// Created here and used by every handler, each opening and closing it around one
			// command.
			this.con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=petrol.mdb");
			this.con.Open();
			this.cmd = new OleDbCommand("SELECT id FROM employee", this.con);
			this.dr = this.cmd.ExecuteReader();
			while (this.dr.Read())
			{
				// Ids are listed as text, so the later Contains and Remove calls compare strings.
				this._ComboBox1.Items.Add(Conversions.ToString(this.dr["id"]));
			}
			this.dr.Close();
			this.con.Close();
		}

		private void clear()
		{
			this._ComboBox1.Text = "";
			this._txtname.Text = "";
			this._txtadd1.Text = "";
			this._txtadd2.Text = "";
			this._txtcity.Text = "";
			this._txtpin.Text = "";
			this._cmbstate.Text = "";
			this._txtphone.Text = "";
			this._txtmobile.Text = "";
			this._dtp1.Value = DateAndTime.Today;
			this._cmbdept.Text = "";
			this._cmbdesig.Text = "";
			this._txtbsal.Text = "";
			this._dtp2.Value = DateAndTime.Today;
		}

		// The fields in the order of the ? marks in the INSERT and the UPDATE, the id last.
		private void setparameters()
		{
			// OleDb binds ? markers by position, so this order alone pairs values with columns;
			// all but the two dates go in as typed text, salary included.
			this.cmd.Parameters.AddWithValue("?", this._txtname.Text);
			this.cmd.Parameters.AddWithValue("?", this._txtadd1.Text);
			this.cmd.Parameters.AddWithValue("?", this._txtadd2.Text);
			this.cmd.Parameters.AddWithValue("?", this._txtcity.Text);
			this.cmd.Parameters.AddWithValue("?", this._txtpin.Text);
			this.cmd.Parameters.AddWithValue("?", this._cmbstate.Text);
			this.cmd.Parameters.AddWithValue("?", this._txtphone.Text);
			this.cmd.Parameters.AddWithValue("?", this._txtmobile.Text);
			this.cmd.Parameters.AddWithValue("?", this._dtp1.Value.Date);
			this.cmd.Parameters.AddWithValue("?", this._cmbdept.Text);
			this.cmd.Parameters.AddWithValue("?", this._cmbdesig.Text);
			this.cmd.Parameters.AddWithValue("?", this._txtbsal.Text);
			this.cmd.Parameters.AddWithValue("?", this._dtp2.Value.Date);
			this.cmd.Parameters.AddWithValue("?", this._ComboBox1.Text);
		}

		private void btnadd_Click(object sender, EventArgs e)
		{
			this.con.Open();
			this.cmd = new OleDbCommand("SELECT MAX(id) FROM employee", this.con);
			object maxId = this.cmd.ExecuteScalar();
			this.con.Close();
			this.clear();
			// Proposes one past the highest stored id, so ids 1 and 4 give 5 and an empty table,
			// whose MAX is DBNull, gives 1; nothing is stored until save. Clearing first keeps the
			// new id from being wiped.
			this._ComboBox1.Text = Conversions.ToString(Information.IsDBNull(maxId) ? 1 : Conversions.ToInteger(maxId) + 1);
		}

		private void btnsave_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(this._txtname.Text, "", false) == 0)
			{
				Interaction.MsgBox("Enter the Employee Name", MsgBoxStyle.Exclamation, null);
			}
			else
			{
				this.con.Open();
				this.cmd = new OleDbCommand("INSERT INTO employee (name, add1, add2, city, pin, state, phone, mobile, dob, dept, desig, bsal, jdate, id) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", this.con);
				this.setparameters();
				this.cmd.ExecuteNonQuery();
				this.con.Close();
				// Lists a new id at once; Contains keeps an id from appearing twice.
				if (!this._ComboBox1.Items.Contains(this._ComboBox1.Text))
				{
					this._ComboBox1.Items.Add(this._ComboBox1.Text);
				}
				Interaction.MsgBox("Record Saved", MsgBoxStyle.Information, null);
			}
		}

		/// <summary>
		/// Loads the row with the chosen id into the fields; if none matches, the fields keep their
		/// values.
		/// </summary>
		private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.con.Open();
			this.cmd = new OleDbCommand("SELECT * FROM employee WHERE id = ?", this.con);
			this.cmd.Parameters.AddWithValue("?", Conversions.ToString(this._ComboBox1.SelectedItem));
			this.dr = this.cmd.ExecuteReader();
			while (this.dr.Read())
			{
				this._txtname.Text = Conversions.ToString(this.dr["name"]);
				this._txtadd1.Text = Conversions.ToString(this.dr["add1"]);
				this._txtadd2.Text = Conversions.ToString(this.dr["add2"]);
				this._txtcity.Text = Conversions.ToString(this.dr["city"]);
				this._txtpin.Text = Conversions.ToString(this.dr["pin"]);
				this._cmbstate.Text = Conversions.ToString(this.dr["state"]);
				this._txtphone.Text = Conversions.ToString(this.dr["phone"]);
				this._txtmobile.Text = Conversions.ToString(this.dr["mobile"]);
				this._dtp1.Value = Conversions.ToDate(this.dr["dob"]);
				this._cmbdept.Text = Conversions.ToString(this.dr["dept"]);
				this._cmbdesig.Text = Conversions.ToString(this.dr["desig"]);
				this._txtbsal.Text = Conversions.ToString(this.dr["bsal"]);
				this._dtp2.Value = Conversions.ToDate(this.dr["jdate"]);
			}
			this.dr.Close();
			this.con.Close();
		}

		private void btnedit_Click(object sender, EventArgs e)
		{
			this.con.Open();
			// Rewrites the row whose id is in the box; the id is bound last to match the WHERE
			// marker.
			this.cmd = new OleDbCommand("UPDATE employee SET name = ?, add1 = ?, add2 = ?, city = ?, pin = ?, state = ?, phone = ?, mobile = ?, dob = ?, dept = ?, desig = ?, bsal = ?, jdate = ? WHERE id = ?", this.con);
			this.setparameters();
			this.cmd.ExecuteNonQuery();
			this.con.Close();
		}

		private void btndelete_Click(object sender, EventArgs e)
		{
			this.con.Open();
			this.cmd = new OleDbCommand("DELETE FROM employee WHERE id = ?", this.con);
			this.cmd.Parameters.AddWithValue("?", this._ComboBox1.Text);
			this.cmd.ExecuteNonQuery();
			this.con.Close();
			// Drops the id from the list too, so it cannot be chosen once its row is gone; clear
			// runs last because it empties the id text used above.
			this._ComboBox1.Items.Remove(this._ComboBox1.Text);
			this.clear();
		}

		private void btnexit_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
