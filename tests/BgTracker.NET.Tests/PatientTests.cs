using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BgTracker.NET.Tests
{
    public class PatientTests : FormTest
    {
        [Fact]
        public void StartListsTheTwoFixedEntriesAndEachStoredPatient()
        {
            // The IDs are added out of order, and the assertion expects them sorted, so the list
            // follows PatientID and not insertion order.
            AddPatient("222-22-2222", "B");
            AddPatient("111-11-1111", "A");

            BaseForm form = new BaseForm();

            Assert.Equal("BG Tracker.NET v1.0", form.Text);
            // Skip(2) steps over the two fixed entries at the head of the list.
            Assert.Equal(new[] { "111-11-1111", "222-22-2222" }, Get<ComboBox>(form, "cbPatientID").Items.Cast<object>().Skip(2).Select(i => i.ToString()));
        }

        [Fact]
        public void CreateStoresWhatWasTypedAndReturnsToTheListHoldingIt()
        {
            CreatePatientRecord create = new CreatePatientRecord();
            create.Show();
            // Nine bare digits go into the mask, which stores them as 123-45-6789; the query and
            // the list below look for that formatted form.
            Get<MaskedTextBox>(create, "txtPatientID").Text = "123456789";
            Get<TextBox>(create, "txtPname").Text = "Ann Smith";
            Get<TextBox>(create, "txtPState").Text = "OH";
            Get<MaskedTextBox>(create, "txtPZip").Text = "44101";
            Get<TextBox>(create, "txtEname").Text = "Dr. Who";
            object[] listed = null;

            // The create handler opens a modal window that has cbPatientID; onForm copies its
            // items before Dialogs closes it.
            Dialogs(() => Click(create, "btnCreate"), onForm: f => listed = Get<ComboBox>(f, "cbPatientID").Items.Cast<object>().ToArray());

            DataRow row = Query("SELECT PName, PState, PZipCode, PPhone, EDoctor FROM Patient WHERE PatientID = @p0", "123-45-6789").Rows.Cast<DataRow>().Single();
            // The zip mask keeps its dash when the four-digit part is left blank, giving "44101-".
            // The untouched phone box is stored as empty text, not NULL.
            Assert.Equal(new object[] { "Ann Smith", "OH", "44101-", "", "Dr. Who" }, row.ItemArray);
            Assert.Contains("123-45-6789", listed);
        }

        [Fact]
        public void CreateRefusesABlankOrIncompletePatientIDAndWritesNothing()
        {
            // Blank, partly typed, and blank after a key the mask rejected.
            foreach (string typed in new[] { "", "12345", "a" })
            {
                CreatePatientRecord create = new CreatePatientRecord();
                create.Show();
                Get<MaskedTextBox>(create, "txtPatientID").Text = typed;
                Get<TextBox>(create, "txtPname").Text = "Ann Smith";

                var messages = Dialogs(() => Click(create, "btnCreate"));

                Assert.Equal(new[] { "You didn't enter the PatientID. Please correct and try again." }, messages);
                // No row is written in any of the three cases, so the count stays 0 on every pass
                // of the loop.
                Assert.Equal(0, Query("SELECT * FROM Patient").Rows.Count);
            }
        }

        [Fact]
        public void CreateShowsTheFailureOfADuplicatePatientID()
        {
            AddPatient("123-45-6789", "First");
            CreatePatientRecord create = new CreatePatientRecord();
            create.Show();
            Get<MaskedTextBox>(create, "txtPatientID").Text = "123456789";

            var messages = Dialogs(() => Click(create, "btnCreate"));

            Assert.StartsWith("The patient record did not insert!", messages.Single());
            // The first row's name is unchanged, so the failed insert overwrote nothing.
            Assert.Equal("First", Query("SELECT PName FROM Patient").Rows[0][0]);
        }

        [Fact]
        public void ChoosingAPatientLoadsEachGridOptionsAndProfile()
        {
            AddPatient("111-11-1111", "Ann");
            // The stub's assignment scan types @p0 to @p2 by the DName, EDoctor and PatientID
            // columns.
            Execute("UPDATE Patient SET DName = @p0, EDoctor = @p1 WHERE PatientID = @p2", "Dr. Lee", "Dr. Who", "111-11-1111");
            DateTime day = new DateTime(2026, 3, 1);
            // A DateTime is not text, so it is bound unchanged rather than parsed.
            Execute("INSERT INTO BgData (PatientID, Date, Readings) VALUES (@p0, @p1, @p2)", "111-11-1111", day, 120);
            Execute("INSERT INTO Bp (PatientID, Date, Systolic) VALUES (@p0, @p1, @p2)", "111-11-1111", day, 130);
            Execute("INSERT INTO FoodTable (PatientID, Date, Calories) VALUES (@p0, @p1, @p2)", "111-11-1111", day, 500);
            Execute("INSERT INTO Pump (PatientID, Date, BasalRate) VALUES (@p0, @p1, @p2)", "111-11-1111", day, 1.5);
            // With no column list, the stub pairs these values with the table's columns in
            // declared order: High 180, Low 70 and so on, Insulins 1, Method Calories.
            Execute("INSERT INTO Options VALUES (@p0, 180, 70, 140, 90, 90, 60, 'mg/dl', 1, 'Calories')", "111-11-1111");
            // This reading belongs to another patient, so each grid should still hold exactly one
            // row for 111-11-1111.
            Execute("INSERT INTO BgData (PatientID, Date, Readings) VALUES (@p0, @p1, @p2)", "222-22-2222", day, 99);

            BaseForm form = Choose("111-11-1111");

            foreach (string grid in new[] { "BGGridView", "BPGridView", "FoodGridView", "InsPumpGridView" })
            {
                // The grid's blank new-entry row is not counted.
                Assert.Equal(1, Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            }
            // The integer 120 reads back as the double 120.0, so the Readings column is loaded as
            // floating-point.
            Assert.Equal(120.0, Get<DataGridView>(form, "BGGridView")["Readings", 0].Value);
            Assert.Equal("180", Get<TextBox>(form, "txtHighBG").Text);
            Assert.Equal("mg/dl", Get<ComboBox>(form, "cbMeasurement").SelectedItem);
            Assert.Equal(new[] { "Ann", "Dr. Lee", "Dr. Who" }, new[] { "txtPname", "txtDname", "txtEName" }.Select(n => Get<TextBox>(form, n).Text));
        }

        [Fact]
        public void ChoosingPatientsInTurnKeepsOneEditAndDeleteColumnAndHidesWhatTheirOptionsName()
        {
            DateTime day = new DateTime(2026, 3, 1);
            // The first patient uses 2 insulins and Calories, the second uses 4 insulins and Food
            // Exchanges.
            foreach (string[] patient in new[] { new[] { "111-11-1111", "2", "Calories" }, new[] { "222-22-2222", "4", "Food Exchanges" } })
            {
                AddPatient(patient[0], "Ann");
                Execute("INSERT INTO BgData (PatientID, Date, Readings) VALUES (@p0, @p1, 120)", patient[0], day);
                Execute("INSERT INTO FoodTable (PatientID, Date, Calories) VALUES (@p0, @p1, 500)", patient[0], day);
                Execute("INSERT INTO Options VALUES (@p0, 180, 70, 140, 90, 90, 60, 'mg/dl', @p1, @p2)", patient[0], patient[1], patient[2]);
            }
            string[] exchanges = { "BreadExchange", "MeatExchange", "VegetableExchange", "FruitExchange", "MilkExchange", "FatExchange" };
            string[] calories = { "Calories", "Protein", "Carbohydrates", "Fat" };
            BaseForm form = Choose("111-11-1111");
            ComboBox patients = Get<ComboBox>(form, "cbPatientID");
            Func<string, string[]> hidden = grid => Get<DataGridView>(form, grid).Columns.Cast<DataGridViewColumn>().Where(c => !c.Visible).Select(c => c.Name).ToArray();

            patients.SelectedItem = "222-22-2222";
            // Food Exchanges hides the four calorie columns, and 4 insulins hides no insulin
            // column.
            Assert.Equal(calories, hidden("FoodGridView"));
            Assert.Empty(hidden("BGGridView"));
            patients.SelectedItem = "111-11-1111";
            // The food tab is opened only now, as a user first looks at it.
            Get<TabControl>(form, "tabControl1").SelectedTab = (TabPage)Get<DataGridView>(form, "FoodGridView").Parent;
            // Lets the window handle the tab change before the columns are read.
            Application.DoEvents();

            foreach (string grid in new[] { "BGGridView", "BPGridView", "FoodGridView", "InsPumpGridView" })
            {
                DataGridViewColumnCollection columns = Get<DataGridView>(form, grid).Columns;
                // After two patient changes each grid still has one Edit and one Delete image
                // column, with Edit first.
                Assert.Equal(new[] { "Edit", "Delete" }, columns.Cast<DataGridViewColumn>().Where(c => c is DataGridViewImageColumn).Select(c => c.HeaderText));
                Assert.Equal("Edit", columns[0].HeaderText);
            }
            Assert.Equal(exchanges, hidden("FoodGridView"));
            // Two insulins hide the third and fourth insulin and unit columns.
            Assert.Equal(new[] { "Insulin3", "Units3", "Insulin4", "Units4" }, hidden("BGGridView"));
            // "d" is the short date format.
            Assert.Equal("d", Get<DataGridView>(form, "FoodGridView").Columns["Date"].DefaultCellStyle.Format);
        }

        [Fact]
        public void ChoosingAPatientWithOptionsButNoRowsHidesTheEmptyGridsAndLoadsTheProfile()
        {
            AddPatient("111-11-1111", "Ann");
            Execute("INSERT INTO Options VALUES (@p0, 180, 70, 140, 90, 90, 60, 'mg/dl', 1, 'Calories')", "111-11-1111");

            BaseForm form = Choose("111-11-1111");

            // Both grids are hidden because this patient has no rows, yet the profile fields still
            // load.
            Assert.False(Get<DataGridView>(form, "BGGridView").Visible);
            Assert.False(Get<DataGridView>(form, "FoodGridView").Visible);
            Assert.Equal("Ann", Get<TextBox>(form, "txtPname").Text);
        }

        [Fact]
        public void UpdatePatientRecordWritesTheProfileTabs()
        {
            AddPatient("111-11-1111", "Ann");
            BaseForm form = Choose("111-11-1111");
            Get<TextBox>(form, "txtPname").Text = "Ann Jones";
            // Ten digits typed into the phone mask are stored as "(216) 555-1234".
            Get<MaskedTextBox>(form, "txtDphone").Text = "2165551234";
            Get<TextBox>(form, "txtEName").Text = "Dr. Who";

            var messages = Dialogs(() => Click(form, "btnUpdate"));

            Assert.Equal(new[] { "Patient record updated." }, messages);
            DataRow row = Query("SELECT PName, DPhone, PPhone, EDoctor FROM Patient").Rows[0];
            // PPhone was never typed in, so it is stored as empty text.
            Assert.Equal(new object[] { "Ann Jones", "(216) 555-1234", "", "Dr. Who" }, row.ItemArray);

            // With no patient chosen there is no record to update, and the user is told so.
            BaseForm none = new BaseForm();
            none.Show();
            // The update finds no matching row and says so, rather than inserting one.
            Assert.Equal(new[] { "The Patient record did not update: no patient record has this PatientID." }, Dialogs(() => Click(none, "btnUpdate")));
        }

        [Fact]
        public void SaveOptionsInsertsFirstThenUpdatesAndHidesFoodColumns()
        {
            AddPatient("111-11-1111", "Ann");
            Execute("INSERT INTO BgData (PatientID, Date, Readings) VALUES (@p0, @p1, @p2)", "111-11-1111", DateTime.Today, 120);
            Execute("INSERT INTO FoodTable (PatientID, Date, Calories) VALUES (@p0, @p1, @p2)", "111-11-1111", DateTime.Today, 500);
            BaseForm form = Choose("111-11-1111");
            Get<TextBox>(form, "txtHighBG").Text = "180";
            Get<TextBox>(form, "txtLowBG").Text = "70";
            Get<ComboBox>(form, "cbMethod").SelectedItem = "Food Exchanges";
            Get<ComboBox>(form, "cbMeasurement").SelectedItem = "mg/dl";

            // The insulin count is left unset at first: an empty count hides no insulin column.
            var first = Dialogs(() => Click(form, "btnSaveOptions"));
            // Every BG column stays visible while the insulin count is unset.
            Assert.True(Get<DataGridView>(form, "BGGridView").Columns.Cast<DataGridViewColumn>().All(c => c.Visible));
            Get<ComboBox>(form, "cbInsulins").SelectedItem = "2";
            Get<TextBox>(form, "txtHighBG").Text = "200";
            var second = Dialogs(() => Click(form, "btnSaveOptions"));

            Assert.Equal(new[] { "Options have been set for Patient 111-11-1111" }, first);
            Assert.Equal(new[] { "Options have been updated for Patient 111-11-1111" }, second);
            DataRow row = Query("SELECT High, Low, BPSHigh, Measurement, Insulins, Method FROM Options").Rows.Cast<DataRow>().Single();
            // There is one Options row: the second save updated it rather than adding one. The
            // BPSHigh box was left blank and is stored as NULL, and High now holds 200.
            Assert.Equal(new object[] { 200.0, 70.0, DBNull.Value, "mg/dl", 2, "Food Exchanges" }, row.ItemArray);
            // Food Exchanges hides calories, protein, carbohydrates and fat.
            DataGridView food = Get<DataGridView>(form, "FoodGridView");
            // Range(5, 10) gives columns 5 to 14. The six at 5 to 10 stay visible and the four at
            // 11 to 14 are hidden.
            Assert.Equal(new[] { true, true, true, true, true, true, false, false, false, false }, Enumerable.Range(5, 10).Select(i => food.Columns[i].Visible));
        }
    }
}
