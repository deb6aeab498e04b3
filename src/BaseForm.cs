/*
 * Runs the main window of a patient tracker backed by a SQL Server Compact database. The
 * constructor fills the patient list, and choosing a patient rebuilds four grids (blood glucose,
 * blood pressure, food and insulin pump) and fills the Options and Profiles tabs from that
 * patient's rows. Each grid gets Edit and Delete image columns before its data is bound, and then
 * some of its columns are hidden according to the patient's Options row. Text and combo change
 * handlers copy control values into string fields. The Save Options button writes those fields
 * back, inserting or updating the Options row, and then reloads the grids. A single connection
 * object is opened before and closed after each query, so only one reader is open at a time.
 */
namespace BgTracker.NET
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data.SqlServerCe;
    using System.Configuration;

    public partial class BaseForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each field holds the latest value of one control, copied in by that control's change
        /// handler and read back when the matching Save, Insert or Submit button is clicked.
        /// </summary>
        string highBG, LowBG, HighSystolic, LowSystolic, HighDiastolic, LowDiastolic, Measurement, Insulins, FoodMethods;
        string pname, paddress, pcity, pstate, pmeds, pnotes;
        string dname, daddress, dcity, dstate, dnotes;
        string ename, eaddress, ecity, estate, enotes;
        string BGDateIns, BGTimeIns, BGReadingIns, BGEventIns, BGIns1Ins, BGUnits1Ins, BGIns2Ins, BGUnits2Ins, BGIns3Ins, BGUnits3Ins, BGIns4Ins, BGUnits4Ins, BGNotesIns;
        string BGDateEdit, BGTimeEdit, BGReadingEdit, BGEventEdit, BGIns1Edit, BGUnits1Edit, BGIns2Edit, BGUnits2Edit, BGIns3Edit, BGUnits3Edit, BGIns4Edit, BGUnits4Edit, BGNotesEdit;
        string BPDateIns, BPTimeIns, BPSysIns, BPDiaIns, BPNotesIns;
        string BPDateEdit, BPTimeEdit, BPSysEdit, BPDiaEdit, BPNotesEdit;
        string FoodDateIns, FoodTimeIns, FoodMealIns, FoodBrExIns, FoodMeatExIns, FoodVegExIns, FoodFruitExIns, FoodMilkExIns, FoodFatExIns, FoodCaloriesIns, FoodProteinIns, FoodCarbsIns, FoodFatIns, FoodNotesIns;
        string FoodDateEdit, FoodTimeEdit, FoodMealEdit, FoodBrExEdit, FoodMeatExEdit, FoodVegExEdit, FoodFruitExEdit, FoodMilkExEdit, FoodFatExEdit, FoodCaloriesEdit, FoodProteinEdit, FoodCarbsEdit, FoodFatEdit, FoodNotesEdit;
        string IPDateIns, IPTimeIns, IPReadIns, IPEventIns, IPBasalIns, IPCarbsIns, IPMealBolusIns, IPHiBgIns, IPNotesIns;
        string IPDateEdit, IPTimeEdit, IPReadEdit, IPEventEdit, IPBasalEdit, IPCarbsEdit, IPMealBolusEdit, IPHiBgEdit, IPNotesEdit;
        // The RecID of the row open in each edit panel.
        string BGRecID, BPRecID, FoodRecID, IPRecID;

        /// <summary>
        /// The patient list starts with a prompt (index 0) and the entry that opens Create Patient
        /// Record (index 1), followed by every PatientID in the Patient table.
        /// </summary>
        public BaseForm()
        {
            // InitializeComponent must run first, since it creates cbPatientID and every other
            // control used below.
            InitializeComponent();
            cbPatientID.Items.Add("Select Patient");
            cbPatientID.Items.Add("Create New Patient");
            // If the change handler is already attached, this raises it, but the handler acts only
            // on indexes above 0, so the prompt entry loads nothing.
            cbPatientID.SelectedIndex = 0;
            // The indexer returns null for a missing entry, so the application configuration must
            // hold a "ConnectionString" entry or this line throws.
            SqlCeConnection conn = new SqlCeConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);
            // IDs follow the two fixed entries in PatientID order, so an ID's list index is its
            // position in this result plus 2; the third ID returned sits at index 4.
            SqlCeCommand patients = new SqlCeCommand("SELECT PatientID from Patient ORDER BY PatientID", conn);
            conn.Open();
            SqlCeDataReader reader = patients.ExecuteReader();
            while (reader.Read())
            {
                // This text is what the selection handler later binds as @PatientID, so loading a
                // patient relies on it matching the stored ID.
                cbPatientID.Items.Add(reader.GetValue(0).ToString());
            }
            conn.Close();
        }

        /// <summary>
        /// Index 0 does nothing, index 1 leaves for Create Patient Record, and any higher index
        /// loads that patient into every grid and tab.
        /// </summary>
        private void cbPatientID_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cbPatientID.SelectedIndex > 0)
            {
                // The radio buttons and the Options and Profiles tabs are taken away first, so
                // they stay hidden on the create path, and the load path puts them back.
                rbNewestFirst.Visible = false;
                rbOldestFirst.Visible = false;
                // Removing both pages here and adding them back near the end of the load keeps one
                // copy of each at the end of the tab strip, however often a patient is chosen.
                tabControl1.TabPages.Remove(Options);
                tabControl1.TabPages.Remove(Profiles);
                if (cbPatientID.SelectedIndex == 1)
                {
                    // ShowDialog blocks until that form closes, and this window stays hidden
                    // during that time. Close then disposes this window, so it is not shown again.
                    Form Create = new CreatePatientRecord();
                    Hide();
                    Create.ShowDialog();
                    Close();
                }
                else
                {
                    rbNewestFirst.Visible = true;
                    rbOldestFirst.Visible = true;
                    // Mono rebuilds a bound grid's columns when the grid's handle is made, which for a
                    // grid on a tab page not yet shown is when that page is first opened, and the
                    // date formats and hidden columns set below would be lost. Opening each page
                    // once here, before anything is bound, makes those handles.
                    TabPage shown = tabControl1.SelectedTab;
                    foreach (TabPage page in new TabPage[] { Glucose, BloodPressure, Food, InsulinPump })
                    {
                        tabControl1.SelectedTab = page;
                    }
                    // The page that was showing is selected again, so the user sees no change of
                    // tab.
                    tabControl1.SelectedTab = shown;
                    // All grids and Insert buttons are made visible before loading. A grid whose
                    // query finds no rows is hidden again below.
                    BGGridView.Visible = true;
                    BPGridView.Visible = true;
                    FoodGridView.Visible = true;
                    InsPumpGridView.Visible = true;
                    btnInsertBG.Visible = true;
                    btnInsertBP.Visible = true;
                    btnInsertFood.Visible = true;
                    btnInsertIP.Visible = true;
                    // set column images for blood glucose
                    Image editor = BgTracker.NET.Properties.Resources.editor;
                    Image delete = BgTracker.NET.Properties.Resources.del;
                    DataGridViewImageColumn imgEdit = new DataGridViewImageColumn();
                    DataGridViewImageColumn imgDelete = new DataGridViewImageColumn();
                    imgEdit.HeaderText = "Edit";
                    imgDelete.HeaderText = "Delete";
                    imgEdit.Image = editor;
                    imgDelete.Image = delete;
                    // The Edit and Delete image columns are added before the DataSource is bound,
                    // so they take grid positions 0 and 1 and every bound column is shifted by
                    // two. That is why Date is Columns[2] and Times is Columns[3] below. Each grid's
                    // columns are cleared first, so a patient chosen again gets no second pair.
                    BGGridView.Columns.Clear();
                    BGGridView.Columns.Add(imgEdit);
                    BGGridView.Columns.Add(imgDelete);
                    imgEdit.Width = 30;
                    imgDelete.Width = 30;
                    // set column images for blood pressure
                    DataGridViewImageColumn imgEditBP = new DataGridViewImageColumn();
                    DataGridViewImageColumn imgDeleteBP = new DataGridViewImageColumn();
                    imgEditBP.HeaderText = "Edit";
                    imgDeleteBP.HeaderText = "Delete";
                    imgEditBP.Image = editor;
                    imgDeleteBP.Image = delete;
                    BPGridView.Columns.Clear();
                    BPGridView.Columns.Add(imgEditBP);
                    BPGridView.Columns.Add(imgDeleteBP);
                    imgEditBP.Width = 30;
                    imgDeleteBP.Width = 30;
                    // set column images for food
                    DataGridViewImageColumn imgEditFood = new DataGridViewImageColumn();
                    DataGridViewImageColumn imgDeleteFood = new DataGridViewImageColumn();
                    imgEditFood.HeaderText = "Edit";
                    imgDeleteFood.HeaderText = "Delete";
                    imgEditFood.Image = editor;
                    imgDeleteFood.Image = delete;
                    FoodGridView.Columns.Clear();
                    FoodGridView.Columns.Add(imgEditFood);
                    FoodGridView.Columns.Add(imgDeleteFood);
                    imgEditFood.Width = 30;
                    imgDeleteFood.Width = 30;
                    // set column images for Insulin Pump
                    DataGridViewImageColumn imgEditPump = new DataGridViewImageColumn();
                    DataGridViewImageColumn imgDeletePump = new DataGridViewImageColumn();
                    imgEditPump.HeaderText = "Edit";
                    imgDeletePump.HeaderText = "Delete";
                    imgEditPump.Image = editor;
                    imgDeletePump.Image = delete;
                    InsPumpGridView.Columns.Clear();
                    InsPumpGridView.Columns.Add(imgEditPump);
                    InsPumpGridView.Columns.Add(imgDeletePump);
                    imgEditPump.Width = 30;
                    imgDeletePump.Width = 30;

                    tabControl1.TabPages.Add(Options);
                    tabControl1.TabPages.Add(Profiles);
                    // From here to the end of the branch, every query reuses this one connection
                    // object, opening it just before its reader and closing it right after.
                    string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
                    SqlCeConnection conn = new SqlCeConnection(connectionString);
                    // Rows come newest date first. The bound columns then sit at positions 2 to
                    // 15: Date, Times, Readings, Event, the four Insulin/Units pairs at 6 to 13,
                    // Notes at 14 and RecID at 15.
                    string bgSql = "SELECT Date, Times, Readings, Event, Insulin1, Units1, Insulin2, Units2, Insulin3, Units3, Insulin4, Units4, Notes, RecID from BgData where PatientID = @PatientID ORDER BY [DATE] DESC";
                    SqlCeCommand bgCmd = new SqlCeCommand(bgSql, conn);
                    // On this path the index is at least 2, so the selected item's text is the ID
                    // that gets bound. Every later query binds @PatientID the same way.
                    if (cbPatientID.SelectedIndex == 0)
                    {
                        bgCmd.Parameters.AddWithValue("PatientID", "");
                    }
                    else
                    {
                        bgCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
                    }

                    conn.Open();
                    SqlCeDataReader dr1 = bgCmd.ExecuteReader();
                    // HasRows decides between binding and hiding. With no rows the grid is unbound
                    // and hidden, leaving only its two image columns.
                    if (dr1.HasRows)
                    {
                        BGGridView.Visible = true;
                        DataTable dt1 = new DataTable();
                        // Load reads the whole result into the table, so the reader is done before
                        // the connection closes.
                        dt1.Load(dr1);
                        BGGridView.DataSource = dt1;
                        // Format "d" shows the current culture's short date, and "hh:mm:ss tt"
                        // shows 12-hour time with its AM/PM marker, so 14:05:09 appears as
                        // 02:05:09 PM. Both styles can only be set after DataSource is assigned,
                        // because before binding only columns 0 and 1 exist and Columns[2] would
                        // throw.
                        DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
                        dateStyle.Format = "d";
                        BGGridView.Columns[2].DefaultCellStyle = dateStyle;
                        DataGridViewCellStyle timeStyle = new DataGridViewCellStyle();
                        timeStyle.Format = "hh:mm:ss tt";
                        BGGridView.Columns[3].DefaultCellStyle = timeStyle;
                    }
                    else
                    {
                        BGGridView.DataSource = null;
                        BGGridView.Visible = false;
                    }
                    conn.Close();
                    /*
                     * Based on the number of insulins used we can hide DataGridViewCells based
                     * on the number stored in the Options table for each patient profile.
                     */ 
                    int insulin = 0;
                    // This reads only the Insulins count from Options, to decide which glucose
                    // columns to hide. The full Options row is read further down.
                    string ins = "SELECT Insulins from Options where PatientID = @PatientID";
                    SqlCeCommand insulinValue = new SqlCeCommand(ins, conn);
                    if (cbPatientID.SelectedIndex == 0)
                    {
                        insulinValue.Parameters.AddWithValue("PatientID", "");
                    }
                    else
                    {
                        insulinValue.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
                    }
                    conn.Open();
                    SqlCeDataReader insDR = insulinValue.ExecuteReader();
                    // This only ever sets Visible to false. When several Options rows match, each
                    // one can hide more columns and none is shown again. With no Options row for
                    // the patient, every insulin column stays visible.
                    // A grid left unbound above has only its image columns, so nothing is hidden.
                    while (BGGridView.DataSource != null && insDR.Read())
                    {
                        // The hidden indices count the two image columns first. Columns 6 and 7
                        // are Insulin1 and Units1, and 12 and 13 are Insulin4 and Units4. A value
                        // of 1 hides 8 through 13, so only the first insulin pair shows. A value
                        // of 0 hides all four pairs, and values outside 0 to 4 hide nothing. A count
                        // left empty hides nothing either, as with no Options row.
                        insulin = insDR.IsDBNull(0) ? 4 : Convert.ToInt32(insDR.GetValue(0));
                        if (insulin == 0)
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
                        else if (insulin == 1)
                        {
                            BGGridView.Columns[8].Visible = false;
                            BGGridView.Columns[9].Visible = false;
                            BGGridView.Columns[10].Visible = false;
                            BGGridView.Columns[11].Visible = false;
                            BGGridView.Columns[12].Visible = false;
                            BGGridView.Columns[13].Visible = false;
                        }
                        else if (insulin == 2)
                        {
                            BGGridView.Columns[10].Visible = false;
                            BGGridView.Columns[11].Visible = false;
                            BGGridView.Columns[12].Visible = false;
                            BGGridView.Columns[13].Visible = false;
                        }
                        else if (insulin == 3)
                        {
                            BGGridView.Columns[12].Visible = false;
                            BGGridView.Columns[13].Visible = false;
                        }
                        else if (insulin == 4)
                        {//do nothing, needed for all records
                        }
                    }
                    conn.Close();

                    // insert BP grid
                    string bpSql = "SELECT Date, Times, Systolic, Diastolic, Notes, RecID from Bp where PatientID = @PatientID order by Date DESC";
                    
                    SqlCeCommand bpCmd = new SqlCeCommand(bpSql, conn);
                    if (cbPatientID.SelectedIndex == 0)
                    {
                        bpCmd.Parameters.AddWithValue("PatientID", "");
                    }
                    else
                    {
                        bpCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
                    }
                    conn.Open();
                    SqlCeDataReader dr2 = bpCmd.ExecuteReader();
                    if (dr2.HasRows)
                    {
                        BPGridView.Visible = true;
                        DataTable dt2 = new DataTable();
                        dt2.Load(dr2);
                        BPGridView.DataSource = dt2;
                        DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
                        dateStyle.Format = "d";
                        BPGridView.Columns[2].DefaultCellStyle = dateStyle;
                        DataGridViewCellStyle timeStyle = new DataGridViewCellStyle();
                        timeStyle.Format = "hh:mm:ss tt";
                        BPGridView.Columns[3].DefaultCellStyle = timeStyle;
                    }
                    else
                    {
                        BPGridView.DataSource = null;
                        BPGridView.Visible = false;
                    }
                    conn.Close();

                    // insert Food Grid
                    string foodSql = "SELECT Date, Times, Meal, BreadExchange, MeatExchange, VegetableExchange, FruitExchange, MilkExchange, FatExchange, Calories, Protein, Carbohydrates, Fat, Notes, RecID from FoodTable where PatientID = @PatientID order by Date DESC";
                    
                    SqlCeCommand foodCmd = new SqlCeCommand(foodSql, conn);
                    if (cbPatientID.SelectedIndex == 0)
                    {
                        foodCmd.Parameters.AddWithValue("PatientID", "");
                    }
                    else
                    {
                        foodCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
                    }
                    conn.Open();
                    SqlCeDataReader dr3 = foodCmd.ExecuteReader();
                    if (dr3.HasRows)
                    {
                        FoodGridView.Visible = true;

                        DataTable dt3 = new DataTable();
                        dt3.Load(dr3);
                        FoodGridView.DataSource = dt3;
                        DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
                        dateStyle.Format = "d";
                        FoodGridView.Columns[2].DefaultCellStyle = dateStyle;
                        DataGridViewCellStyle timeStyle = new DataGridViewCellStyle();
                        timeStyle.Format = "hh:mm:ss tt";
                        FoodGridView.Columns[3].DefaultCellStyle = timeStyle;
                    }
                    else
                    {
                        FoodGridView.DataSource = null;
                        FoodGridView.Visible = false;
                    }
                    conn.Close();

                    // insert Insulin Pump grid
                    string pumpSql = "SELECT Date, Times, Readings, Event, BasalRate, Carbs, MealBolus, HighBgBolus, Notes, RecID from Pump where PatientID = @PatientID order by Date DESC";

                    SqlCeCommand pumpCmd = new SqlCeCommand(pumpSql, conn);
                    if (cbPatientID.SelectedIndex == 0)
                    {
                        pumpCmd.Parameters.AddWithValue("PatientID", "");
                    }
                    else
                    {
                        pumpCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
                    }
                    conn.Open();
                    SqlCeDataReader dr4 = pumpCmd.ExecuteReader();
                    if (dr4.HasRows)
                    {
                        InsPumpGridView.Visible = true;

                        DataTable dt4 = new DataTable();
                        dt4.Load(dr4);
                        InsPumpGridView.DataSource = dt4;
                        DataGridViewCellStyle dateStyle = new DataGridViewCellStyle();
                        dateStyle.Format = "d";
                        InsPumpGridView.Columns[2].DefaultCellStyle = dateStyle;
                        DataGridViewCellStyle timeStyle = new DataGridViewCellStyle();
                        timeStyle.Format = "hh:mm:ss tt";
                        InsPumpGridView.Columns[3].DefaultCellStyle = timeStyle;
                    }
                    else
                    {
                        InsPumpGridView.DataSource = null;
                        InsPumpGridView.Visible = false;
                    }
                    conn.Close();

                    /* Get the values from the Options table to
                     * load into the fields.
                     */
                    string optionsSql = "SELECT High, Low, BPSHigh, BPSLow, BPDHigh, BPDLow, Insulins, Method, Measurement from Options where PatientID = @PatientID";
                    SqlCeCommand optionsCmd = new SqlCeCommand(optionsSql, conn);
                    if (cbPatientID.SelectedIndex == 0)
                    {
                        optionsCmd.Parameters.AddWithValue("PatientID", "");
                    }
                    else
                    {
                        optionsCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
                    }
                    conn.Open();
                    SqlCeDataReader oDR = optionsCmd.ExecuteReader();
                    if (oDR.Read())
                    {
                        // Where a TextChanged handler is attached, setting each box copies the
                        // value into its field, and those are the fields Save Options writes. A
                        // NULL column shows as empty text, because DBNull's ToString returns an
                        // empty string.
                        txtHighBG.Text = oDR.GetValue(0).ToString();
                        txtLowBG.Text = oDR.GetValue(1).ToString();
                        txtHighSyst.Text = oDR.GetValue(2).ToString();
                        txtLowSyst.Text = oDR.GetValue(3).ToString();
                        txtHighDia.Text = oDR.GetValue(4).ToString();
                        txtLowDia.Text = oDR.GetValue(5).ToString();
                        // SelectedItem is matched against the combo's own items, so the stored
                        // text must equal one of them exactly for the selection to change.
                        cbInsulins.SelectedItem = oDR.GetValue(6).ToString();
                        cbMethod.SelectedItem = oDR.GetValue(7).ToString();
                        cbMeasurement.SelectedItem = oDR.GetValue(8).ToString();
                        // The Method text picks which food columns hide. "Calories" hides the
                        // exchange columns 5 to 10, "Food Exchanges" hides the nutrient columns 11
                        // to 14, and "Both" or any other text hides none. The DataSource check
                        // skips an unbound grid, which has only columns 0 and 1.
                        if (FoodGridView.DataSource != null && oDR.GetValue(7).ToString() == "Calories")
                        {
                            FoodGridView.Columns[5].Visible = false;
                            FoodGridView.Columns[6].Visible = false;
                            FoodGridView.Columns[7].Visible = false;
                            FoodGridView.Columns[8].Visible = false;
                            FoodGridView.Columns[9].Visible = false;
                            FoodGridView.Columns[10].Visible = false;
                        }
                        else if (FoodGridView.DataSource != null && oDR.GetValue(7).ToString() == "Food Exchanges")
                        {
                            FoodGridView.Columns[11].Visible = false;
                            FoodGridView.Columns[12].Visible = false;
                            FoodGridView.Columns[13].Visible = false;
                            FoodGridView.Columns[14].Visible = false;
                        }
                        else if (oDR.GetValue(7).ToString() == "Both")
                        {//do nothing
                        }
                    }
                    else
                    {
                    }
                    conn.Close();

                    // get patient information and fill in the fields on the profile tab.
                    string patientSql = "SELECT PName, PAddress, PCity, PState, PZipCode, PPhone, PMedications, PNotes, DName, DAddress, DCity, DState, DZipCode, DPhone, DFax, DNotes, EDoctor, EAddress, ECity, EState, EZipCode, EPhone, EFax, ENotes from Patient where PatientID = @PatientID";
                    SqlCeCommand patientDatabase = new SqlCeCommand(patientSql, conn);
                    if (cbPatientID.SelectedIndex == 0)
                    {
                        patientDatabase.Parameters.AddWithValue("PatientID", "");
                    }
                    else
                    {
                        patientDatabase.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
                    }
                    conn.Open();
                    SqlCeDataReader patDR = patientDatabase.ExecuteReader();
                    // Only one Patient row is read. With no row, the profile boxes are left as
                    // they were.
                    if (patDR.Read())
                    {
                        txtPname.Text = patDR.GetValue(0).ToString();
                        txtPAddress.Text = patDR.GetValue(1).ToString();
                        txtPcity.Text = patDR.GetValue(2).ToString();
                        txtPState.Text = patDR.GetValue(3).ToString();
                        txtPZip.Text = patDR.GetValue(4).ToString();
                        txtPPhone.Text = patDR.GetValue(5).ToString();
                        txtPMeds.Text = patDR.GetValue(6).ToString();
                        txtPnotes.Text = patDR.GetValue(7).ToString();
                        txtDname.Text = patDR.GetValue(8).ToString();
                        txtDaddress.Text = patDR.GetValue(9).ToString();
                        txtDcity.Text = patDR.GetValue(10).ToString();
                        txtDstate.Text = patDR.GetValue(11).ToString();
                        txtDzip.Text = patDR.GetValue(12).ToString();
                        txtDphone.Text = patDR.GetValue(13).ToString();
                        txtDfax.Text = patDR.GetValue(14).ToString();
                        txtDnotes.Text = patDR.GetValue(15).ToString();
                        txtEName.Text = patDR.GetValue(16).ToString();
                        txtEAddress.Text = patDR.GetValue(17).ToString();
                        txtECity.Text = patDR.GetValue(18).ToString();
                        txtEState.Text = patDR.GetValue(19).ToString();
                        txtEzip.Text = patDR.GetValue(20).ToString();
                        txtEphone.Text = patDR.GetValue(21).ToString();
                        txtEfax.Text = patDR.GetValue(22).ToString();
                        txtENotes.Text = patDR.GetValue(23).ToString();
                    }
                    else
                    {
                    }
                    conn.Close();
                }
            }
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // This window may run inside ShowDialog calls (Create Patient Record opens a new main
            // window). Under Mono, Application.Exit() ends only the innermost modal loop and the
            // process keeps running, so the program ends here at once. Every save has already been
            // written to the database.
            Environment.Exit(0);
        }

        /// <summary>
        /// Each handler like this one copies its box into a field, so the field follows the box
        /// text whether it was typed or set by the patient load.
        /// </summary>
        private void txtHighBG_TextChanged(object sender, System.EventArgs e)
        {
            highBG = txtHighBG.Text;
        }

        private void txtLowBG_TextChanged(object sender, System.EventArgs e)
        {
            LowBG = txtLowBG.Text;
        }

        private void txtHighSyst_TextChanged(object sender, System.EventArgs e)
        {
            HighSystolic = txtHighSyst.Text;
        }

        private void txtLowSyst_TextChanged(object sender, System.EventArgs e)
        {
            LowSystolic = txtLowSyst.Text;
        }

        private void txtHighDia_TextChanged(object sender, System.EventArgs e)
        {
            HighDiastolic = txtHighDia.Text;
        }

        private void txtLowDia_TextChanged(object sender, System.EventArgs e)
        {
            LowDiastolic = txtLowDia.Text;
        }

        /// <summary>
        /// SelectedItem.ToString() needs an item to be selected. This handler runs on user choices
        /// and also on the SelectedItem assignments made while a patient loads.
        /// </summary>
        private void cbMeasurement_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Measurement = cbMeasurement.SelectedItem.ToString();
        }

        private void cbInsulins_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Insulins = cbInsulins.SelectedItem.ToString();
        }

        private void cbMethod_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            FoodMethods = cbMethod.SelectedItem.ToString();
        }

        /// <summary>
        /// Saves the option fields for the selected patient. A count of matching Options rows picks
        /// INSERT when it is 0 and UPDATE otherwise.
        /// </summary>
        private void btnSaveOptions_Click(object sender, System.EventArgs e)
        {
            // Stays 0 if the reader returns no row, which leads to the INSERT path.
            int RecFound = 0;
            string connectionString = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
            SqlCeConnection conn = new SqlCeConnection(connectionString);
            string opts = "SELECT COUNT(*) from Options where PatientID = @PatientID";
            SqlCeCommand sqlOpts = new SqlCeCommand(opts, conn);
            // The key is the same PatientID the load queries use: the selected item's text, and
            // an empty ID for index 0.
            string patientID = cbPatientID.SelectedIndex == 0 ? "" : cbPatientID.SelectedItem.ToString();
            sqlOpts.Parameters.AddWithValue("PatientID", patientID);
            conn.Open();
            SqlCeDataReader oDR = sqlOpts.ExecuteReader();
            while (oDR.Read())
            {
                // COUNT(*) gives one row. For example, a patient with one Options row gives 1 and
                // takes the UPDATE path, which changes every row that matches the ID.
                RecFound = Convert.ToInt32(oDR.GetValue(0).ToString());
            }
            conn.Close();

            if (RecFound == 0)
            {
                //INSERT
                string options = "INSERT INTO OPTIONS values (@PatientID, @HighBG, @LowBG, @HighSyst, @LowSyst, @HighDias, @LowDias, @Measurement, @Insulins, @Method)";
                SqlCeCommand run = new SqlCeCommand(options, conn);
                conn.Open();
                run.Parameters.AddWithValue("PatientID", patientID);
                // Values come from the fields, not the controls, so each one is the last text its
                // control held, whether typed or set when the patient loaded.
                run.Parameters.AddWithValue("HighBG", highBG);
                run.Parameters.AddWithValue("LowBG", LowBG);
                run.Parameters.AddWithValue("HighSyst", HighSystolic);
                run.Parameters.AddWithValue("LowSyst", LowSystolic);
                run.Parameters.AddWithValue("HighDias", HighDiastolic);
                run.Parameters.AddWithValue("LowDias", LowDiastolic);
                run.Parameters.AddWithValue("Measurement", Measurement);
                run.Parameters.AddWithValue("Insulins", Insulins);
                run.Parameters.AddWithValue("Method", FoodMethods);
                run.ExecuteNonQuery();
                conn.Close();
                // The message names the patient by the selected item's text, the same text used as
                // the key.
                System.Windows.Forms.MessageBox.Show("Options have been set for Patient " + cbPatientID.SelectedItem.ToString());
            }
            else
            {
                //UPDATE
                string options = "UPDATE OPTIONS set High = @HighBG, Low = @LowBG, BPSHigh = @HighSyst, BPSLow = @LowSyst, BPDHigh = @HighDias, BPDLow = @LowDias, Measurement = @Measurement, Insulins = @Insulins, Method = @Method where PatientID = @PatientID";
                SqlCeCommand run = new SqlCeCommand(options, conn);
                conn.Open();
                run.Parameters.AddWithValue("PatientID", patientID);
                run.Parameters.AddWithValue("HighBG", highBG);
                run.Parameters.AddWithValue("LowBG", LowBG);
                run.Parameters.AddWithValue("HighSyst", HighSystolic);
                run.Parameters.AddWithValue("LowSyst", LowSystolic);
                run.Parameters.AddWithValue("HighDias", HighDiastolic);
                run.Parameters.AddWithValue("LowDias", LowDiastolic);
                run.Parameters.AddWithValue("Measurement", Measurement);
                run.Parameters.AddWithValue("Insulins", Insulins);
                run.Parameters.AddWithValue("Method", FoodMethods);
                run.ExecuteNonQuery();
                System.Windows.Forms.MessageBox.Show("Options have been updated for Patient " + cbPatientID.SelectedItem.ToString());
                conn.Close();
            }
            ReloadGrids();
        }

    }
}
