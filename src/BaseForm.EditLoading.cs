/*
 * Loads single stored records from the BgData, Bp, FoodTable and Pump tables of a SQL Server
 * Compact database into the form's edit controls, and releases the form's components on disposal.
 * Each loader reads the connection string named ConnectionString from configuration, builds one
 * connection, and opens and closes it around each query in turn. The BgData and Pump loaders first
 * fill combo-box lists with the selected patient's insulin types or events, then read the row by
 * record ID. Columns are copied into controls by ordinal position, so the SELECT column order and
 * the control assignments must stay aligned.
 */
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Configuration;

namespace BgTracker.NET
{
    public partial class BaseForm : Form
    {

        #region Load Edit Data methods

        /// <summary>
        /// Fills the four insulin lists and the event list for the selected patient, then loads the
        /// BgData row whose RecID equals BGRecID. The lists are filled first because the stored
        /// insulin and event names are set through SelectedItem, which matches them against each
        /// list's Items.
        /// </summary>
        void LoadBGEditData()
        {

            // If no entry named ConnectionString exists, the indexer returns null and reading its
            // ConnectionString property throws before any query runs.
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
           

            // This one connection object serves all three queries below, so it is closed after
            // each reader and opened again for the next command.
            SqlCeConnection cnn = new SqlCeConnection(connectionString);
            string sql = "SELECT InsulinType from InsulinTypes where PatientID = @PatientID";
            SqlCeCommand dbcmd = new SqlCeCommand(sql, cnn);
            cnn.Open();
            // A patient must be selected in cbPatientID, or SelectedItem is null and ToString
            // throws; the ID is sent as its display string.
            dbcmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            SqlCeDataReader reader = dbcmd.ExecuteReader();
            // i counts insulin names and j counts event names, so each Insert goes to the next
            // position in read order. Items already in a list stay, and the new names go ahead of
            // them.
            int i = 0;
            int j = 0;
            //add insulins

            while (reader.Read())
            {
                // Each insulin type goes into all four lists at the same index, keeping the four
                // lists identical in content and order.
                cbBGIns1Edit.Items.Insert(i, reader.GetValue(0).ToString());
                cbBGIns2Edit.Items.Insert(i, reader.GetValue(0).ToString());
                cbBGIns3Edit.Items.Insert(i, reader.GetValue(0).ToString());
                cbBGIns4Edit.Items.Insert(i, reader.GetValue(0).ToString());
                i++;
            }
            // The connection must be closed here because calling Open on a connection that is
            // already open throws.
            cnn.Close();

            //add events
            string sql2 = "SELECT Event from Events where PatientID = @PatientID";
            SqlCeCommand dbcmd2 = new SqlCeCommand(sql2, cnn);
            cnn.Open();
            dbcmd2.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            SqlCeDataReader reader2 = dbcmd2.ExecuteReader();
            while (reader2.Read())
            {
                // Events fill only the event list, at positions 0, 1, 2 and so on in the order the
                // reader returns them.
                cbBGEventEdit.Items.Insert(j, reader2.GetValue(0).ToString());
                j++;
            }
            cnn.Close();

            //get data
            string sql3 = "SELECT Date, Times, Readings, Event, Insulin1, Units1, Insulin2, Units2, Insulin3, Units3, Insulin4, Units4, Notes from BgData where RecID = @RecID";
            // Ordinals 0 to 12 below follow this SELECT list: for example, ordinal 4 is Insulin1
            // and ordinal 5 is Units1.
            SqlCeCommand dbcmd3 = new SqlCeCommand(sql3, cnn);
            cnn.Open();
            dbcmd3.Parameters.AddWithValue("RecID", BGRecID);
            SqlCeDataReader reader3 = dbcmd3.ExecuteReader();
            // RecID is expected to match one row. With several rows the last one read wins, and
            // with none the fields keep their current values. Dates and times are given to the
            // pickers in their own short date and long time patterns, which every runtime parses.
            while (reader3.Read())
            {
                dtpBGDateEdit.Text = string.Format("{0:d}", reader3.GetValue(0));
                dtpBGTimeEdit.Text = string.Format("{0:T}", reader3.GetValue(1));
                // A NULL column comes back as DBNull, whose ToString gives an empty string, so the
                // text box is cleared.
                txtBGReadingEdit.Text = reader3.GetValue(2).ToString();
                cbBGEventEdit.SelectedItem = reader3.GetValue(3).ToString();
                cbBGIns1Edit.SelectedItem = reader3.GetValue(4).ToString();
                txtBGUnits1Edit.Text = reader3.GetValue(5).ToString();
                cbBGIns2Edit.SelectedItem = reader3.GetValue(6).ToString();
                txtBGUnits2Edit.Text = reader3.GetValue(7).ToString();
                cbBGIns3Edit.SelectedItem = reader3.GetValue(8).ToString();
                txtBGUnits3Edit.Text = reader3.GetValue(9).ToString();
                cbBGIns4Edit.SelectedItem = reader3.GetValue(10).ToString();
                txtBGUnits4Edit.Text = reader3.GetValue(11).ToString();
                txtBGNotesEdit.Text = reader3.GetValue(12).ToString();
            }
            cnn.Close();
        }
        /// <summary>
        /// Loads the Bp row whose RecID equals BPRecID into the date, time, systolic, diastolic and
        /// notes controls; no lists are filled, so the patient selection is not read.
        /// </summary>
        void LoadBPEditData()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;


            SqlCeConnection cnn = new SqlCeConnection(connectionString);
            //get data
            string sql = "SELECT Date, Times, Systolic, Diastolic, Notes from Bp where RecID = @RecID";
            SqlCeCommand dbcmd = new SqlCeCommand(sql, cnn);
            cnn.Open();
            dbcmd.Parameters.AddWithValue("RecID", BPRecID);
            SqlCeDataReader reader = dbcmd.ExecuteReader();
            while (reader.Read())
            {
                dtpBPDateEdit.Text = string.Format("{0:d}", reader.GetValue(0));
                dtpBPTimeEdit.Text = string.Format("{0:T}", reader.GetValue(1));
                txtBPSysEdit.Text = reader.GetValue(2).ToString();
                txtBPDiaEdit.Text = reader.GetValue(3).ToString();
                txtBPNotesEdit.Text = reader.GetValue(4).ToString();
            }
            cnn.Close();
        }
        /// <summary>
        /// Loads the FoodTable row whose RecID equals FoodRecID. The meal is set through
        /// SelectedItem, so it only shows if cbMealFoodEdit already holds that meal name among its
        /// items.
        /// </summary>
        void LoadFoodEditData()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;


            SqlCeConnection cnn = new SqlCeConnection(connectionString);
            //get data
            string sql = "SELECT Date, Times, Meal, BreadExchange, MeatExchange, VegetableExchange, FruitExchange, MilkExchange, FatExchange, Calories, Protein, Carbohydrates, Fat, Notes from FoodTable where RecID = @RecID";
            SqlCeCommand dbcmd = new SqlCeCommand(sql, cnn);
            cnn.Open();
            dbcmd.Parameters.AddWithValue("RecID", FoodRecID);
            SqlCeDataReader reader = dbcmd.ExecuteReader();
            // Ordinals 3 to 8 are the six exchange columns and 9 to 12 the calorie and nutrient
            // columns, in the SELECT order above.
            while (reader.Read())
            {
                dtpDateFoodEdit.Text = string.Format("{0:d}", reader.GetValue(0));
                dtpTimeFoodEdit.Text = string.Format("{0:T}", reader.GetValue(1));
                cbMealFoodEdit.SelectedItem = reader.GetValue(2).ToString();
                txtBreadExFoodEdit.Text = reader.GetValue(3).ToString();
                txtMeatExFoodEdit.Text = reader.GetValue(4).ToString();
                txtVegExFoodEdit.Text = reader.GetValue(5).ToString();
                txtFruitExFoodEdit.Text = reader.GetValue(6).ToString();
                txtMilkExFoodEdit.Text = reader.GetValue(7).ToString();
                txtFatExFoodEdit.Text = reader.GetValue(8).ToString();
                txtCaloriesFoodEdit.Text = reader.GetValue(9).ToString();
                txtProteinFoodEdit.Text = reader.GetValue(10).ToString();
                txtCarbsFoodEdit.Text = reader.GetValue(11).ToString();
                txtFatFoodEdit.Text = reader.GetValue(12).ToString();
                txtNotesFoodEdit.Text = reader.GetValue(13).ToString();
            }
            cnn.Close();
        }
        /// <summary>
        /// Fills the pump event list for the selected patient, then loads the Pump row whose RecID
        /// equals IPRecID; the list must come first for the event selection to match.
        /// </summary>
        void LoadIPEditData()
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;


            SqlCeConnection cnn = new SqlCeConnection(connectionString);

            //get events
            string sql2 = "SELECT Event from Events where PatientID = @PatientID";
            SqlCeCommand dbcmd2 = new SqlCeCommand(sql2, cnn);
            cnn.Open();
            // j places each event at the next index, as in the glucose loader.
            int j = 0;
            dbcmd2.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            SqlCeDataReader reader2 = dbcmd2.ExecuteReader();
            while (reader2.Read())
            {
                cbEventIPEdit.Items.Insert(j, reader2.GetValue(0).ToString());
                j++;
            }
            // Closed so the same connection can be opened for the data query.
            cnn.Close();

            //get data
            string sql = "SELECT Date, Times, Readings, Event, BasalRate, Carbs, MealBolus, HighBgBolus, Notes from Pump where RecID = @RecID";
            SqlCeCommand dbcmd = new SqlCeCommand(sql, cnn);
            cnn.Open();
            dbcmd.Parameters.AddWithValue("RecID", IPRecID);
            SqlCeDataReader reader = dbcmd.ExecuteReader();
            while (reader.Read())
            {
                dtpDateIPEdit.Text = string.Format("{0:d}", reader.GetValue(0));
                dtpTimeIPEdit.Text = string.Format("{0:T}", reader.GetValue(1));
                txtReadingIPEdit.Text = reader.GetValue(2).ToString();
                // Ordinal 3 is the Event column, matched against the list filled just above.
                cbEventIPEdit.SelectedItem = reader.GetValue(3).ToString();
                txtBasalRateIPEdit.Text = reader.GetValue(4).ToString();
                txtCarbsIPEdit.Text = reader.GetValue(5).ToString();
                txtMealBolusIPEdit.Text = reader.GetValue(6).ToString();
                txtHiBGBolusIPEdit.Text = reader.GetValue(7).ToString();
                txtNotesIPEdit.Text = reader.GetValue(8).ToString();
            }
            cnn.Close();
        }

        #endregion

        #region WinForm crap

        //handles the resources used.
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it was created and the call comes from Dispose
            // rather than a finalizer; base.Dispose then runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
