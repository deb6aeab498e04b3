/*
 * Moves values entered in the form's insert and edit panels into a local SQL Server Compact
 * database, then resets the panels and grids. Each input control has a change handler that copies
 * the control's current text into a string field of the partial class, using an empty string in
 * place of null. The insert and update click handlers later read those fields as command
 * parameters. Each one runs a single statement on a new connection, shows success or the exception
 * text in a message box, hides its panel, shows the insert button again and calls ReloadGrids. The
 * cancel handlers do the same panel and grid reset without touching the database.
 */
using System;
using System.Configuration;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace BgTracker.NET
{
    public partial class BaseForm : Form
    {
        /// <summary>
        /// Adds one FoodTable row for the patient chosen in cbPatientID, using the Food...Ins
        /// fields, then closes the insert panel and reloads the grids. A patient must be selected
        /// before the click, because ToString is called on the current SelectedItem.
        /// </summary>
        private void btnFoodInsert_Click(object sender, EventArgs e)
        {
            // Each click reads the connection string again from the application config. An entry
            // named ConnectionString must exist there: the indexer returns null for an unknown
            // name, and reading ConnectionString from null throws before any SQL runs.
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection con = new SqlCeConnection(connectionString);
            // The column list and the values list pair up by position, fifteen of each. The column
            // Times takes the parameter @Time, so a rename must keep the two lists in the same
            // order.
            string sql = "INSERT into FoodTable (PatientID, Date, Times, Meal, BreadExchange, MeatExchange, VegetableExchange, FruitExchange, MilkExchange, FatExchange, Calories, Protein, Carbohydrates, Fat, Notes) " +
                            "values(@PatientID, @Date, @Time, @Meal, @BreadExchange, @MeatExchange, @VegetableExchange, @FruitExchange, @MilkExchange, @FatExchange, @Calories, @Protein, @Carbohydrates, @Fat, @Notes)";
            SqlCeCommand comm = new SqlCeCommand(sql, con);
            comm.Parameters.AddWithValue("@PatientID", cbPatientID.SelectedItem.ToString());
            // The Food...Ins values are bound exactly as they stand when the button is clicked. No
            // check or conversion happens in this method.
            comm.Parameters.AddWithValue("@Date", FoodDateIns);
            comm.Parameters.AddWithValue("@Time", FoodTimeIns);
            comm.Parameters.AddWithValue("@Meal", FoodMealIns);
            comm.Parameters.AddWithValue("@BreadExchange", FoodBrExIns);
            comm.Parameters.AddWithValue("@MeatExchange", FoodMeatExIns);
            comm.Parameters.AddWithValue("@VegetableExchange", FoodVegExIns);
            comm.Parameters.AddWithValue("@FruitExchange", FoodFruitExIns);
            comm.Parameters.AddWithValue("@MilkExchange", FoodMilkExIns);
            comm.Parameters.AddWithValue("@FatExchange", FoodFatExIns);
            comm.Parameters.AddWithValue("@Calories", FoodCaloriesIns);
            comm.Parameters.AddWithValue("@Protein", FoodProteinIns);
            comm.Parameters.AddWithValue("@Carbohydrates", FoodCarbsIns);
            comm.Parameters.AddWithValue("@Fat", FoodFatIns);
            comm.Parameters.AddWithValue("@Notes", FoodNotesIns);
            // Open is called before the try, so only exceptions from ExecuteNonQuery reach the
            // message box below.
            con.Open();
            try
            {
                comm.ExecuteNonQuery();
                // This message appears only when the statement ran without throwing.
                MessageBox.Show("Insert OK!");
            }
            catch (Exception ee)
            {
                // ee.ToString() shows the exception type, message and stack trace. Execution then
                // continues: the panel is hidden and the grids are reloaded even though no row was
                // added.
                MessageBox.Show("Uh oh, something went wrong: " + ee.ToString());
            }
            // Both the success path and the catch path reach Close, so the connection is closed
            // before the UI is reset and before ReloadGrids runs.
            con.Close();
            // This returns the food tab to its browsing state. btnFoodCancelIns_Click repeats
            // these four lines, so saving and cancelling leave the grid styled the same way.
            btnInsertFood.Visible = true;
            pnlInsertFood.Visible = false;
            FoodGridView.ForeColor = System.Drawing.Color.Black;
            // The grid text is set to black and alternate rows to the light gray RGB (224, 224,
            // 224).
            FoodGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            // ReloadGrids runs last, after the new row has been written and the connection closed.
            ReloadGrids();
        }

        /// <summary>
        /// Cancels the food insert. It restores the panel and grid styling as a successful insert
        /// does, but it sends nothing to the database and skips ReloadGrids, so the grid keeps what
        /// it already showed.
        /// </summary>
        private void btnFoodCancelIns_Click(object sender, EventArgs e)
        {
            btnInsertFood.Visible = true;
            pnlInsertFood.Visible = false;
            FoodGridView.ForeColor = System.Drawing.Color.Black;
            FoodGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        }



        //BEGIN INSULIN PUMP
        private void dtpDateIPIns_ValueChanged(object sender, EventArgs e)
        {
            // Each change handler in this section copies one control into its IP...Ins field on
            // every change, so btnIPInsert_Click sees the latest values. A DateTimePicker's Text
            // is its displayed string, so the stored date follows the picker's format setting, not
            // a fixed layout.
            IPDateIns = dtpDateIPIns.Text;
            // The field stays a string even if Text were null, so the insert always binds a string
            // value.
            if (IPDateIns == null)
            {
                IPDateIns = "";
            }
        }

        private void dtpTimeIPIns_ValueChanged(object sender, EventArgs e)
        {
            // The time picker works like the date picker above: its displayed text is stored as
            // is, and the insert binds it to the parameter @Time for the Times column.
            IPTimeIns = dtpTimeIPIns.Text;
            if (IPTimeIns == null)
            {
                IPTimeIns = "";
            }
        }

        private void txtReadingIPIns_TextChanged(object sender, EventArgs e)
        {
            // The reading is kept as raw text with no number parsing. A field changes only when
            // its control raises a change event, so an untouched box keeps its earlier value.
            IPReadIns = txtReadingIPIns.Text;
            if (IPReadIns == null)
            {
                IPReadIns = "";
            }
        }

        private void cbEventIPIns_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Text is read instead of SelectedItem, so no selected item has to be dereferenced.
            // The field is updated only when the selected index changes.
            IPEventIns = cbEventIPIns.Text;
            if (IPEventIns == null)
            {
                IPEventIns = "";
            }
        }

        private void txtBasalRateIPIns_TextChanged(object sender, EventArgs e)
        {
            // Basal rate, carbs, meal bolus and high BG bolus are all stored as typed, and any
            // characters pass unchanged to the Pump insert.
            IPBasalIns = txtBasalRateIPIns.Text;
            if (IPBasalIns == null)
            {
                IPBasalIns = "";
            }
        }

        private void txtCarbsIPIns_TextChanged(object sender, EventArgs e)
        {
            IPCarbsIns = txtCarbsIPIns.Text;
            if (IPCarbsIns == null)
            {
                IPCarbsIns = "";
            }
        }

        private void txtMealBolusIPIns_TextChanged(object sender, EventArgs e)
        {
            IPMealBolusIns = txtMealBolusIPIns.Text;
            if (IPMealBolusIns == null)
            {
                IPMealBolusIns = "";
            }
        }

        private void txtHiBGBolusIPIns_TextChanged(object sender, EventArgs e)
        {
            IPHiBgIns = txtHiBGBolusIPIns.Text;
            if (IPHiBgIns == null)
            {
                IPHiBgIns = "";
            }
        }

        private void txtNotesIPIns_TextChanged(object sender, EventArgs e)
        {
            // Notes go into the Pump Notes column through @Notes without any length check here.
            IPNotesIns = txtNotesIPIns.Text;
            if (IPNotesIns == null)
            {
                IPNotesIns = "";
            }
        }

        /// <summary>
        /// Adds one Pump row for the selected patient from the IP...Ins fields, then closes the
        /// insert panel. It follows the same open, execute, report, close and reset sequence as
        /// btnFoodInsert_Click.
        /// </summary>
        private void btnIPInsert_Click(object sender, EventArgs e)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection con = new SqlCeConnection(connectionString);
            // The Readings and Event columns take @Reading and @Event. The parameter names below
            // must match these spellings exactly.
            string sql = "INSERT into Pump (PatientID, Date, Times, " +
                            "Readings, Event, BasalRate, Carbs, MealBolus, HighBgBolus, Notes) " +
                            "values(@PatientID, @Date, @Time, @Reading, @Event, @BasalRate, @Carbs, @MealBolus, @HighBgBolus, @Notes)";
            SqlCeCommand comm = new SqlCeCommand(sql, con);
            // Every IP value bound here comes from a control's Text through the handlers above, so
            // AddWithValue gives each parameter a string type. For example, a reading typed as 120
            // is sent as the text "120".
            comm.Parameters.AddWithValue("@PatientID", cbPatientID.SelectedItem.ToString());
            comm.Parameters.AddWithValue("@Date", IPDateIns);
            comm.Parameters.AddWithValue("@Time", IPTimeIns);
            comm.Parameters.AddWithValue("@Reading", IPReadIns);
            comm.Parameters.AddWithValue("@Event", IPEventIns);
            comm.Parameters.AddWithValue("@BasalRate", IPBasalIns);
            comm.Parameters.AddWithValue("@Carbs", IPCarbsIns);
            comm.Parameters.AddWithValue("@MealBolus", IPMealBolusIns);
            comm.Parameters.AddWithValue("@HighBgBolus", IPHiBgIns);
            comm.Parameters.AddWithValue("@Notes", IPNotesIns);
            // As in the food insert, only ExecuteNonQuery is inside the try. An exception from
            // Open leaves this handler before the panel is hidden.
            con.Open();
            try
            {
                comm.ExecuteNonQuery();
                MessageBox.Show("Insert OK!");
            }
            catch (Exception ee)
            {
                MessageBox.Show("Uh oh, something went wrong: " + ee.ToString());
            }
            // The connection is closed on both paths before the pump tab is reset.
            con.Close();
            btnInsertIP.Visible = true;
            pnlInsertIP.Visible = false;
            InsPumpGridView.ForeColor = System.Drawing.Color.Black;
            InsPumpGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            // The grids are reloaded after the insert, so the new Pump row can appear in
            // InsPumpGridView.
            ReloadGrids();
        }

        /// <summary>
        /// Cancel only hides the pump insert panel and restores the grid colors. The IP...Ins
        /// fields keep their values, so a later insert reuses them unless the controls change
        /// first.
        /// </summary>
        private void btnIPCancelIns_Click(object sender, EventArgs e)
        {
            btnInsertIP.Visible = true;
            pnlInsertIP.Visible = false;
            InsPumpGridView.ForeColor = System.Drawing.Color.Black;
            InsPumpGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        }

        //BEGIN BLOOD GLUCOSE
        private void dtpBGDateEdit_ValueChanged(object sender, EventArgs e)
        {
            // These handlers fill the BG...Edit fields that btnBGEdit_Click reads. A handler runs
            // only on a change, so a field whose control is never touched keeps the value it held
            // before.
            BGDateEdit = dtpBGDateEdit.Text;
            if (BGDateEdit == null)
            {
                BGDateEdit = "";
            }
        }

        private void dtpBGTimeEdit_ValueChanged(object sender, EventArgs e)
        {
            // The time text is written to the Times column through @Times in the update.
            BGTimeEdit = dtpBGTimeEdit.Text;
            if (BGTimeEdit == null)
            {
                BGTimeEdit = "";
            }
        }

        private void txtBGReadingEdit_TextChanged(object sender, EventArgs e)
        {
            BGReadingEdit = txtBGReadingEdit.Text;
            if (BGReadingEdit == null)
            {
                BGReadingEdit = "";
            }
        }

        private void cbBGEventEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem.ToString() stores the display string of the chosen list entry. This
            // needs an item to be selected whenever the index changes.
            BGEventEdit = cbBGEventEdit.SelectedItem.ToString();
            if (BGEventEdit == null)
            {
                BGEventEdit = "";
            }
        }

        private void cbBGIns1Edit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The four insulin and units pairs map one to one onto Insulin1 to Insulin4 and Units1
            // to Units4 in BgData. For example, pair 2 reads cbBGIns2Edit and txtBGUnits2Edit into
            // Insulin2 and Units2.
            BGIns1Edit = cbBGIns1Edit.SelectedItem.ToString();
            if (BGIns1Edit == null)
            {
                BGIns1Edit = "";
            }
        }

        private void txtBGUnits1Edit_TextChanged(object sender, EventArgs e)
        {
            BGUnits1Edit = txtBGUnits1Edit.Text;
            if (BGUnits1Edit == null)
            {
                BGUnits1Edit = "";
            }
        }

        private void cbBGIns2Edit_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGIns2Edit = cbBGIns2Edit.SelectedItem.ToString();
            if (BGIns2Edit == null)
            {
                BGIns2Edit = "";
            }
        }

        private void txtBGUnits2Edit_TextChanged(object sender, EventArgs e)
        {
            BGUnits2Edit = txtBGUnits2Edit.Text;
            if (BGUnits2Edit == null)
            {
                BGUnits2Edit = "";
            }
        }

        private void cbBGIns3Edit_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGIns3Edit = cbBGIns3Edit.SelectedItem.ToString();
            if (BGIns3Edit == null)
            {
                BGIns3Edit = "";
            }
        }

        private void txtBGUnits3Edit_TextChanged(object sender, EventArgs e)
        {
            BGUnits3Edit = txtBGUnits3Edit.Text;
            if (BGUnits3Edit == null)
            {
                BGUnits3Edit = "";
            }
        }

        private void cbBGIns4Edit_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGIns4Edit = cbBGIns4Edit.SelectedItem.ToString();
            if (BGIns4Edit == null)
            {
                BGIns4Edit = "";
            }
        }

        private void txtBGUnits4Edit_TextChanged(object sender, EventArgs e)
        {
            BGUnits4Edit = txtBGUnits4Edit.Text;
            if (BGUnits4Edit == null)
            {
                BGUnits4Edit = "";
            }
        }

        private void txtBGNotesEdit_TextChanged(object sender, EventArgs e)
        {
            // Notes end the BG field set, which is thirteen values plus the BGRecID key.
            BGNotesEdit = txtBGNotesEdit.Text;
            if (BGNotesEdit == null)
            {
                BGNotesEdit = "";
            }
        }

        /// <summary>
        /// Writes the BG...Edit fields into the BgData row whose Edit cell was clicked (BGRecID),
        /// then closes the edit panel.
        /// </summary>
        private void btnBGEdit_Click(object sender, EventArgs e)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection con = new SqlCeConnection(connectionString);
            // Every column in the SET list is overwritten, so a field the user left alone writes
            // back whatever it currently holds. The brackets around Date quote it as an
            // identifier.
            string sql = "Update BgData set [Date]=@Date, Times=@Times, " +
                            "Readings=@Reading, Event=@Event, " +
                            "Insulin1=@Ins1, Units1=@Units1, Insulin2=@Ins2, Units2=@Units2, Insulin3=@Ins3, Units3=@Units3, " +
                            "Insulin4=@Ins4, Units4=@Units4, " +
                            "Notes=@Notes where RecID = @RecID";
            SqlCeCommand comm = new SqlCeCommand(sql, con);
            // The connection is opened before the parameters are added. Parameters are sent only
            // when ExecuteNonQuery runs, so this order does not change what is written.
            con.Open();
            comm.Parameters.AddWithValue("@Date", BGDateEdit);
            comm.Parameters.AddWithValue("@Times", BGTimeEdit);
            comm.Parameters.AddWithValue("@Reading", BGReadingEdit);
            comm.Parameters.AddWithValue("@Event", BGEventEdit);
            comm.Parameters.AddWithValue("@Ins1", BGIns1Edit);
            comm.Parameters.AddWithValue("@Units1", BGUnits1Edit);
            comm.Parameters.AddWithValue("@Ins2", BGIns2Edit);
            comm.Parameters.AddWithValue("@Units2", BGUnits2Edit);
            comm.Parameters.AddWithValue("@Ins3", BGIns3Edit);
            comm.Parameters.AddWithValue("@Units3", BGUnits3Edit);
            comm.Parameters.AddWithValue("@Ins4", BGIns4Edit);
            comm.Parameters.AddWithValue("@Units4", BGUnits4Edit);
            comm.Parameters.AddWithValue("@Notes", BGNotesEdit);
            // The key is the row loaded into the panel, so the patient's other rows are left alone.
            comm.Parameters.AddWithValue("@RecID", BGRecID);
            try
            {
                // The affected-row count returned here is discarded. The message depends only on
                // whether the update threw.
                comm.ExecuteNonQuery();
                MessageBox.Show("Insert ok!");
            }
            catch (Exception ee)
            {
                MessageBox.Show("Uh oh, something went wrong: " + ee.ToString());
            }
            // Close is reached on both paths, before the BG panel is hidden.
            con.Close();
            btnInsertBG.Visible = true;
            pnlEditBg.Visible = false;
            BGGridView.ForeColor = System.Drawing.Color.Black;
            BGGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            // EndEdit commits any cell still being edited in the grid. Refresh only repaints, so
            // ReloadGrids queries the tables again to show the saved values.
            BGGridView.EndEdit();
            BGGridView.Refresh();
            ReloadGrids();
        }

        /// <summary>
        /// Cancel hides the BG edit panel without writing. The BG...Edit fields keep the values
        /// last typed.
        /// </summary>
        private void btnBGCancelEdit_Click(object sender, EventArgs e)
        {
            btnInsertBG.Visible = true;
            pnlEditBg.Visible = false;
            BGGridView.ForeColor = System.Drawing.Color.Black;
            BGGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        }

        //BEGIN BP
        private void dtpBPDateEdit_ValueChanged(object sender, EventArgs e)
        {
            // The blood pressure handlers put date, time, systolic, diastolic and notes into
            // BP...Edit fields, which btnBPEdit_Click binds by name.
            BPDateEdit = dtpBPDateEdit.Text;
            if (BPDateEdit == null)
            {
                BPDateEdit = "";
            }
        }

        private void dtpBPTimeEdit_ValueChanged(object sender, EventArgs e)
        {
            BPTimeEdit = dtpBPTimeEdit.Text;
            if (BPTimeEdit == null)
            {
                BPTimeEdit = "";
            }
        }

        private void txtBPSysEdit_TextChanged(object sender, EventArgs e)
        {
            // Systolic and diastolic are stored as raw text, so any characters typed pass through
            // to the update.
            BPSysEdit = txtBPSysEdit.Text;
            if (BPSysEdit == null)
            {
                BPSysEdit = "";
            }
        }

        private void txtBPDiaEdit_TextChanged(object sender, EventArgs e)
        {
            BPDiaEdit = txtBPDiaEdit.Text;
            if (BPDiaEdit == null)
            {
                BPDiaEdit = "";
            }
        }

        private void txtBPNotesEdit_TextChanged(object sender, EventArgs e)
        {
            BPNotesEdit = txtBPNotesEdit.Text;
            if (BPNotesEdit == null)
            {
                BPNotesEdit = "";
            }
        }

        /// <summary>
        /// Writes the BP...Edit fields into the Bp row whose Edit cell was clicked (BPRecID).
        /// </summary>
        private void btnBPEdit_Click(object sender, EventArgs e)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection con = new SqlCeConnection(connectionString);
            // Five columns are set, and @Sys and @Dia carry the Systolic and Diastolic text. Rows
            // are matched on RecID only, so just the row holding BPRecID changes.
            string sql = "Update Bp set [Date]=@Date, Times=@Times, " +
                            "Systolic=@Sys, Diastolic=@Dia, Notes=@Notes where RecID = @RecID";
            SqlCeCommand comm = new SqlCeCommand(sql, con);
            // As in the BG update, the connection opens before the parameters are added. Values
            // are bound only at ExecuteNonQuery.
            con.Open();
            comm.Parameters.AddWithValue("@Date", BPDateEdit);
            comm.Parameters.AddWithValue("@Times", BPTimeEdit);
            comm.Parameters.AddWithValue("@Sys", BPSysEdit);
            comm.Parameters.AddWithValue("@Dia", BPDiaEdit);
            comm.Parameters.AddWithValue("@Notes", BPNotesEdit);
            comm.Parameters.AddWithValue("@RecID", BPRecID);
            try
            {
                comm.ExecuteNonQuery();
                // This message depends only on whether the update threw. The row count is not
                // read.
                MessageBox.Show("Insert ok!");
            }
            catch (Exception ee)
            {
                MessageBox.Show("Uh oh, something went wrong: " + ee.ToString());
            }
            con.Close();
            btnInsertBP.Visible = true;
            pnlEditBp.Visible = false;
            // In this handler EndEdit and Refresh run before the colors are reset, the reverse of
            // the BG handler. Both orders finish with ReloadGrids.
            BPGridView.EndEdit();
            BPGridView.Refresh();
            BPGridView.ForeColor = System.Drawing.Color.Black;
            BPGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            ReloadGrids();
        }

        /// <summary>
        /// Closes the BP edit panel and restores the grid colors. Nothing is written to Bp.
        /// </summary>
        private void btnBPEditCancel_Click(object sender, EventArgs e)
        {
            btnInsertBP.Visible = true;
            pnlEditBp.Visible = false;
            BPGridView.ForeColor = System.Drawing.Color.Black;
            BPGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        }

        private void dtpDateFoodEdit_ValueChanged(object sender, EventArgs e)
        {
            // These handlers fill the Food...Edit fields that btnFoodEdit_Click sends as the
            // fourteen SET values of its update.
            FoodDateEdit = dtpDateFoodEdit.Text;
            if (FoodDateEdit == null)
            {
                FoodDateEdit = "";
            }
        }

        private void dtpTimeFoodEdit_ValueChanged(object sender, EventArgs e)
        {
            FoodTimeEdit = dtpTimeFoodEdit.Text;
            if (FoodTimeEdit == null)
            {
                FoodTimeEdit = "";
            }
        }

        private void cbMealFoodEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The meal is taken from the combo box Text, as in the pump insert event handler, and
            // not from SelectedItem.
            FoodMealEdit = cbMealFoodEdit.Text;
            if (FoodMealEdit == null)
            {
                FoodMealEdit = "";
            }
        }

        private void txtBreadExFoodEdit_TextChanged(object sender, EventArgs e)
        {
            // The exchange counts and nutrient values below are kept as typed text. None of them
            // is parsed as a number here.
            FoodBrExEdit = txtBreadExFoodEdit.Text;
            if (FoodBrExEdit == null)
            {
                FoodBrExEdit = "";
            }
        }

        private void txtMeatExFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodMeatExEdit = txtMeatExFoodEdit.Text;
            if (FoodMeatExEdit == null)
            {
                FoodMeatExEdit = "";
            }
        }

        private void txtVegExFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodVegExEdit = txtVegExFoodEdit.Text;
            if (FoodVegExEdit == null)
            {
                FoodVegExEdit = "";
            }
        }

        private void txtFruitExFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodFruitExEdit = txtFruitExFoodEdit.Text;
            if (FoodFruitExEdit == null)
            {
                FoodFruitExEdit = "";
            }
        }

        private void txtMilkExFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodMilkExEdit = txtMilkExFoodEdit.Text;
            if (FoodMilkExEdit == null)
            {
                FoodMilkExEdit = "";
            }
        }

        private void txtFatExFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodFatExEdit = txtFatExFoodEdit.Text;
            if (FoodFatExEdit == null)
            {
                FoodFatExEdit = "";
            }
        }

        private void txtCaloriesFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodCaloriesEdit = txtCaloriesFoodEdit.Text;
            if (FoodCaloriesEdit == null)
            {
                FoodCaloriesEdit = "";
            }
        }

        private void txtProteinFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodProteinEdit = txtProteinFoodEdit.Text;
            if (FoodProteinEdit == null)
            {
                FoodProteinEdit = "";
            }
        }

        private void txtCarbsFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodCarbsEdit = txtCarbsFoodEdit.Text;
            if (FoodCarbsEdit == null)
            {
                FoodCarbsEdit = "";
            }
        }

        private void txtFatFoodEdit_TextChanged(object sender, EventArgs e)
        {
            FoodFatEdit = txtFatFoodEdit.Text;
            if (FoodFatEdit == null)
            {
                FoodFatEdit = "";
            }
        }

        private void txtNotesFoodEdit_TextChanged(object sender, EventArgs e)
        {
            // Notes close the food field set. Each field is non-null after its handler has run
            // once.
            FoodNotesEdit = txtNotesFoodEdit.Text;
            if (FoodNotesEdit == null)
            {
                FoodNotesEdit = "";
            }
        }

        /// <summary>
        /// Writes the Food...Edit fields into the FoodTable row whose Edit cell was clicked
        /// (FoodRecID).
        /// </summary>
        private void btnFoodEdit_Click(object sender, EventArgs e)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection con = new SqlCeConnection(connectionString);
            // Parameter names here differ from the column names: BreadExchange takes @Bread,
            // VegetableExchange takes @Veggie and FatExchange takes @FatEx. @FatEx and @Fat are
            // separate parameters, one for the FatExchange column and one for the Fat column.
            string sql = "Update FoodTable set [Date]=@Date, Times=@Times, " +
                            "Meal=@Meal, BreadExchange=@Bread, MeatExchange=@Meat, VegetableExchange=@Veggie, FruitExchange=@Fruit, " +
                            "MilkExchange=@Milk, FatExchange=@FatEx, Calories=@Calories, Protein=@Protein, Carbohydrates=@Carbs, " +
                            "Fat=@Fat, Notes=@Notes where RecID = @RecID";
            SqlCeCommand comm = new SqlCeCommand(sql, con);
            // The connection is opened before binding. Parameter values are read only when the
            // command executes.
            con.Open();
            comm.Parameters.AddWithValue("@Date", FoodDateEdit);
            comm.Parameters.AddWithValue("@Times", FoodTimeEdit);
            comm.Parameters.AddWithValue("@Meal", FoodMealEdit);
            comm.Parameters.AddWithValue("@Bread", FoodBrExEdit);
            comm.Parameters.AddWithValue("@Meat", FoodMeatExEdit);
            comm.Parameters.AddWithValue("@Veggie", FoodVegExEdit);
            comm.Parameters.AddWithValue("@Fruit", FoodFruitExEdit);
            comm.Parameters.AddWithValue("@Milk", FoodMilkExEdit);
            comm.Parameters.AddWithValue("@FatEx", FoodFatExEdit);
            comm.Parameters.AddWithValue("@Calories", FoodCaloriesEdit);
            comm.Parameters.AddWithValue("@Protein", FoodProteinEdit);
            comm.Parameters.AddWithValue("@Carbs", FoodCarbsEdit);
            comm.Parameters.AddWithValue("@Fat", FoodFatEdit);
            comm.Parameters.AddWithValue("@Notes", FoodNotesEdit);
            // The row key is added last.
            comm.Parameters.AddWithValue("@RecID", FoodRecID);
            try
            {
                // Any exception from the update is caught below, and the handler still goes on to
                // close the panel.
                comm.ExecuteNonQuery();
                MessageBox.Show("Insert ok!");
            }
            catch (Exception ee)
            {
                MessageBox.Show("Uh oh, something went wrong: " + ee.ToString());
            }
            // The connection is closed on both paths before the food edit panel is hidden.
            con.Close();
            btnInsertFood.Visible = true;
            pnlEditFood.Visible = false;
            // This commits pending cell edits and repaints. ReloadGrids below then shows the saved
            // values.
            FoodGridView.EndEdit();
            FoodGridView.Refresh();
            FoodGridView.ForeColor = System.Drawing.Color.Black;
            FoodGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            ReloadGrids();
        }

        /// <summary>
        /// Closes the food edit panel without writing, and the Food...Edit fields keep their
        /// values.
        /// </summary>
        private void btnFoodEditCancel_Click(object sender, EventArgs e)
        {
            btnInsertFood.Visible = true;
            pnlEditFood.Visible = false;
            FoodGridView.ForeColor = System.Drawing.Color.Black;
            FoodGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        }

        private void dtpDateIPEdit_ValueChanged(object sender, EventArgs e)
        {
            // These handlers fill the IP...Edit fields read by btnIPEdit_Click. A field changes
            // only when its control raises a change event.
            IPDateEdit = dtpDateIPEdit.Text;
            if (IPDateEdit == null)
            {
                IPDateEdit = "";
            }
        }

        private void dtpTimeIPEdit_ValueChanged(object sender, EventArgs e)
        {
            IPTimeEdit = dtpTimeIPEdit.Text;
            if (IPTimeEdit == null)
            {
                IPTimeEdit = "";
            }
        }

        private void txtReadingIPEdit_TextChanged(object sender, EventArgs e)
        {
            IPReadEdit = txtReadingIPEdit.Text;
            if (IPReadEdit == null)
            {
                IPReadEdit = "";
            }
        }

        private void cbEventIPEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The edit side reads the event through SelectedItem.ToString(), while the insert side
            // reads cbEventIPIns.Text. An item must be selected when this runs.
            IPEventEdit = cbEventIPEdit.SelectedItem.ToString();
            if (IPEventEdit == null)
            {
                IPEventEdit = "";
            }
        }

        private void txtBasalRateIPEdit_TextChanged(object sender, EventArgs e)
        {
            // Pump edit values are kept as typed text, the same as on the insert side.
            IPBasalEdit = txtBasalRateIPEdit.Text;
            if (IPBasalEdit == null)
            {
                IPBasalEdit = "";
            }
        }

        private void txtCarbsIPEdit_TextChanged(object sender, EventArgs e)
        {
            IPCarbsEdit = txtCarbsIPEdit.Text;
            if (IPCarbsEdit == null)
            {
                IPCarbsEdit = "";
            }
        }

        private void txtMealBolusIPEdit_TextChanged(object sender, EventArgs e)
        {
            IPMealBolusEdit = txtMealBolusIPEdit.Text;
            if (IPMealBolusEdit == null)
            {
                IPMealBolusEdit = "";
            }
        }

        private void txtHiBGBolusIPEdit_TextChanged(object sender, EventArgs e)
        {
            IPHiBgEdit = txtHiBGBolusIPEdit.Text;
            if (IPHiBgEdit == null)
            {
                IPHiBgEdit = "";
            }
        }

        private void txtNotesIPEdit_TextChanged(object sender, EventArgs e)
        {
            IPNotesEdit = txtNotesIPEdit.Text;
            if (IPNotesEdit == null)
            {
                IPNotesEdit = "";
            }
        }

        /// <summary>
        /// Writes the IP...Edit fields into the Pump row whose Edit cell was clicked (IPRecID). The
        /// columns set are Date, Times, Readings, Event, BasalRate, Carbs, MealBolus, HighBgBolus
        /// and Notes.
        /// </summary>
        private void btnIPEdit_Click(object sender, EventArgs e)
        {
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection con = new SqlCeConnection(connectionString);
            // Parameter names are shortened from the column names: BasalRate takes @Basal,
            // MealBolus takes @MBolus and HighBgBolus takes @HiBgBolus. Only the row whose RecID
            // equals IPRecID is updated.
            string sql = "Update Pump set [Date]=@Date, Times=@Times, Readings=@Reading, Event=@Event, BasalRate=@Basal, Carbs=@Carbs, " +
                            "MealBolus=@MBolus, HighBgBolus=@HiBgBolus, Notes=@Notes where RecID = @RecID";
            SqlCeCommand comm = new SqlCeCommand(sql, con);
            // The connection opens before binding. Values are read only at ExecuteNonQuery.
            con.Open();
            comm.Parameters.AddWithValue("@Date", IPDateEdit);
            comm.Parameters.AddWithValue("@Times", IPTimeEdit);
            comm.Parameters.AddWithValue("@Reading", IPReadEdit);
            comm.Parameters.AddWithValue("@Event", IPEventEdit);
            comm.Parameters.AddWithValue("@Basal", IPBasalEdit);
            comm.Parameters.AddWithValue("@Carbs", IPCarbsEdit);
            comm.Parameters.AddWithValue("@MBolus", IPMealBolusEdit);
            comm.Parameters.AddWithValue("@HiBgBolus", IPHiBgEdit);
            comm.Parameters.AddWithValue("@Notes", IPNotesEdit);
            // The row key is added after every other parameter.
            comm.Parameters.AddWithValue("@RecID", IPRecID);
            try
            {
                // The affected-row count is discarded, so the success message follows any update
                // that did not throw.
                comm.ExecuteNonQuery();
                MessageBox.Show("Insert ok!");
            }
            catch (Exception ee)
            {
                MessageBox.Show("Uh oh, something went wrong: " + ee.ToString());
            }
            // Close runs on both paths before the pump tab is reset.
            con.Close();
            btnInsertIP.Visible = true;
            pnlEditIP.Visible = false;
            // This commits pending grid edits and repaints. ReloadGrids then queries Pump again.
            InsPumpGridView.EndEdit();
            InsPumpGridView.Refresh();
            InsPumpGridView.ForeColor = System.Drawing.Color.Black;
            InsPumpGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            ReloadGrids();
        }

        /// <summary>
        /// Hides the pump edit panel and restores the grid colors without writing. The IP...Edit
        /// fields keep their values.
        /// </summary>
        private void btnIPEditCancel_Click(object sender, EventArgs e)
        {
            btnInsertIP.Visible = true;
            pnlEditIP.Visible = false;
            InsPumpGridView.ForeColor = System.Drawing.Color.Black;
            InsPumpGridView.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        }




    }
}
