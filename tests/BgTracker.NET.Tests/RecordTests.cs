/*
 * Drives the patient form through inserting, editing and deleting rows on its blood glucose, blood
 * pressure, food and pump tabs, and checks each step against both the database table and the grid.
 * Each record test starts with Insert, which adds a patient, opens their form, fills the insert
 * controls and confirms one insert message and one grid row. It then adds an older row with
 * AddOlderRow, so the edit and the delete must touch only the first row, and it ends with Delete.
 * The other tests cover untouched pickers, date ordering by radio button and a reading that is not
 * a number.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BgTracker.NET.Tests
{
    public class RecordTests : FormTest
    {
        /// <summary>
        /// Used as both the patient's ID and the PatientID of every row these tests write.
        /// </summary>
        private const string Patient = "111-11-1111";
        private static readonly DateTime Day = new DateTime(2026, 3, 1);
        /// <summary>
        /// Shares Day's date and gives a 07:30 time of day, which the tests compare against the
        /// Times column.
        /// </summary>
        private static readonly DateTime Time = new DateTime(2026, 3, 1, 7, 30, 0);

        /// <summary>
        /// Reads boxesAndValues in pairs, so ("txtBPSysIns", "130", "txtBPDiaIns", "85") sets the
        /// systolic box to "130" and the diastolic box to "85".
        /// </summary>
        private static BaseForm Insert(string openButton, string submitButton, string date, string time, params string[] boxesAndValues)
        {
            AddPatient(Patient, "Ann");
            BaseForm form = Choose(Patient);
            // The tab page is taken from the open button's parent, so callers only name the
            // button.
            Get<TabControl>(form, "tabControl1").SelectedTab = (TabPage)Get<Button>(form, openButton).Parent;
            Click(form, openButton);
            Assert.False(Get<Button>(form, openButton).Visible);
            Get<DateTimePicker>(form, date).Value = Day;
            Get<DateTimePicker>(form, time).Value = Time;
            for (int i = 0; i < boxesAndValues.Length; i += 2)
            {
                Get<TextBox>(form, boxesAndValues[i]).Text = boxesAndValues[i + 1];
            }
            // Only the first six characters are compared, so any message that starts with "Insert"
            // passes.
            Assert.Equal("Insert", Dialogs(() => Click(form, submitButton)).Single().Substring(0, 6));
            Assert.True(Get<Button>(form, openButton).Visible);
            // Counts the grid that sits on the same page as the open button, and that page must
            // hold exactly one grid.
            Assert.Equal(1, Rows(Get<Control>(form, openButton).Parent.Controls.OfType<DataGridView>().Single()));
            return form;
        }

        private static int Rows(DataGridView grid)
        {
            // Skips the placeholder row a grid shows for adding rows, so an empty grid counts as
            // 0.
            return grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
        }

        /// <summary>A second, older row of the patient's, which the edit of the first must leave alone.</summary>
        private static void AddOlderRow(string table)
        {
            // Dated one day before Day and given no other values, so it stays apart from the row
            // the edit and the delete act on.
            Execute("INSERT INTO " + table + " (PatientID, Date) VALUES (@p0, @p1)", Patient, Day.AddDays(-1));
        }

        private static void Delete(BaseForm form, string grid, string table)
        {
            // Clicks column 1 of row 0 and answers Yes to the confirmation.
            var messages = Dialogs(() => CellClick(Get<DataGridView>(form, grid), 1, 0), DialogResult.Yes);

            // Record ID 1 is the row Insert made, because the older row was added after it.
            Assert.Equal(new[] { "Are you sure to delete this item ??", "Record ID 1 has been deleted." }, messages);
            // Single fails unless exactly one row is left, and that row must be the older one
            // dated Day minus one.
            Assert.Equal(new object[] { Day.AddDays(-1) }, Query("SELECT Date FROM " + table).Rows.Cast<DataRow>().Single().ItemArray);
            Assert.Equal(1, Rows(Get<DataGridView>(form, grid)));
        }

        [Fact]
        public void BloodGlucoseRowIsInsertedEditedAndDeleted()
        {
            BaseForm form = Insert("btnInsertBG", "btnBGInsert", "dtpBGDateIns", "dtpBGTimeIns", "txtBGReadingIns", "120", "txtBGUnits1Ins", "4.5");
            DataRow row = Query("SELECT Date, Times, Readings, Units1, Units2 FROM BgData WHERE PatientID = @p0", Patient).Rows.Cast<DataRow>().Single();
            // Units2 was never filled, so it is expected to be null in the database.
            Assert.Equal(new object[] { Day, 120.0, 4.5, DBNull.Value }, new[] { row[0], row[2], row[3], row[4] });
            // Only the time of day is compared, because the date part of Times is not asserted.
            Assert.Equal(Time.TimeOfDay, ((DateTime)row[1]).TimeOfDay);

            AddOlderRow("BgData");
            // Clicking column 0 of row 0 opens the edit panel filled from that row.
            CellClick(Get<DataGridView>(form, "BGGridView"), 0, 0);
            Assert.False(Get<Button>(form, "btnInsertBG").Visible);
            Assert.Equal("120", Get<TextBox>(form, "txtBGReadingEdit").Text);
            Get<TextBox>(form, "txtBGReadingEdit").Text = "135";
            // The edit reports "Insert ok!", and the test expects exactly that one message.
            Assert.Equal(new[] { "Insert ok!" }, Dialogs(() => Click(form, "btnBGEdit")));

            Assert.True(Get<Button>(form, "btnInsertBG").Visible);
            // The query has no ORDER BY, and the test expects the edited row to come first with
            // its date unchanged.
            Assert.Equal(new object[] { Day, 135.0 }, Query("SELECT Date, Readings FROM BgData").Rows[0].ItemArray);
            Assert.Equal(135.0, Get<DataGridView>(form, "BGGridView")["Readings", 0].Value);

            // Answering No keeps both rows, which is why the count is 2.
            Dialogs(() => CellClick(Get<DataGridView>(form, "BGGridView"), 1, 0), DialogResult.No);
            Assert.Equal(2, Query("SELECT * FROM BgData").Rows.Count);
            Delete(form, "BGGridView", "BgData");
        }

        [Fact]
        public void BloodPressureRowIsInsertedEditedAndDeleted()
        {
            BaseForm form = Insert("btnInsertBP", "btnBPInsert", "dtpBPDateIns", "dtpBPTimeIns", "txtBPSysIns", "130", "txtBPDiaIns", "85");
            Assert.Equal(new object[] { Day, 130.0, 85.0 }, Query("SELECT Date, Systolic, Diastolic FROM Bp").Rows[0].ItemArray);

            AddOlderRow("Bp");
            CellClick(Get<DataGridView>(form, "BPGridView"), 0, 0);
            // Cancel shows the open button again without saving, so the next click reloads the
            // stored 85.
            Click(form, "btnBPEditCancel");
            Assert.True(Get<Button>(form, "btnInsertBP").Visible);
            CellClick(Get<DataGridView>(form, "BPGridView"), 0, 0);
            Assert.Equal("85", Get<TextBox>(form, "txtBPDiaEdit").Text);
            Get<TextBox>(form, "txtBPDiaEdit").Text = "80";
            Dialogs(() => Click(form, "btnBPEdit"));

            Assert.True(Get<Button>(form, "btnInsertBP").Visible);
            Assert.Equal(80.0, Query("SELECT Diastolic FROM Bp").Rows[0][0]);
            Assert.Equal(80.0, Get<DataGridView>(form, "BPGridView")["Diastolic", 0].Value);
            Delete(form, "BPGridView", "Bp");
        }

        [Fact]
        public void FoodRowIsInsertedEditedWithItsTimeAndDeleted()
        {
            BaseForm form = Insert("btnInsertFood", "btnFoodInsert", "dtpDateFoodIns", "dtpTimeFoodIns", "txtCaloriesFoodIns", "650", "txtBreadExFoodIns", "2");
            Assert.Equal(new object[] { Day, 2.0, 650.0 }, Query("SELECT Date, BreadExchange, Calories FROM FoodTable").Rows[0].ItemArray);

            AddOlderRow("FoodTable");
            CellClick(Get<DataGridView>(form, "FoodGridView"), 0, 0);
            // The edit time picker must show the stored 07:30, not the current time.
            Assert.Equal(Time.TimeOfDay, Get<DateTimePicker>(form, "dtpTimeFoodEdit").Value.TimeOfDay);
            Get<TextBox>(form, "txtCaloriesFoodEdit").Text = "700";
            Dialogs(() => Click(form, "btnFoodEdit"));

            Assert.True(Get<Button>(form, "btnInsertFood").Visible);
            Assert.Equal(new object[] { 2.0, 700.0 }, Query("SELECT BreadExchange, Calories FROM FoodTable").Rows[0].ItemArray);
            Assert.Equal(700.0, Get<DataGridView>(form, "FoodGridView")["Calories", 0].Value);
            Delete(form, "FoodGridView", "FoodTable");
        }

        [Fact]
        public void PumpRowIsInsertedEditedAndDeleted()
        {
            BaseForm form = Insert("btnInsertIP", "btnIPInsert", "dtpDateIPIns", "dtpTimeIPIns", "txtReadingIPIns", "110", "txtBasalRateIPIns", "0.8");
            Assert.Equal(new object[] { Day, 110.0, 0.8 }, Query("SELECT Date, Readings, BasalRate FROM Pump").Rows[0].ItemArray);

            AddOlderRow("Pump");
            CellClick(Get<DataGridView>(form, "InsPumpGridView"), 0, 0);
            Assert.Equal("0.8", Get<TextBox>(form, "txtBasalRateIPEdit").Text);
            Get<TextBox>(form, "txtBasalRateIPEdit").Text = "1.2";
            Get<TextBox>(form, "txtReadingIPEdit").Text = "115";
            Dialogs(() => Click(form, "btnIPEdit"));

            Assert.True(Get<Button>(form, "btnInsertIP").Visible);
            Assert.Equal(new object[] { 115.0, 1.2 }, Query("SELECT Readings, BasalRate FROM Pump").Rows[0].ItemArray);
            Assert.Equal(1.2, Get<DataGridView>(form, "InsPumpGridView")["BasalRate", 0].Value);
            Delete(form, "InsPumpGridView", "Pump");
        }

        [Fact]
        public void AnInsertWithUntouchedPickersStoresTheDateAndTimeTheyShow()
        {
            AddPatient(Patient, "Ann");
            BaseForm form = Choose(Patient);
            Get<TabControl>(form, "tabControl1").SelectedTab = (TabPage)Get<Button>(form, "btnInsertBP").Parent;
            Click(form, "btnInsertBP");
            Get<TextBox>(form, "txtBPSysIns").Text = "120";
            Get<TextBox>(form, "txtBPDiaIns").Text = "80";

            Dialogs(() => Click(form, "btnBPInsert"));

            // The expected values are taken from what the pickers show after the insert, not from
            // a fixed time.
            DateTime shown = Get<DateTimePicker>(form, "dtpBPTimeIns").Value;
            DataRow row = Query("SELECT Date, Times FROM Bp").Rows.Cast<DataRow>().Single();
            Assert.Equal(Get<DateTimePicker>(form, "dtpBPDateIns").Value.Date, row[0]);
            // The expected time is rebuilt from hours, minutes and seconds, so any fraction of a
            // second in the picker is dropped before the comparison.
            Assert.Equal(new TimeSpan(shown.Hour, shown.Minute, shown.Second), ((DateTime)row[1]).TimeOfDay);
        }

        [Fact]
        public void NewestFirstAndOldestFirstOrderRowsByDate()
        {
            AddPatient(Patient, "Ann");
            // The dates are deliberately out of order, so an unsorted grid could not pass by
            // chance.
            DateTime[] days = { new DateTime(2026, 2, 1), new DateTime(2026, 10, 1), new DateTime(2025, 9, 15) };
            foreach (DateTime day in days)
            {
                Execute("INSERT INTO BgData (PatientID, Date, Readings) VALUES (@p0, @p1, 100)", Patient, day);
                Execute("INSERT INTO Bp (PatientID, Date, Systolic) VALUES (@p0, @p1, 120)", Patient, day);
            }
            BaseForm form = Choose(Patient);
            // Reads the Date cell of each real row in display order and skips the placeholder row.
            Func<string, DateTime[]> dates = grid => Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (DateTime)r.Cells["Date"].Value).ToArray();

            // Checking the radio button alone must reorder both grids.
            Get<RadioButton>(form, "rbOldestFirst").Checked = true;
            Assert.Equal(days.OrderBy(d => d), dates("BGGridView"));
            Assert.Equal(days.OrderBy(d => d), dates("BPGridView"));

            Get<RadioButton>(form, "rbNewestFirst").Checked = true;
            Assert.Equal(days.OrderByDescending(d => d), dates("BGGridView"));
            Assert.Equal(days.OrderByDescending(d => d), dates("BPGridView"));
        }

        [Fact]
        public void AReadingThatIsNotANumberFailsIntoTheInsertMessageAndStoresNothing()
        {
            AddPatient(Patient, "Ann");
            BaseForm form = Choose(Patient);
            // Unlike Insert, no tab is selected before the click.
            Click(form, "btnInsertBG");
            Get<DateTimePicker>(form, "dtpBGDateIns").Value = Day;
            Get<TextBox>(form, "txtBGReadingIns").Text = "abc";

            var messages = Dialogs(() => Click(form, "btnBGInsert"));

            Assert.StartsWith("Uh oh, something went wrong: ", messages.Single());
            Assert.Equal(0, Query("SELECT * FROM BgData").Rows.Count);
        }
    }
}
