/*
 * Tests the employee form through the same FormTest helpers: seeding rows, setting controls by
 * name, clicking buttons and reading the table back. They cover listing ids on load, proposing the
 * next id, saving with its name check, loading by id, edit, delete and exit, and one test checks
 * that a saved name reaches the deposit form's preparer list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using petrolmanagementsystem;
using Xunit;

public class EmployeeFormTests : FormTest
{
	private static emplyoees_details Open()
	{
		var form = new emplyoees_details();
		form.Show();
		return form;
	}

	private static void Stored(int id, string name)
	{
		// No column list, so the values follow the table's column order: id, name, two address
		// lines, city, pin, state, phone, mobile, birth date, department, designation, salary,
		// joining date.
		Sql("INSERT INTO employee VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", id, name, "MG Road", "", "Pune", "411001", "MH", "020", "98", new DateTime(1990, 1, 2), "Sales", "Clerk", 9000, new DateTime(2020, 3, 4));
	}

	private static void Fill(Form form, string id, string name)
	{
		Get<ComboBox>(form, "ComboBox1").Text = id;
		Get<TextBox>(form, "txtname").Text = name;
		Get<TextBox>(form, "txtcity").Text = "Nagpur";
		Get<ComboBox>(form, "cmbdept").Text = "Accounts";
		// A salary with a comma is stored as text and comes back unchanged in the save test.
		Get<TextBox>(form, "txtbsal").Text = "12,000";
		Get<DateTimePicker>(form, "dtp1").Value = new DateTime(1985, 5, 6);
	}

	[Fact]
	public void Opens_with_the_stored_ids()
	{
		Stored(1, "Ravi");
		Stored(2, "Sita");
		using (var form = Open())
		{
			Assert.Equal("Employee Details", form.Text);
			Assert.Equal(new[] { "1", "2" }, Get<ComboBox>(form, "ComboBox1").Items.Cast<string>());
		}
	}

	[Fact]
	public void Add_clears_the_fields_and_gives_the_next_free_id()
	{
		using (var form = Open())
		{
			// On an empty table MAX gives DBNull, so Add proposes 1; once ids 1 and 4 exist it
			// proposes 5 and empties the filled fields.
			Click(form, "btnadd");
			Assert.Equal("1", Get<ComboBox>(form, "ComboBox1").Text);
			Stored(1, "Ravi");
			Stored(4, "Sita");
			Fill(form, "4", "Sita");
			Click(form, "btnadd");
			Assert.Equal("5", Get<ComboBox>(form, "ComboBox1").Text);
			Assert.Equal("", Get<TextBox>(form, "txtname").Text);
			Assert.Equal("", Get<ComboBox>(form, "cmbdept").Text);
		}
	}

	[Fact]
	public void Save_stores_the_employee_and_lists_its_id()
	{
		using (var form = Open())
		{
			Fill(form, "1", "Ravi");
			Assert.Equal("Record Saved", Message(() => Click(form, "btnsave")));
			Assert.Equal(new[] { "1|Ravi|Nagpur|Accounts|12,000|1985-05-06" }, Sql("SELECT id, name, city, dept, bsal, date(dob) FROM employee"));
			Assert.Equal(new[] { "1" }, Get<ComboBox>(form, "ComboBox1").Items.Cast<string>());
			// Selecting the saved id reloads its row, so the salary text shows the round trip.
			Get<ComboBox>(form, "ComboBox1").SelectedItem = "1";
			Assert.Equal("12,000", Get<TextBox>(form, "txtbsal").Text);
		}
	}

	[Fact]
	public void Save_without_a_name_stores_nothing()
	{
		using (var form = Open())
		{
			Fill(form, "1", "");
			// An empty name stops the insert before the database is touched.
			Assert.NotEqual("Record Saved", Message(() => Click(form, "btnsave")));
			Assert.Empty(Sql("SELECT * FROM employee"));
		}
	}

	[Fact]
	public void Choosing_an_id_shows_that_employee()
	{
		Stored(1, "Ravi");
		Stored(2, "Sita");
		using (var form = Open())
		{
			// Setting SelectedItem raises the change handler, which loads only the row with id 2.
			Get<ComboBox>(form, "ComboBox1").SelectedItem = "2";
			Assert.Equal("Sita", Get<TextBox>(form, "txtname").Text);
			Assert.Equal("Pune", Get<TextBox>(form, "txtcity").Text);
			Assert.Equal("Clerk", Get<ComboBox>(form, "cmbdesig").Text);
			Assert.Equal(new DateTime(2020, 3, 4), Get<DateTimePicker>(form, "dtp2").Value);
		}
	}

	[Fact]
	public void Edit_rewrites_the_employee_with_that_id()
	{
		Stored(1, "Ravi");
		Stored(2, "Sita");
		using (var form = Open())
		{
			Fill(form, "1", "Ravi Kumar");
			// The update is keyed by the id in the box, so row 2 is untouched.
			Click(form, "btnedit");
			Assert.Equal(new[] { "1|Ravi Kumar|Nagpur", "2|Sita|Pune" }, Sql("SELECT id, name, city FROM employee ORDER BY id"));
		}
	}

	[Fact]
	public void Delete_removes_the_employee_and_clears_the_fields()
	{
		Stored(1, "Ravi");
		Stored(2, "Sita");
		using (var form = Open())
		{
			Get<ComboBox>(form, "ComboBox1").SelectedItem = "1";
			// Delete removes the row and the list item, then empties the fields.
			Click(form, "btndelete");
			Assert.Equal(new[] { "2" }, Sql("SELECT id FROM employee"));
			Assert.Equal(new[] { "2" }, Get<ComboBox>(form, "ComboBox1").Items.Cast<string>());
			Assert.Equal("", Get<TextBox>(form, "txtname").Text);
		}
	}

	[Fact]
	public void Exit_closes_the_form()
	{
		using (var form = Open())
		{
			Click(form, "btnexit");
			Assert.True(form.IsDisposed);
		}
	}

	[Fact]
	public void The_saved_names_are_the_deposit_forms_prepared_by_list()
	{
		using (var form = Open())
		{
			Fill(form, "1", "Ravi");
			Message(() => Click(form, "btnsave"));
		}
		// A new deposit form reads employee names on Load, so the name saved above becomes its
		// only preparer entry.
		using (var deposit = new customer_diposit_pump_bank_detail())
		{
			deposit.Show();
			Assert.Equal(new[] { "Ravi" }, Get<ComboBox>(deposit, "ComboBox2").Items.Cast<string>());
		}
	}
}
