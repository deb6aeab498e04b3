/*
 * Fills the four record grids (glucose readings, blood pressure, food and insulin pump) from a SQL
 * Server Compact database, and handles the edit, delete and insert actions on them. Every query is
 * filtered by the patient chosen in cbPatientID. A click in a grid's first two columns reads the
 * row's RecID. A delete click runs a confirmed DELETE and then calls ReloadGrids, while an edit
 * click stores the RecID in a form field and calls the matching Load...EditData method. An insert
 * happens in three steps: opening the panel seeds the date and time fields from the pickers, the
 * change handlers copy each control into a form field, and the insert button sends those fields as
 * query parameters. Opening a panel turns the grid's text near white, and the insert and cancel
 * handlers set it back to black with gray alternating rows.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;

namespace BgTracker.NET
{
    public partial class BaseForm : Form
    {
        /// <summary>
        /// Rebuilds all four grids in ascending date order. Each grid is unbound first, so it ends
        /// up either bound to a fresh DataTable or unbound and hidden when its query returns no
        /// rows. One connection serves all five queries in turn. Each Close also ends the open
        /// reader, and it has to come before the next Open, because opening a connection that is
        /// already open throws.
        /// </summary>
        private void rbOldestFirst_CheckedChanged(object sender, EventArgs e)
        {
            //Clear the DataGrids
            BGGridView.DataSource = null;
            BPGridView.DataSource = null;
            FoodGridView.DataSource = null;
            InsPumpGridView.DataSource = null;

			//Refresh the datagrids
			string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection conn = new SqlCeConnection(connectionString);
            string BgSQLSelect = "SELECT Date, Times, Readings, Event, Insulin1, Units1, Insulin2, Units2, Insulin3, Units3, Insulin4, Units4, Notes, RecID from BgData where PatientID = @PatientID ORDER BY [DATE] ASC";
            SqlCeCommand BgSelectCommand = new SqlCeCommand(BgSQLSelect, conn);
            
            // Index 0 of the patient list is queried as an empty ID, so only rows stored with
            // PatientID '' match. Any other entry is sent as its ToString text. The other three
            // grid queries and the Options lookup below use the same mapping.
            if (cbPatientID.SelectedIndex == 0)
            {
                BgSelectCommand.Parameters.AddWithValue("PatientID", ""); 
            }
            else
            {
                BgSelectCommand.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());  
            }
            conn.Open();
            // The result is tested with HasRows before loading, so an empty result leaves the grid
            // hidden instead of showing a bound table with no rows.
            SqlCeDataReader BgSelectReader = BgSelectCommand.ExecuteReader();
            if (BgSelectReader.HasRows)
            {
                BGGridView.Visible = true; 
                DataTable BgDT = new DataTable();
                // Load reads the reader to its end into the table, so the grid shows a snapshot
                // that later database changes don't reach until the next refresh.
                BgDT.Load(BgSelectReader);
                BGGridView.DataSource = BgDT;

                //Set DateTime Formatting in DataGrid
                DataGridViewCellStyle BgDGVCellStyleDate = new DataGridViewCellStyle();
                // "d" is the short date pattern and "hh:mm:ss tt" is a 12-hour clock with an AM/PM
                // designator, so under en-US 14:05:09 shows as 02:05:09 PM. These formats only
                // change how cells holding date values are shown.
                BgDGVCellStyleDate.Format = "d";
                BGGridView.Columns[2].DefaultCellStyle = BgDGVCellStyleDate;

                DataGridViewCellStyle BgDGVCellStyleTime = new DataGridViewCellStyle();
                BgDGVCellStyleTime.Format = "hh:mm:ss tt";
                BGGridView.Columns[3].DefaultCellStyle = BgDGVCellStyleTime;                              
            }
            else
            {
                // Hiding the grid keeps an empty table from showing, and leaving DataSource null
                // is what the insulin loop below tests to skip its column work.
                BGGridView.DataSource = null;
                BGGridView.Visible = false;
            }
            conn.Close();

            //Get Insulin Unit Value from DB
            int BgInsValue = 0;
            string BgSQLSelectInsValue = "SELECT Insulins from Options where PatientID = @PatientID";
            SqlCeCommand BgSelectInsValueCommand = new SqlCeCommand(BgSQLSelectInsValue, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                BgSelectInsValueCommand.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                BgSelectInsValueCommand.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }
            conn.Open();
            SqlCeDataReader BgSelectInsValueReader = BgSelectInsValueCommand.ExecuteReader();
            // Each Options row found for the patient is applied in turn. Hiding only sets Visible
            // to false, so a later row can hide more columns but never brings back one that an
            // earlier row hid.
            while (BGGridView.DataSource != null && BgSelectInsValueReader.Read())
            {
                // A NULL Insulins value counts as 4 and keeps all four pairs. A value that isn't
                // numeric makes Convert.ToInt32 throw. Example: a stored 1 keeps Insulin1 and
                // Units1 at indexes 6 and 7 and takes the branch that hides 8 to 13.
                BgInsValue = BgSelectInsValueReader.IsDBNull(0) ? 4 : Convert.ToInt32(BgSelectInsValueReader.GetValue(0));
                // The count N keeps the first N insulin and unit pairs. Counting from index 2,
                // Insulin1 and Units1 sit at 6 and 7, Insulin2 and Units2 at 8 and 9, Insulin3 and
                // Units3 at 10 and 11, and Insulin4 and Units4 at 12 and 13. A value of 0 hides 6
                // to 13, and a value of 4 or more, or an empty count, hides nothing.
                if (BgInsValue == 0)
                {
                    BGGridView.Columns[6].Visible = false;
                    BGGridView.Columns[7].Visible = false;
                    BGGridView.Columns[8].Visible = false;
                    BGGridView.Columns[9].Visible = false;
                    BGGridView.Columns[10].Visible = false;
                    BGGridView.Columns[11].Visible = false;
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }
                else if (BgInsValue == 1)
                {
                    BGGridView.Columns[8].Visible = false;
                    BGGridView.Columns[9].Visible = false;
                    BGGridView.Columns[10].Visible = false;
                    BGGridView.Columns[11].Visible = false;
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }
                else if (BgInsValue == 2)
                {
                    BGGridView.Columns[10].Visible = false;
                    BGGridView.Columns[11].Visible = false;
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }
                else if (BgInsValue == 3)
                {
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }
            }
            // Closing here also ends the Options reader, which frees the connection for the blood
            // pressure query.
            conn.Close();             
            //End Results Insulin Units Visible
            
            //Refresh the BP Datagrid
            string BpSQLSelect = "SELECT Date, Times, Systolic, Diastolic, Notes, RecID from Bp where PatientID = @PatientID order by [Date] ASC";
            SqlCeCommand BpSelectCommand = new SqlCeCommand(BpSQLSelect, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                BpSelectCommand.Parameters.AddWithValue("PatientID", ""); 
            }
            else
            {
                BpSelectCommand.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());  
            }
            conn.Open();
            SqlCeDataReader BpSelectReader = BpSelectCommand.ExecuteReader();
            if (BpSelectReader.HasRows)
            {
                BPGridView.Visible = true; 
                DataTable BpDT = new DataTable();
                BpDT.Load(BpSelectReader);
                BPGridView.DataSource = BpDT;

                //Set DateTime Formatting in DataGrid
                DataGridViewCellStyle BpDGVCellStyleDate = new DataGridViewCellStyle();
                BpDGVCellStyleDate.Format = "d";
                BPGridView.Columns[2].DefaultCellStyle = BpDGVCellStyleDate;

                DataGridViewCellStyle BpDGVCellStyleTime = new DataGridViewCellStyle();
                BpDGVCellStyleTime.Format = "hh:mm:ss tt";
                BPGridView.Columns[3].DefaultCellStyle = BpDGVCellStyleTime;                               
            }
            else
            {
                BPGridView.DataSource = null;
                BPGridView.Visible = false;
            }
            // The shared connection is closed again before the food query reopens it.
            conn.Close();

            //Refresh the Food Datagrid
            string FoodSQLSelect = "SELECT Date, Times, Meal, BreadExchange, MeatExchange, VegetableExchange, FruitExchange, MilkExchange, FatExchange, Calories, Protein, Carbohydrates, Fat, Notes, RecID from FoodTable where PatientID = @PatientID order by [Date] ASC";
            SqlCeCommand FoodSelectCommand = new SqlCeCommand(FoodSQLSelect, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                FoodSelectCommand.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                FoodSelectCommand.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }
            conn.Open();
            SqlCeDataReader FoodSelectReader = FoodSelectCommand.ExecuteReader();
            if (FoodSelectReader.HasRows)
            {
                FoodGridView.Visible = true;
                DataTable FoodDT = new DataTable();
                FoodDT.Load(FoodSelectReader);
                FoodGridView.DataSource = FoodDT;

                //Set DateTime Formatting in DataGrid
                DataGridViewCellStyle FoodDGVCellStyleDate = new DataGridViewCellStyle();
                FoodDGVCellStyleDate.Format = "d";
                FoodGridView.Columns[2].DefaultCellStyle = FoodDGVCellStyleDate;

                DataGridViewCellStyle FoodDGVCellStyleTime = new DataGridViewCellStyle();
                FoodDGVCellStyleTime.Format = "hh:mm:ss tt";
                FoodGridView.Columns[3].DefaultCellStyle = FoodDGVCellStyleTime;               
            }
            else
            {
                FoodGridView.DataSource = null;
                FoodGridView.Visible = false;
            }
            // Closed before the pump query reuses the connection.
            conn.Close();

            //Refresh the Insluin & Pump Datagrid
            string IPSQLSelect = "SELECT Date, Times, Readings, Event, BasalRate, Carbs, MealBolus, HighBgBolus, Notes, RecID from Pump where PatientID = @PatientID order by [Date] ASC";
            SqlCeCommand IPSelectCommand = new SqlCeCommand(IPSQLSelect, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                IPSelectCommand.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                IPSelectCommand.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }
            conn.Open();
            SqlCeDataReader IPSelectReader = IPSelectCommand.ExecuteReader();
            if (IPSelectReader.HasRows)
            {
                InsPumpGridView.Visible = true;
                DataTable IPDT = new DataTable();
                IPDT.Load(IPSelectReader);
                InsPumpGridView.DataSource = IPDT;

                //Set DateTime Formatting in DataGrid
                DataGridViewCellStyle IPDGVCellStyleDate = new DataGridViewCellStyle();
                IPDGVCellStyleDate.Format = "d";
                InsPumpGridView.Columns[2].DefaultCellStyle = IPDGVCellStyleDate;

                DataGridViewCellStyle IPDGVCellStyleTime = new DataGridViewCellStyle();
                IPDGVCellStyleTime.Format = "hh:mm:ss tt";
                InsPumpGridView.Columns[3].DefaultCellStyle = IPDGVCellStyleTime;                
            }
            else
            {
                InsPumpGridView.DataSource = null;
                InsPumpGridView.Visible = false;
            }
            // The last Close leaves the shared connection closed, the same state it was in when
            // the method started.
            conn.Close();
        }

        /// <summary>
        /// Handles clicks on the pump grid's edit cell (column 0) and delete cell (column 1).
        /// Clicks on any other column return at once, and so do clicks on the header row, whose
        /// RowIndex is -1.
        /// </summary>
        private void InsPumpGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //Edit button & row is visible
            if (!(e.ColumnIndex <= 1 && e.RowIndex >= 0))
                return;

            //Edit Button Clicked
            if (e.ColumnIndex == InsPumpGridView.Columns[0].Index)
            {
                // The row's RecID goes into the form field IPRecID before LoadIPEditData runs, so
                // the field already holds the record's ID when that method is called.
                IPRecID = InsPumpGridView["RecID", e.RowIndex].Value.ToString();
                btnInsertIP.Visible = false;
                pnlEditIP.Visible = true;
                // Text and alternating rows are set to near white (254, 254, 254), which fades the
                // grid while the edit panel is open.
                InsPumpGridView.ForeColor = Color.FromArgb(254, 254, 254);
                InsPumpGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(254, 254, 254);
                LoadIPEditData();
            }

            //Delete Button Clicked
            else if (e.ColumnIndex == InsPumpGridView.Columns[1].Index)
            {
                // This local variable shadows the IPRecID field, so a delete never changes the
                // record ID held for editing.
                string IPRecID = InsPumpGridView["RecID", e.RowIndex].Value.ToString();

                DialogResult result1 = MessageBox.Show("Are you sure to delete this item ??",
                "Confirm Delete!!",
                MessageBoxButtons.YesNo);
                // DialogResult.Yes has the name "Yes", so this string test has the same effect as
                // comparing against DialogResult.Yes. Answering No returns without touching the
                // database.
                if (result1.ToString() == "Yes")
                {
                    string IPConString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
                    // The delete opens its own connection, separate from the grid refresh, and
                    // removes only the row whose RecID matches.
                    SqlCeConnection IPConn = new SqlCeConnection(IPConString);
                    string IPSQLDelete = "Delete from Pump where RecID = @RecID";
                    SqlCeCommand IPSQLDeleteCommand = new SqlCeCommand(IPSQLDelete, IPConn);
                    IPSQLDeleteCommand.Parameters.AddWithValue("RecID", IPRecID);
                    IPConn.Open();
                    IPSQLDeleteCommand.ExecuteNonQuery();
                    IPConn.Close();
                    MessageBox.Show("Record ID " + IPRecID + " has been deleted.");
                    // Reloading after the delete removes the deleted row from the grids.
                    ReloadGrids();
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Works like the pump handler, but for the food grid, the FoodRecID field, the food edit
        /// panel and FoodTable. Only clicks on the first two cells of a data row get past the
        /// guard.
        /// </summary>
        private void FoodGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //Edit button & row is visible
            if (!(e.ColumnIndex <= 1 && e.RowIndex >= 0))
                return;

            //Edit Button Clicked
            if (e.ColumnIndex == FoodGridView.Columns[0].Index)
            {
                FoodRecID = FoodGridView["RecID", e.RowIndex].Value.ToString();
                btnInsertFood.Visible = false;
                pnlEditFood.Visible = true;
                FoodGridView.ForeColor = Color.FromArgb(254, 254, 254);
                FoodGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(254, 254, 254);
                LoadFoodEditData();
            }

            //Delete Button Clicked
            else if (e.ColumnIndex == FoodGridView.Columns[1].Index)
            {
                // This local variable shadows the FoodRecID field, so deleting a row leaves the ID
                // stored for editing unchanged.
                string FoodRecID = FoodGridView["RecID", e.RowIndex].Value.ToString();

                DialogResult result1 = MessageBox.Show("Are you sure to delete this item ??",
                "Confirm Delete!!",
                MessageBoxButtons.YesNo);
                if (result1.ToString() == "Yes")
                {
                    string FoodConString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
                    SqlCeConnection FoodConn = new SqlCeConnection(FoodConString);
                    // The delete targets FoodTable by RecID, and the confirmation above must
                    // return Yes before this runs.
                    string FoodSQLDelete = "Delete from FoodTable where RecID = @RecID";
                    SqlCeCommand FoodSQLDeleteCommand = new SqlCeCommand(FoodSQLDelete, FoodConn);
                    FoodSQLDeleteCommand.Parameters.AddWithValue("RecID", FoodRecID);
                    FoodConn.Open();
                    FoodSQLDeleteCommand.ExecuteNonQuery();
                    FoodConn.Close();
                    MessageBox.Show("Record ID " + FoodRecID + " has been deleted.");
                    ReloadGrids();
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Works like the pump handler for the blood pressure grid. An edit click stores the ID in
        /// BPRecID, and a delete click removes the row from Bp.
        /// </summary>
        private void BPGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //Edit button & row is visible
            if (!(e.ColumnIndex <= 1 && e.RowIndex >= 0))
                return;

            //Edit Button Clicked
            if (e.ColumnIndex == BPGridView.Columns[0].Index)
            {
                BPRecID = BPGridView["RecID",e.RowIndex].Value.ToString();
                btnInsertBP.Visible = false;
                pnlEditBp.Visible = true;
                BPGridView.ForeColor = Color.FromArgb(254, 254, 254);
                BPGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(254, 254, 254);
                LoadBPEditData();
            }
            
            //Delete Button Clicked
            else if(e.ColumnIndex == BPGridView.Columns[1].Index)
            {
                // This local variable shadows the BPRecID field, so a delete doesn't overwrite the
                // record chosen for editing.
                string BPRecID = BPGridView["RecID", e.RowIndex].Value.ToString();

                DialogResult result1 = MessageBox.Show("Are you sure to delete this item ??",
                "Confirm Delete!!",
                MessageBoxButtons.YesNo);
                if (result1.ToString() == "Yes")
                {
                    string BPConString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
                    SqlCeConnection BPConn = new SqlCeConnection(BPConString);
                    string BPSQLDelete = "Delete from Bp where RecID = @RecID";
                    SqlCeCommand BPSQLDeleteCommand = new SqlCeCommand(BPSQLDelete, BPConn);
                    BPSQLDeleteCommand.Parameters.AddWithValue("RecID", BPRecID);
                    BPConn.Open();
                    BPSQLDeleteCommand.ExecuteNonQuery();
                    BPConn.Close();
                    MessageBox.Show("Record ID " + BPRecID + " has been deleted.");
                    ReloadGrids();
                }
                else
                {
                    return;
                }
            }            
        }

        /// <summary>
        /// Works like the pump handler for the glucose grid, with BGRecID, the glucose edit panel
        /// and BgData.
        /// </summary>
        private void BGGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //Edit button & row is visible
            if (!(e.ColumnIndex <= 1 && e.RowIndex >= 0))
                return;

            //Edit Button Clicked
            if (e.ColumnIndex == BGGridView.Columns[0].Index)
            {
                BGRecID = BGGridView["RecID", e.RowIndex].Value.ToString();
                btnInsertBG.Visible = false;
                pnlEditBg.Visible = true;
                BGGridView.ForeColor = Color.FromArgb(254, 254, 254);
                BGGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(254, 254, 254);
                LoadBGEditData();
            }

            //Delete Button Clicked
            else if (e.ColumnIndex == BGGridView.Columns[1].Index)
            {
                // This local variable shadows the BGRecID field, so a delete leaves the edit
                // selection as it was.
                string BGRecID = BGGridView["RecID", e.RowIndex].Value.ToString();

                DialogResult result1 = MessageBox.Show("Are you sure to delete this item ??",
                "Confirm Delete!!",
                MessageBoxButtons.YesNo);
                if (result1.ToString() == "Yes")
                {
                    string BGConString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
                    SqlCeConnection BGConn = new SqlCeConnection(BGConString);
                    string BGSQLDelete = "Delete from BgData where RecID = @RecID";
                    SqlCeCommand BGSQLDeleteCommand = new SqlCeCommand(BGSQLDelete, BGConn);
                    BGSQLDeleteCommand.Parameters.AddWithValue("RecID", BGRecID);
                    BGConn.Open();
                    BGSQLDeleteCommand.ExecuteNonQuery();
                    BGConn.Close();
                    MessageBox.Show("Record ID " + BGRecID + " has been deleted.");
                    // EndEdit commits any cell edit in progress and Refresh repaints the grid
                    // before ReloadGrids rebinds it. Only the glucose delete takes these two
                    // steps.
                    BGGridView.EndEdit();
                    BGGridView.Refresh();
                    ReloadGrids();
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Opens the glucose insert panel. The date and time fields are seeded from the pickers
        /// here because their ValueChanged handlers only fire on a change. A user who keeps the
        /// date and time shown still gets them inserted.
        /// </summary>
        private void btnInsertBG_Click(object sender, EventArgs e)
        {
            btnInsertBG.Visible = false;
            pnlInsertBg.Visible = true;
            // Only the text colour is faded here, and the alternating rows keep their colour. The
            // insert and cancel handlers still reset both.
            BGGridView.ForeColor = Color.FromArgb(254, 254, 254);
            BGDateIns = dtpBGDateIns.Text;
            BGTimeIns = dtpBGTimeIns.Text;
        }

        /// <summary>
        /// Opens the blood pressure insert panel the same way, seeding the date and time fields
        /// from the pickers so unchanged pickers still supply values.
        /// </summary>
        private void btnInsertBP_Click(object sender, EventArgs e)
        {
            btnInsertBP.Visible = false;
            pnlInsertBP.Visible = true;
            BPGridView.ForeColor = Color.FromArgb(254, 254, 254);
            BPDateIns = dtpBPDateIns.Text;
            BPTimeIns = dtpBPTimeIns.Text;
        }

        /// <summary>
        /// Opens the food insert panel and seeds FoodDateIns and FoodTimeIns from the pickers, for
        /// the same reason as the other insert buttons.
        /// </summary>
        private void btnInsertFood_Click(object sender, EventArgs e)
        {
            btnInsertFood.Visible = false;
            pnlInsertFood.Visible = true;
            FoodGridView.ForeColor = Color.FromArgb(254, 254, 254);
            FoodDateIns = dtpDateFoodIns.Text;
            FoodTimeIns = dtpTimeFoodIns.Text;
        }

        /// <summary>
        /// Opens the pump insert panel and seeds IPDateIns and IPTimeIns from the pickers. The pump
        /// field handlers are not in this file.
        /// </summary>
        private void btnInsertIP_Click(object sender, EventArgs e)
        {
            btnInsertIP.Visible = false;
            pnlInsertIP.Visible = true;
            InsPumpGridView.ForeColor = Color.FromArgb(254, 254, 254);
            IPDateIns = dtpDateIPIns.Text;
            IPTimeIns = dtpTimeIPIns.Text;
        }

        #region BgData Insert

        #region BgData Insert - Field Changes

        /// <summary>
        /// The insert fields are set from change events, and the date and time also from the
        /// pickers when the panel opens. Any other control the user never touches leaves its field
        /// at whatever it held before, including values from an earlier insert.
        /// </summary>
        private void dtpBGDateIns_ValueChanged(object sender, EventArgs e)
        {
            // Text is the picker's formatted display string, so the value later inserted is text
            // in the picker's format rather than a DateTime value.
            BGDateIns = dtpBGDateIns.Text;

            //If no value is entered, input placeholder value
            if (BGDateIns == null)
            {
                BGDateIns = "";
            }
        }

        private void dtpBGTimeIns_ValueChanged(object sender, EventArgs e)
        {
            // The time comes from the picker's Text in the same way, so the Times column receives
            // whatever text format the picker shows.
            BGTimeIns = dtpBGTimeIns.Text;

            //If no value is entered, input placeholder value
            if (BGTimeIns == null)
            {
                BGTimeIns = "";
            }
        }

        private void txtBGReadingIns_TextChanged(object sender, EventArgs e)
        {
            // The reading is kept as the raw text typed, with no number check. Any conversion
            // happens in the database when the row is inserted.
            BGReadingIns = txtBGReadingIns.Text;

            //If no value is entered, input placeholder value
            if (BGReadingIns == null)
            {
                BGReadingIns = "";
            }
        }

        private void cbBGEventIns_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem.ToString() gives the text of the chosen list entry. The field holds the
            // most recent choice until another one is made.
            BGEventIns = cbBGEventIns.SelectedItem.ToString();

            //If no value is entered, input placeholder value
            if (BGEventIns == null)
            {
                BGEventIns = "";
            }
        }

        private void cbBGIns1Ins_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The four insulin lists each feed their own field, which goes to the matching Insulin
            // column. Their units boxes feed the matching Units column.
            BGIns1Ins = cbBGIns1Ins.SelectedItem.ToString();

            //If no value is entered, input placeholder value
            if (BGIns1Ins == null)
            {
                BGIns1Ins = "";
            }
        }

        private void txtBGUnits1Ins_TextChanged(object sender, EventArgs e)
        {
            // Units are kept as typed text, with no number check here. Clearing the box stores an
            // empty string, not a null.
            BGUnits1Ins = txtBGUnits1Ins.Text;

            //If no value is entered, input placeholder value
            if (BGUnits1Ins == null)
            {
                BGUnits1Ins = "";
            }
        }

        private void cbBGIns2Ins_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGIns2Ins = cbBGIns2Ins.SelectedItem.ToString();

            //If no value is entered, input placeholder value
            if (BGIns2Ins == null)
            {
                BGIns2Ins = "";
            }
        }

        private void txtBGUnits2Ins_TextChanged(object sender, EventArgs e)
        {
            BGUnits2Ins = txtBGUnits2Ins.Text;

            //If no value is entered, input placeholder value
            if (BGUnits2Ins == null)
            {
                BGUnits2Ins = "";
            }
        }

        private void cbBGIns3Ins_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGIns3Ins = cbBGIns3Ins.SelectedItem.ToString();

            //If no value is entered, input placeholder value
            if (BGIns3Ins == null)
            {
                BGIns3Ins = "";
            }
        }

        private void txtBGUnits3Ins_TextChanged(object sender, EventArgs e)
        {
            BGUnits3Ins = txtBGUnits3Ins.Text;

            //If no value is entered, input placeholder value
            if (BGUnits3Ins == null)
            {
                BGUnits3Ins = "";
            }
        }

        private void cbBGIns4Ins_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGIns4Ins = cbBGIns4Ins.SelectedItem.ToString();

            //If no value is entered, input placeholder value
            if (BGIns4Ins == null)
            {
                BGIns4Ins = "";
            }
        }

        private void txtBGUnits4Ins_TextChanged(object sender, EventArgs e)
        {
            BGUnits4Ins = txtBGUnits4Ins.Text;

            //If no value is entered, input placeholder value
            if (BGUnits4Ins == null)
            {
                BGUnits4Ins = "";
            }
        }

        private void txtBGNotesIns_TextChanged(object sender, EventArgs e)
        {
            // Notes are copied as typed. An empty box gives an empty string, which is what the
            // Notes parameter receives.
            BGNotesIns = txtBGNotesIns.Text;

            //If no value is entered, input placeholder value
            if (BGNotesIns == null)
            {
                BGNotesIns = "";
            }
        }

        #endregion

        /// <summary>
        /// Sends the fourteen collected fields as one BgData row. Unlike the refresh queries, index
        /// 0 of the patient list is not mapped to an empty ID here, and the selected entry's text
        /// is sent as it is.
        /// </summary>
        private void btnBGInsert_Click(object sender, EventArgs e)
        {
            //Database Connection
            string BGConString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection BGConn = new SqlCeConnection(BGConString);

            // RecID is left out of the column list. The @Time placeholder fills the Times column,
            // and each parameter name below matches one placeholder without its @ sign.
            string BGSQLInsert = "INSERT into BgData (PatientID, Date, Times, Readings, Event, Insulin1, Units1, Insulin2, Units2, Insulin3, Units3, Insulin4, Units4, Notes) values(@PatientID, @Date, @Time, @Reading, @Event, @Ins1, @Units1, @Ins2, @Units2, @Ins3, @Units3, @Ins4, @Units4, @Notes)";
            SqlCeCommand BGInsCmd = new SqlCeCommand(BGSQLInsert, BGConn);

            BGInsCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            BGInsCmd.Parameters.AddWithValue("Date", BGDateIns);
            BGInsCmd.Parameters.AddWithValue("Time", BGTimeIns);
            BGInsCmd.Parameters.AddWithValue("Reading", BGReadingIns);
            BGInsCmd.Parameters.AddWithValue("Event", BGEventIns);
            BGInsCmd.Parameters.AddWithValue("Ins1", BGIns1Ins);
            BGInsCmd.Parameters.AddWithValue("Units1", BGUnits1Ins);
            BGInsCmd.Parameters.AddWithValue("Ins2", BGIns2Ins);
            BGInsCmd.Parameters.AddWithValue("Units2", BGUnits2Ins);
            BGInsCmd.Parameters.AddWithValue("Ins3", BGIns3Ins);
            BGInsCmd.Parameters.AddWithValue("Units3", BGUnits3Ins);
            BGInsCmd.Parameters.AddWithValue("Ins4", BGIns4Ins);
            BGInsCmd.Parameters.AddWithValue("Units4", BGUnits4Ins);
            BGInsCmd.Parameters.AddWithValue("Notes", BGNotesIns);
            // Open is outside the try, so only errors from ExecuteNonQuery are caught and reported
            // here. After either result the handler goes on to close the connection and reset the
            // panel.
            BGConn.Open();

            try
            {
                BGInsCmd.ExecuteNonQuery();
                MessageBox.Show("Insert ok!");
            }
            catch (Exception ex)
            {
                // ex.ToString() includes the exception type, message and stack trace, so the
                // message box shows the full details of the failure.
                MessageBox.Show("Uh oh, something went wrong: " + ex.ToString());
            }

            BGConn.Close();

            // The insert button, panel and grid colours are restored whether the insert worked or
            // failed. Alternating rows return to gray (224, 224, 224).
            btnInsertBG.Visible = true;
            pnlInsertBg.Visible = false;
            BGGridView.ForeColor = Color.Black;
            BGGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
            // Reloading shows the new row. The insert fields keep their values for the next
            // insert.
            ReloadGrids();
        }

        /// <summary>
        /// Closes the panel and restores the grid colours without touching the database or clearing
        /// any collected field.
        /// </summary>
        private void btnBGCancelIns_Click(object sender, EventArgs e)
        {
            btnInsertBG.Visible = true;
            pnlInsertBg.Visible = false;
            BGGridView.ForeColor = Color.Black;
            BGGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
        }

        #endregion

        #region BP Insert

        #region BP Insert - Field Changes

        /// <summary>
        /// Copies the picker's display text into BPDateIns whenever the date changes. The insert
        /// button sends this text as the Date value.
        /// </summary>
        private void dtpBPDateIns_ValueChanged(object sender, EventArgs e)
        {
            // An untouched picker keeps the value taken when the panel opened.
            BPDateIns = dtpBPDateIns.Text;

            //If no value is entered, input placeholder value
            if (BPDateIns == null)
            {
                BPDateIns = "";
            }
        }

        private void dtpBPTimeIns_ValueChanged(object sender, EventArgs e)
        {
            BPTimeIns = dtpBPTimeIns.Text;

            //If no value is entered, input placeholder value
            if (BPTimeIns == null)
            {
                BPTimeIns = "";
            }
        }

        private void txtBPSysIns_TextChanged(object sender, EventArgs e)
        {
            // Systolic and diastolic values are kept as typed text. There is no range or number
            // check before they reach the Bp insert.
            BPSysIns = txtBPSysIns.Text;

            //If no value is entered, input placeholder value
            if (BPSysIns == null)
            {
                BPSysIns = "";
            }
        }

        private void txtBPDiaIns_TextChanged(object sender, EventArgs e)
        {
            BPDiaIns = txtBPDiaIns.Text;

            //If no value is entered, input placeholder value
            if (BPDiaIns == null)
            {
                BPDiaIns = "";
            }
        }

        private void txtBPNotesIns_TextChanged(object sender, EventArgs e)
        {
            BPNotesIns = txtBPNotesIns.Text;

            //If no value is entered, input placeholder value
            if (BPNotesIns == null)
            {
                BPNotesIns = "";
            }
        }

        #endregion

        /// <summary>
        /// Inserts one Bp row from the collected fields for the selected patient's text. The
        /// patient entry is not mapped to an empty ID as it is in the refresh query.
        /// </summary>
        private void btnBPInsert_Click(object sender, EventArgs e)
        {
            //Database Connection
            string BPConString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection BPConn = new SqlCeConnection(BPConString);

            string BPSQLInsert = "INSERT into Bp (PatientID, Date, Times, Systolic, Diastolic, Notes) values(@PatientID, @Date, @Time, @Systolic, @Diastolic, @Notes)";
            SqlCeCommand BPInsCmd = new SqlCeCommand(BPSQLInsert, BPConn);

            BPInsCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            BPInsCmd.Parameters.AddWithValue("Date", BPDateIns);
            BPInsCmd.Parameters.AddWithValue("Time", BPTimeIns);
            BPInsCmd.Parameters.AddWithValue("Systolic", BPSysIns);
            BPInsCmd.Parameters.AddWithValue("Diastolic", BPDiaIns);
            BPInsCmd.Parameters.AddWithValue("Notes", BPNotesIns);
            // As with the glucose insert, Open is outside the try, and only a failure in
            // ExecuteNonQuery is shown to the user.
            BPConn.Open();

            try
            {
                BPInsCmd.ExecuteNonQuery();
                MessageBox.Show("Insert OK!");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Uh oh, something went wrong: " + ex.ToString());
            }

            BPConn.Close();

            // The same reset as the glucose insert, run after both success and failure. It is
            // followed by a reload so the grid shows the current rows.
            btnInsertBP.Visible = true;
            pnlInsertBP.Visible = false;
            BPGridView.ForeColor = Color.Black;
            BPGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
            ReloadGrids();
        }

        /// <summary>
        /// Cancel restores the button, panel and grid colours and leaves BPDateIns, BPSysIns and
        /// the other fields as they were.
        /// </summary>
        private void btnBPCancelIns_Click(object sender, EventArgs e)
        {
            btnInsertBP.Visible = true;
            pnlInsertBP.Visible = false;
            BPGridView.ForeColor = Color.Black;
            BPGridView.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
        }

        #endregion

        #region Food Insert

        #region Food Insert - Field Changes

        private void dtpDateFoodIns_ValueChanged(object sender, EventArgs e)
        {
            // The food date is stored as the picker's display text, the same as the other date
            // fields.
            FoodDateIns = dtpDateFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodDateIns == null)
            {
                FoodDateIns = "";
            }
        }

        private void dtpTimeFoodIns_ValueChanged(object sender, EventArgs e)
        {
            FoodTimeIns = dtpTimeFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodTimeIns == null)
            {
                FoodTimeIns = "";
            }
        }

        private void cbMealFoodIns_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The meal field takes the text of the chosen list entry. Choosing another entry
            // replaces it.
            FoodMealIns = cbMealFoodIns.SelectedItem.ToString();

            //If no value is entered, input placeholder value
            if (FoodMealIns == null)
            {
                FoodMealIns = "";
            }
        }

        private void txtBreadExFoodIns_TextChanged(object sender, EventArgs e)
        {
            // The six exchange boxes from here on each keep their raw text in their own field,
            // with no number check.
            FoodBrExIns = txtBreadExFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodBrExIns == null)
            {
                FoodBrExIns = "";
            }
        }

        private void txtMeatExFoodIns_TextChanged(object sender, EventArgs e)
        {
            FoodMeatExIns = txtMeatExFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodMeatExIns == null)
            {
                FoodMeatExIns = "";
            }
        }

        private void txtVegExFoodIns_TextChanged(object sender, EventArgs e)
        {
            FoodVegExIns = txtVegExFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodVegExIns == null)
            {
                FoodVegExIns = "";
            }
        }

        private void txtFruitExFoodIns_TextChanged(object sender, EventArgs e)
        {
            FoodFruitExIns = txtFruitExFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodFruitExIns == null)
            {
                FoodFruitExIns = "";
            }
        }

        private void txtMilkExFoodIns_TextChanged(object sender, EventArgs e)
        {
            FoodMilkExIns = txtMilkExFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodMilkExIns == null)
            {
                FoodMilkExIns = "";
            }
        }

        private void txtFatExFoodIns_TextChanged(object sender, EventArgs e)
        {
            FoodFatExIns = txtFatExFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodFatExIns == null)
            {
                FoodFatExIns = "";
            }
        }

        private void txtCaloriesFoodIns_TextChanged(object sender, EventArgs e)
        {
            // Calories, protein, carbohydrates and fat are held as typed text, like the exchange
            // fields.
            FoodCaloriesIns = txtCaloriesFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodCaloriesIns == null)
            {
                FoodCaloriesIns = "";
            }
        }

        private void txtProteinFoodIns_TextChanged(object sender, EventArgs e)
        {
            FoodProteinIns = txtProteinFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodProteinIns == null)
            {
                FoodProteinIns = "";
            }
        }

        private void txtCarbsFoodIns_TextChanged(object sender, EventArgs e)
        {
            FoodCarbsIns = txtCarbsFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodCarbsIns == null)
            {
                FoodCarbsIns = "";
            }
        }

        private void txtFatFoodIns_TextChanged(object sender, EventArgs e)
        {
            FoodFatIns = txtFatFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodFatIns == null)
            {
                FoodFatIns = "";
            }
        }

        private void txtNotesFoodIns_TextChanged(object sender, EventArgs e)
        {
            // The last food field handler. The notes text is copied as typed, and an empty box
            // gives an empty string.
            FoodNotesIns = txtNotesFoodIns.Text;

            //If no value is entered, input placeholder value
            if (FoodNotesIns == null)
            {
                FoodNotesIns = "";
            }
        }

        #endregion

        #endregion
    }
}
