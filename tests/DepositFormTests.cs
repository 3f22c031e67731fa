/*
 * Tests drive the deposit form and the program's start through the shared FormTest helpers. Each
 * test opens a shown form so its Load handler runs, sets controls by name, clicks buttons or calls
 * handlers directly, then checks both the stored rows and the controls. Started runs the real
 * entry point and closes its form from a timer, reporting which form type came up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using petrolmanagementsystem;
using Xunit;

public class DepositFormTests : FormTest
{
	private static customer_diposit_pump_bank_detail Open()
	{
		var form = new customer_diposit_pump_bank_detail();
		// Show raises Load, which creates the connection every handler needs.
		form.Show();
		return form;
	}

	private static void Fill(Form form, string slip, string customer, string amount)
	{
		Get<ComboBox>(form, "cmbname").Text = customer;
		Get<TextBox>(form, "TextBox4").Text = slip;
		Get<DateTimePicker>(form, "DateTimePicker1").Value = new DateTime(2026, 12, 1);
		Get<ComboBox>(form, "ComboBox1").Text = "Pump";
		Get<TextBox>(form, "txtamt").Text = amount;
		Get<ComboBox>(form, "cmbtrans").Text = "Credit";
		Get<ComboBox>(form, "ComboBox2").Text = "Ravi";
		Get<TextBox>(form, "TextBox1").Text = "Cash";
	}

	private static void Stored(string slip, string customer, int amount, DateTime date, string mode)
	{
		// No column list, so the values follow the table's own column order: slip, date, account
		// head, amount, type, customer, preparer, mode.
		Sql("INSERT INTO deposit VALUES (?, ?, ?, ?, ?, ?, ?, ?)", slip, date, "Bank", amount, "Debit", customer, "Ravi", mode);
	}

	private static string Started(params string[] args)
	{
		string name = null;
		// The Tick runs on the message loop that Application.Run starts, closes the first open
		// form and records its type name, which lets the blocking Invoke below return.
		using (var timer = new Timer { Interval = 50 })
		{
			timer.Tick += (s, e) =>
			{
				Form form = Application.OpenForms[0];
				name = form.GetType().Name;
				form.Close();
			};
			timer.Start();
			// EntryPoint is Main; its string array is wrapped in an object array for Invoke.
			typeof(customer_diposit_pump_bank_detail).Assembly.EntryPoint.Invoke(null, new object[] { args });
		}
		return name;
	}

	[Fact]
	public void Start_runs_the_deposit_form_or_the_form_its_argument_names()
	{
		Assert.Equal("customer_diposit_pump_bank_detail", Started());
		Assert.Equal("emplyoees_details", Started("emplyoees_details"));
	}

	[Fact]
	public void Opens_with_its_icon_and_fills_the_lists()
	{
		// One deposit and one employee make each database list a single entry, while the
		// account-head and type lists come from code.
		Stored("1", "Anil", 100, DateTime.Today, "Cash");
		Sql("INSERT INTO employee (id, name) VALUES (?, ?)", 1, "Ravi");
		using (var form = Open())
		{
			Assert.True(form.Visible);
			Assert.Equal(new Size(16, 16), form.Icon.Size);
			Assert.Equal(new[] { "Pump", "Bank" }, Get<ComboBox>(form, "ComboBox1").Items.Cast<string>());
			Assert.Equal(new[] { "Credit", "Debit" }, Get<ComboBox>(form, "cmbtrans").Items.Cast<string>());
			Assert.Equal(new[] { "Anil" }, Get<ComboBox>(form, "cmbname").Items.Cast<string>());
			Assert.Equal(new[] { "Ravi" }, Get<ComboBox>(form, "ComboBox2").Items.Cast<string>());
		}
	}

	[Fact]
	public void Save_stores_the_deposit_and_lists_its_customer()
	{
		using (var form = Open())
		{
			Fill(form, "101", "Anil", "500");
			// btnedit is the inserting button, and the click must report the save confirmation.
			Assert.Equal("Record Saved", Message(() => Click(form, "btnedit")));
			// Every column must hold what Fill put in the matching control.
			Assert.Equal(new[] { "101|2026-12-01|Pump|500|Credit|Anil|Ravi|Cash" }, Sql("SELECT slipno, date(ddate), acchead, amount, type, cname, preparedby, mode FROM deposit"));
			Assert.Contains("Anil", Get<ComboBox>(form, "cmbname").Items.Cast<string>());
		}
	}

	[Fact]
	public void Save_without_a_slip_no_stores_nothing()
	{
		using (var form = Open())
		{
			Fill(form, "", "Anil", "500");
			// An empty slip number stops the insert at the check before any query.
			Assert.NotEqual("Record Saved", Message(() => Click(form, "btnedit")));
			Assert.Empty(Sql("SELECT * FROM deposit"));
		}
	}

	[Fact]
	public void Choosing_a_customer_shows_its_latest_deposit()
	{
		Stored("1", "Anil", 100, new DateTime(2026, 11, 1), "Cash");
		Stored("2", "Anil", 200, new DateTime(2026, 11, 2), "Cheque");
		Stored("3", "Mohan", 300, new DateTime(2026, 11, 3), "Cash");
		using (var form = Open())
		{
			// Setting SelectedItem raises the change handler, which leaves the fields on the
			// customer's second deposit; the other customer's row is never read.
			Get<ComboBox>(form, "cmbname").SelectedItem = "Anil";
			Assert.Equal("2", Get<TextBox>(form, "TextBox4").Text);
			Assert.Equal("200", Get<TextBox>(form, "txtamt").Text);
			Assert.Equal("Cheque", Get<TextBox>(form, "TextBox1").Text);
			Assert.Equal(new DateTime(2026, 11, 2), Get<DateTimePicker>(form, "DateTimePicker1").Value);
		}
	}

	[Fact]
	public void Edit_rewrites_the_deposit_with_the_slip_no_shown()
	{
		Stored("101", "Anil", 100, DateTime.Today, "Cash");
		Stored("102", "Mohan", 200, DateTime.Today, "Cash");
		using (var form = Open())
		{
			Fill(form, "101", "Anil", "750");
			// Button5 updates by the slip number in TextBox4, so only slip 101 changes and 102
			// keeps its seeded values.
			Click(form, "Button5");
			Assert.Equal(new[] { "101|750|Pump", "102|200|Bank" }, Sql("SELECT slipno, amount, acchead FROM deposit ORDER BY slipno"));
		}
	}

	[Fact]
	public void Delete_removes_the_deposit_and_clears_the_fields()
	{
		Stored("101", "Anil", 100, DateTime.Today, "Cash");
		Stored("102", "Mohan", 200, DateTime.Today, "Cash");
		using (var form = Open())
		{
			Fill(form, "101", "Anil", "500");
			// Button6 deletes by slip number alone and then clears the fields.
			Click(form, "Button6");
			Assert.Equal(new[] { "102" }, Sql("SELECT slipno FROM deposit"));
			Assert.Equal("", Get<TextBox>(form, "TextBox4").Text);
			Assert.Equal("", Get<ComboBox>(form, "cmbname").Text);
		}
	}

	[Fact]
	public void New_clears_the_fields()
	{
		using (var form = Open())
		{
			Fill(form, "101", "Anil", "500");
			Click(form, "Button1");
			Assert.Equal("", Get<TextBox>(form, "TextBox4").Text);
			Assert.Equal("", Get<TextBox>(form, "txtamt").Text);
			Assert.Equal("", Get<ComboBox>(form, "ComboBox2").Text);
			// Only the date part is checked, since clear sets the picker to today.
			Assert.Equal(DateTime.Today, Get<DateTimePicker>(form, "DateTimePicker1").Value.Date);
		}
	}

	[Fact]
	public void Cancel_closes_the_form()
	{
		using (var form = Open())
		{
			Click(form, "btnexit");
			Assert.True(form.IsDisposed);
		}
	}

	[Fact]
	public void Amount_takes_digits_and_backspace_only()
	{
		using (var form = Open())
		{
			foreach (char key in "5\b")
			{
				var press = new KeyPressEventArgs(key);
				// The handler is called directly for each key; Handled false means the key reaches
				// the box.
				Call(form, "txtamt_KeyPress", Get<TextBox>(form, "txtamt"), press);
				Assert.False(press.Handled);
			}
			var letter = new KeyPressEventArgs('a');
			Call(form, "txtamt_KeyPress", Get<TextBox>(form, "txtamt"), letter);
			Assert.True(letter.Handled);
		}
	}

	[Fact]
	public void A_date_after_today_is_refused()
	{
		using (var form = Open())
		{
			var picker = Get<DateTimePicker>(form, "DateTimePicker1");
			var today = new CancelEventArgs();
			// The picker's starting value passes without a message; one day after today is refused
			// with a message and Cancel.
			Assert.Null(Message(() => Call(form, "DateTimePicker1_Validating", picker, today)));
			Assert.False(today.Cancel);
			picker.Value = DateTime.Today.AddDays(1);
			var tomorrow = new CancelEventArgs();
			Assert.NotNull(Message(() => Call(form, "DateTimePicker1_Validating", picker, tomorrow)));
			Assert.True(tomorrow.Cancel);
		}
	}
}
