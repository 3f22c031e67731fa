/*
 * Keeps the deposit table of a database file, read through OleDb, in step with a form for deposits
 * to a pump or bank account. Load creates the one connection all handlers share, so it must run
 * before any button works, and it fills the lists. Each handler opens that connection, replaces
 * the shared command, binds values, runs it and closes again. Insert and update both take their
 * values from setparameters, so their column lists must keep its order. Choosing a customer copies
 * a stored deposit back into the fields.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;

namespace petrolmanagementsystem
{
	public partial class customer_diposit_pump_bank_detail
	{
		private void customer_diposit_pump_bank_detail_Load(object sender, EventArgs e)
		{
			this.con = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=petrol.mdb");
			this.ComboBox1.Items.Add("Pump");
			this.ComboBox1.Items.Add("Bank");
			this.cmbtrans.Items.Add("Credit");
			this.cmbtrans.Items.Add("Debit");
			this.con.Open();
			// DISTINCT gives a customer with several deposits a single list entry.
			this.cmd = new OleDbCommand("SELECT DISTINCT cname FROM deposit", this.con);
			this.dr = this.cmd.ExecuteReader();
			while (this.dr.Read())
			{
				this.cmbname.Items.Add(Conversions.ToString(this.dr["cname"]));
			}
			this.dr.Close();
			// Employee names fill the prepared-by list, so names saved on the employee form appear
			// here on the next load.
			this.cmd = new OleDbCommand("SELECT name FROM employee", this.con);
			this.dr = this.cmd.ExecuteReader();
			while (this.dr.Read())
			{
				this.ComboBox2.Items.Add(Conversions.ToString(this.dr["name"]));
			}
			this.dr.Close();
			this.con.Close();
		}

		/// <summary>
		/// Empties the inputs and sets the date to today; list items, customers included, are kept.
		/// </summary>
		private void clear()
		{
			this.TextBox4.Text = "";
			this.DateTimePicker1.Value = DateAndTime.Today;
			this.ComboBox1.Text = "";
			this.txtamt.Text = "";
			this.cmbtrans.Text = "";
			this.cmbname.Text = "";
			this.ComboBox2.Text = "";
			this.TextBox1.Text = "";
		}

		// The fields in the order of the ? marks in the INSERT and the UPDATE, the slip no last.
		private void setparameters()
		{
			// OleDb binds ? markers by position and ignores the names, so this order alone pairs
			// each value with its column.
			this.cmd.Parameters.AddWithValue("?", this.DateTimePicker1.Value.Date);
			this.cmd.Parameters.AddWithValue("?", this.ComboBox1.Text);
			this.cmd.Parameters.AddWithValue("?", this.txtamt.Text);
			this.cmd.Parameters.AddWithValue("?", this.cmbtrans.Text);
			this.cmd.Parameters.AddWithValue("?", this.cmbname.Text);
			this.cmd.Parameters.AddWithValue("?", this.ComboBox2.Text);
			this.cmd.Parameters.AddWithValue("?", this.TextBox1.Text);
			this.cmd.Parameters.AddWithValue("?", this.TextBox4.Text);
		}

		private void btnedit_Click(object sender, EventArgs e)
		{
			// Only the slip number and amount are checked, and the comparison is exact, so a lone
			// space counts as filled.
			if (Operators.CompareString(this.TextBox4.Text, "", false) == 0 || Operators.CompareString(this.txtamt.Text, "", false) == 0)
			{
				Interaction.MsgBox("Enter the Deposit Slip No and the Amount", MsgBoxStyle.Exclamation, null);
			}
			else
			{
				this.con.Open();
				// Inserts a new row; the amount goes in as the typed text.
				this.cmd = new OleDbCommand("INSERT INTO deposit (ddate, acchead, amount, type, cname, preparedby, mode, slipno) VALUES (?, ?, ?, ?, ?, ?, ?, ?)", this.con);
				this.setparameters();
				this.cmd.ExecuteNonQuery();
				this.con.Close();
				// Lists a new customer at once without a reload; Contains keeps a known name from
				// appearing twice.
				if (!this.cmbname.Items.Contains(this.cmbname.Text))
				{
					this.cmbname.Items.Add(this.cmbname.Text);
				}
				Interaction.MsgBox("Record Saved", MsgBoxStyle.Information, null);
			}
		}

		/// <summary>
		/// Each row read overwrites the fields, so they end on the last row returned: if the reader
		/// yields slips 1 then 2 for the customer, slip 2 shows. cname is not copied back, since
		/// the box already shows it.
		/// </summary>
		private void cmbname_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.con.Open();
			this.cmd = new OleDbCommand("SELECT * FROM deposit WHERE cname = ?", this.con);
			this.cmd.Parameters.AddWithValue("?", Conversions.ToString(this.cmbname.SelectedItem));
			this.dr = this.cmd.ExecuteReader();
			while (this.dr.Read())
			{
				this.TextBox4.Text = Conversions.ToString(this.dr["slipno"]);
				this.DateTimePicker1.Value = Conversions.ToDate(this.dr["ddate"]);
				this.ComboBox1.Text = Conversions.ToString(this.dr["acchead"]);
				this.txtamt.Text = Conversions.ToString(this.dr["amount"]);
				this.cmbtrans.Text = Conversions.ToString(this.dr["type"]);
				this.ComboBox2.Text = Conversions.ToString(this.dr["preparedby"]);
				this.TextBox1.Text = Conversions.ToString(this.dr["mode"]);
			}
			this.dr.Close();
			this.con.Close();
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			this.con.Open();
			// Rewrites the row whose slipno equals TextBox4; setparameters binds the slip number
			// last, matching the WHERE marker.
			this.cmd = new OleDbCommand("UPDATE deposit SET ddate = ?, acchead = ?, amount = ?, type = ?, cname = ?, preparedby = ?, mode = ? WHERE slipno = ?", this.con);
			this.setparameters();
			this.cmd.ExecuteNonQuery();
			this.con.Close();
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			this.con.Open();
			// Removes every row with the shown slip number; cmbname keeps its items.
			this.cmd = new OleDbCommand("DELETE FROM deposit WHERE slipno = ?", this.con);
			this.cmd.Parameters.AddWithValue("?", this.TextBox4.Text);
			this.cmd.ExecuteNonQuery();
			this.con.Close();
			this.clear();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			this.clear();
		}

		private void btnexit_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void txtamt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Swallows every key but digits and backspace, so no sign or decimal point can be
			// typed.
			if (!char.IsDigit(e.KeyChar) && e.KeyChar != '\b')
			{
				e.Handled = true;
			}
		}

		private void DateTimePicker1_Validating(object sender, CancelEventArgs e)
		{
			// Compares dates only, so any time today passes; a later date shows a message, and
			// Cancel keeps focus on the picker.
			if (DateTime.Compare(this.DateTimePicker1.Value.Date, DateAndTime.Today) > 0)
			{
				Interaction.MsgBox("The date cannot be after today", MsgBoxStyle.Exclamation, null);
				e.Cancel = true;
			}
		}

		/// <summary>
		/// These handlers have empty bodies, so the events they are hooked to change nothing.
		/// </summary>
		private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void cmbtrans_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void Label2_Click(object sender, EventArgs e)
		{
		}

		private void lblaction_Click(object sender, EventArgs e)
		{
		}

		private void lbldate_Click(object sender, EventArgs e)
		{
		}

		private void lblamt_Click(object sender, EventArgs e)
		{
		}

		private void lblname_Click(object sender, EventArgs e)
		{
		}

		private void Label2_MouseHover(object sender, EventArgs e)
		{
		}

		private void Label2_MouseLeave(object sender, EventArgs e)
		{
		}

		private void txtamt_MouseHover(object sender, EventArgs e)
		{
		}

		private void txtamt_MouseLeave(object sender, EventArgs e)
		{
		}

		private void cmbname_MouseHover(object sender, EventArgs e)
		{
		}

		private void cmbname_MouseLeave(object sender, EventArgs e)
		{
		}
	}
}
