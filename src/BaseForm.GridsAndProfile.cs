/*
 * Loads one patient's records into four grids (blood glucose, blood pressure, food and pump), then
 * applies that patient's Options settings: the insulin count hides blood glucose columns, the
 * thresholds fill text boxes, and the food method hides food columns. Every query takes its
 * PatientID from cbPatientID the same way, and all queries in a method share one connection that
 * is opened and closed around each reader. The profile handlers copy edited text into form fields.
 * The update handler writes the contact boxes into the Patient row with a single UPDATE. The
 * radio-button handler repeats the grid part of the load.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace BgTracker.NET
{
    public partial class BaseForm : Form
    {
        /// <summary>
        /// Rebinds the four grids for the selected patient and then applies the Options row, with
        /// each query running to completion before the next starts. The grids are cleared first, so
        /// an exception partway through leaves the later grids unbound.
        /// </summary>
        public void ReloadGrids()
        {
            // All four grids start unbound, and each is rebound below only if its own query
            // returns rows.
            BGGridView.DataSource = null;
            BPGridView.DataSource = null;
            FoodGridView.DataSource = null;
            InsPumpGridView.DataSource = null;

            // The string is looked up by the name ConnectionString in the application
            // configuration. If that entry is missing, the indexer returns null and reading
            // .ConnectionString throws.
            string connStr = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;

            // This one connection object serves every query in the method, and it is reopened for
            // each reader after the previous Close.
            SqlCeConnection conn = new SqlCeConnection(connStr);

            string BGSql = "SELECT Date, Times, Readings, Event, Insulin1, Units1, Insulin2, Units2, Insulin3, Units3, Insulin4, Units4, Notes, RecID from BgData where PatientID = @PatientID ORDER BY [DATE] DESC";
            SqlCeCommand BgSqlCmd = new SqlCeCommand(BGSql, conn);
            // The first combo entry (index 0) is sent as an empty PatientID, so it matches only
            // rows whose PatientID is the empty string, never NULL ones. Any other entry sends its
            // text. If nothing is selected (index -1), SelectedItem is null and ToString throws
            // before any query runs.
            if (cbPatientID.SelectedIndex == 0)
            {
                BgSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                BgSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader BgReader = BgSqlCmd.ExecuteReader();

            // HasRows tests for rows without reading one, so Load below gets every row. A patient
            // with no BG rows gets an unbound, hidden grid instead of an empty one.
            if (BgReader.HasRows)
            {
                BGGridView.Visible = true;

                // Load reads the reader to its end, so the rows stay in the DataTable after
                // conn.Close below.
                DataTable BgTable = new DataTable();
                BgTable.Load(BgReader);

                this.BGGridView.DataSource = BgTable;

                // "d" is the current culture's short date pattern. The style is attached by the
                // grid's column position, so it applies to whatever column sits at index 2 in the
                // grid.
                DataGridViewCellStyle DateStyle = new DataGridViewCellStyle();
                DateStyle.Format = "d";


                BGGridView.Columns[2].DefaultCellStyle = DateStyle;

                // "hh:mm:ss tt" is a 12-hour clock with an AM/PM designator; under an English
                // culture, 14:05:09 displays as 02:05:09 PM. This style is also attached by
                // position, here index 3.
                DataGridViewCellStyle TimeStyle = new DataGridViewCellStyle();
                TimeStyle.Format = "hh:mm:ss tt";


                BGGridView.Columns[3].DefaultCellStyle = TimeStyle;

            }
            else
            {
                BGGridView.DataSource = null;
                BGGridView.Visible = false;

            }

            conn.Close();

            // i ends up holding the Insulins value of the last Options row read, and it is used
            // only to pick which columns to hide in the loop.
            int i = 0;

            // This second query for the same patient runs only to decide which blood glucose
            // columns to hide.
            string OptionsSql = "SELECT Insulins from Options where PatientID = @PatientID";
            SqlCeCommand OptionsSqlCmd = new SqlCeCommand(OptionsSql, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                OptionsSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                OptionsSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();          

            SqlCeDataReader OptionsReader = OptionsSqlCmd.ExecuteReader();


            // The grid must be bound, or the indexed columns would not exist; when the BG grid is
            // unbound, this reader is never read. Each matching Options row is applied in turn.
            // Hiding only accumulates, since nothing in this loop sets Visible back to true.
            while (BGGridView.DataSource != null && OptionsReader.Read())
            {
                // An Options row with the Insulins column empty hides nothing, as 4 does.
                i = OptionsReader.IsDBNull(0) ? 4 : Convert.ToInt32(OptionsReader.GetValue(0));

                // Lower counts hide more: 0 hides columns 6–13, 1 hides 8–13, 2 hides 10–13, and 3
                // hides 12–13, while 4 or any other number hides none. For example, Insulins = 2
                // hides columns 10, 11, 12 and 13. A non-numeric Insulins text makes
                // Convert.ToInt32 throw.
                if (i == 0)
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

                if (i == 1)
                {
                    BGGridView.Columns[8].Visible = false;
                    BGGridView.Columns[9].Visible = false;
                    BGGridView.Columns[10].Visible = false;
                    BGGridView.Columns[11].Visible = false;
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }

                if (i == 2)
                {
                    BGGridView.Columns[10].Visible = false;
                    BGGridView.Columns[11].Visible = false;
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }

                if (i == 3)
                {
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }
            } 

            conn.Close();

            // The BP grid follows the same pattern as the BG grid, bound and shown only when rows
            // exist. No columns are hidden for it afterwards.
            string BpSql = "SELECT Date, Times, Systolic, Diastolic, Notes, RecID from Bp where PatientID = @PatientID order by Date DESC";
            SqlCeCommand BpSqlCmd = new SqlCeCommand(BpSql, conn);
            // The same PatientID rule applies here: index 0 sends an empty string, and any other
            // entry sends its text.
            if (cbPatientID.SelectedIndex == 0)
            {
                BpSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                BpSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader BpReader = BpSqlCmd.ExecuteReader();

            if (BpReader.HasRows)
            {
                BPGridView.Visible = true;

                DataTable BpTable = new DataTable();
                BpTable.Load(BpReader);

                this.BPGridView.DataSource = BpTable;                

                DataGridViewCellStyle DateStyle = new DataGridViewCellStyle();
                DateStyle.Format = "d";


                BPGridView.Columns[2].DefaultCellStyle = DateStyle;

                DataGridViewCellStyle TimeStyle = new DataGridViewCellStyle();
                TimeStyle.Format = "hh:mm:ss tt";


                BPGridView.Columns[3].DefaultCellStyle = TimeStyle;

            }
            else
            {
                BPGridView.DataSource = null;
                BPGridView.Visible = false;

            }

            conn.Close();

            // Food rows carry both exchange counts and nutrient totals. Which set stays visible is
            // decided later by the Method value read in the Options query.
            string FoodSql = "SELECT Date, Times, Meal, BreadExchange, MeatExchange, VegetableExchange, FruitExchange, MilkExchange, FatExchange, Calories, Protein, Carbohydrates, Fat, Notes, RecID from FoodTable where PatientID = @PatientID order by Date DESC";
            SqlCeCommand FoodSqlCmd = new SqlCeCommand(FoodSql, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                FoodSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                FoodSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader FoodReader = FoodSqlCmd.ExecuteReader();

            // When there are no food rows, the grid is left unbound, and the Method checks further
            // down skip it because they test DataSource.
            if (FoodReader.HasRows)
            {
                FoodGridView.Visible = true;

                DataTable FoodTable = new DataTable();
                FoodTable.Load(FoodReader);

                this.FoodGridView.DataSource = FoodTable;

                DataGridViewCellStyle DateStyle = new DataGridViewCellStyle();
                DateStyle.Format = "d";


                FoodGridView.Columns[2].DefaultCellStyle = DateStyle;

                DataGridViewCellStyle TimeStyle = new DataGridViewCellStyle();
                TimeStyle.Format = "hh:mm:ss tt";


                FoodGridView.Columns[3].DefaultCellStyle = TimeStyle;

            }
            else
            {
                FoodGridView.DataSource = null;
                FoodGridView.Visible = false;

            }

            conn.Close();

            // Pump rows are bound and formatted like the others, and this method hides none of
            // their columns.
            string PumpSql = "SELECT Date, Times, Readings, Event, BasalRate, Carbs, MealBolus, HighBgBolus, Notes, RecID from Pump where PatientID = @PatientID order by Date DESC";
            SqlCeCommand PumpSqlCmd = new SqlCeCommand(PumpSql, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                PumpSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                PumpSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader PumpReader = PumpSqlCmd.ExecuteReader();

            if (PumpReader.HasRows)
            {
                InsPumpGridView.Visible = true;

                DataTable PumpTable = new DataTable();
                PumpTable.Load(PumpReader);

                this.InsPumpGridView.DataSource = PumpTable;

                DataGridViewCellStyle DateStyle = new DataGridViewCellStyle();
                DateStyle.Format = "d";


                InsPumpGridView.Columns[2].DefaultCellStyle = DateStyle;

                DataGridViewCellStyle TimeStyle = new DataGridViewCellStyle();
                TimeStyle.Format = "hh:mm:ss tt";


                InsPumpGridView.Columns[3].DefaultCellStyle = TimeStyle;

            }
            else
            {
                InsPumpGridView.DataSource = null;
                InsPumpGridView.Visible = false;

            }

            conn.Close();

            // Reads the patient's thresholds and display settings. Read is called once, so only
            // the first matching row is used.
            string ParamSql = "SELECT High, Low, BPSHigh, BPSLow, BPDHigh, BPDLow, Insulins, Method, Measurement from Options where PatientID = @PatientID";
            SqlCeCommand ParamSqlCmd = new SqlCeCommand(ParamSql, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                ParamSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                ParamSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader ParamReader = ParamSqlCmd.ExecuteReader();

            // With no Options row, nothing is assigned, so the text boxes and combos keep the
            // values they already showed, and no food columns are hidden.
            if (ParamReader.Read())
            {
                // GetValue on a NULL column returns DBNull.Value, whose ToString is an empty
                // string, so a NULL threshold clears its box.
                txtHighBG.Text = ParamReader.GetValue(0).ToString();
                txtLowBG.Text = ParamReader.GetValue(1).ToString();

                txtHighSyst.Text = ParamReader.GetValue(2).ToString();
                txtLowSyst.Text = ParamReader.GetValue(3).ToString();

                txtHighDia.Text = ParamReader.GetValue(4).ToString();
                txtLowDia.Text = ParamReader.GetValue(5).ToString();

                // Each combo gets the text form of its value, and an entry is selected only when
                // the combo's Items hold an equal object.
                cbInsulins.SelectedItem = ParamReader.GetValue(6).ToString();
                cbMethod.SelectedItem = ParamReader.GetValue(7).ToString();
                cbMeasurement.SelectedItem = ParamReader.GetValue(8).ToString();

                // Method is matched exactly and case-sensitively. "Calories" hides the exchange
                // columns 5–10, "Food Exchanges" hides 11–14, and any other value leaves every food
                // column shown.
                if (FoodGridView.DataSource != null && ParamReader.GetValue(7).ToString() == "Calories")
                {
                    FoodGridView.Columns[5].Visible = false;
                    FoodGridView.Columns[6].Visible = false;
                    FoodGridView.Columns[7].Visible = false;
                    FoodGridView.Columns[8].Visible = false;
                    FoodGridView.Columns[9].Visible = false;
                    FoodGridView.Columns[10].Visible = false;

                }

                // The two Method checks are independent, and because one value cannot equal both
                // strings, at most one of them runs.
                if (FoodGridView.DataSource != null && ParamReader.GetValue(7).ToString() == "Food Exchanges")
                {
                    FoodGridView.Columns[11].Visible = false;
                    FoodGridView.Columns[12].Visible = false;
                    FoodGridView.Columns[13].Visible = false;
                    FoodGridView.Columns[14].Visible = false;

                }
            }

            // The thresholds and combos are filled only after every grid has been loaded, so a
            // failure in any grid query leaves them unchanged.
            conn.Close();
        }
    

        private void ProfileEdit_Click(object sender, EventArgs e)
        {
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
        } 

        /// <summary>
        /// Each TextChanged handler in this file copies its box's whole text into a form field on
        /// every edit, so the field holds the latest text once the box has changed.
        /// </summary>
        private void txtPname_TextChanged(object sender, EventArgs e)
        {
            pname = txtPname.Text;
        }

        private void txtPZip_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtPPhone_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtPnotes_TextChanged(object sender, EventArgs e)
        {
            pnotes = txtPnotes.Text;
        }

        private void txtPMeds_TextChanged(object sender, EventArgs e)
        {
            pmeds = txtPMeds.Text;
        }

        private void txtPState_TextChanged(object sender, EventArgs e)
        {
            pstate = txtPState.Text;        
        }

        private void txtPcity_TextChanged(object sender, EventArgs e)
        {
            pcity = txtPcity.Text;
        }

        private void txtPAddress_TextChanged(object sender, EventArgs e)
        {
            paddress = txtPAddress.Text;
        }

        private void txtDfax_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtDzip_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtDphone_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// The D boxes follow the same pattern as the P boxes above, with one handler per box
        /// copying its text into a field.
        /// </summary>
        private void txtDnotes_TextChanged(object sender, EventArgs e)
        {
            dnotes = txtDnotes.Text;
        }

        private void txtDstate_TextChanged(object sender, EventArgs e)
        {
            dstate = txtDstate.Text;
        }

        private void txtDcity_TextChanged(object sender, EventArgs e)
        {
            dcity = txtDcity.Text;
        }

        private void txtDaddress_TextChanged(object sender, EventArgs e)
        {
            daddress = txtDaddress.Text;
        }

        private void txtDname_TextChanged(object sender, EventArgs e)
        {
            dname = txtDname.Text;
        }

        private void txtEfax_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtEzip_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtEphone_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// This handler reads txtENotes, which is the same box the UPDATE below sends as ENotes.
        /// </summary>
        private void txtEnotes_TextChanged(object sender, EventArgs e)
        {
            enotes = txtENotes.Text;
        }

        private void txtEstate_TextChanged(object sender, EventArgs e)
        {
            estate = txtEState.Text;
        }

        private void txtEcity_TextChanged(object sender, EventArgs e)
        {
            ecity = txtECity.Text;
        }

        private void txtEaddress_TextChanged(object sender, EventArgs e)
        {
            eaddress = txtEAddress.Text;
        }

        private void txtEname_TextChanged(object sender, EventArgs e)
        {
            ename = txtEName.Text;
        }

        /// <summary>
        /// Overwrites the contact and notes columns of the selected patient's Patient row from the
        /// form's boxes in one UPDATE, then reports the outcome in a message box.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Any profile field that is still null, because its box never raised TextChanged, is
            // set to the empty string.
            if (pname == null)
            {
                pname = "";
            }
            if (paddress == null)
            {
                paddress = "";
            }
            if (pcity == null)
            {
                pcity = "";
            }
            if (pstate == null)
            {
                pstate = "";
            }
            if (pmeds == null)
            {
                pmeds = "";
            }
            if (pnotes == null)
            {
                pnotes = "";
            }

            if (dname == null)
            {
                dname = "";
            }
            if (daddress == null)
            {
                daddress = "";
            }
            if (dcity == null)
            {
                dcity = "";
            }
            if (dstate == null)
            {
                dstate = "";
            }
            if (dnotes == null)
            {
                dnotes = "";
            }

            if (ename == null)
            {
                ename = "";
            }
            if (eaddress == null)
            {
                eaddress = "";
            }
            if (ecity == null)
            {
                ecity = "";
            }
            if (estate == null)
            {
                estate = "";
            }
            if (enotes == null)
            {
                enotes = "";
            }

            // Text that exactly equals this blank pattern is saved as an empty string. Anything
            // else, including a partly typed value such as "123  -", is saved as it stands.
            string pzip;
            if (txtPZip.Text == "     -")
            {
                pzip = String.Empty;
            }
            else
            {
                pzip = txtPZip.Text;
            }

            string pphone;
            // Phone boxes are tested the same way against the blank phone pattern. The same zip,
            // phone and fax checks repeat below for the D and E boxes.
            if (txtPPhone.Text == "(   )    -")
            {
                pphone = String.Empty;
            }
            else
            {
                pphone = txtPPhone.Text;
            }

            string dzip;
            if (txtDzip.Text == "     -")
            {
                dzip = String.Empty;
            }
            else
            {
                dzip = txtDzip.Text;
            }
            
            string dphone;
            if (txtDphone.Text == "(   )    -")
            {
                dphone = String.Empty;
            }
            else
            {
                dphone = txtDphone.Text;
            }

            string dfax;
            // Fax boxes are compared with the same blank pattern as the phone boxes.
            if (txtDfax.Text == "(   )    -")
            {
                dfax = String.Empty;
            }
            else
            {
                dfax = txtDfax.Text;
            }

            string ezip;
            if (txtEzip.Text == "     -")
            {
                ezip = String.Empty;
            }
            else
            {
                ezip = txtEzip.Text;
            }
           
            string ephone;
            if (txtEphone.Text == "(   )    -")
            {
                ephone = String.Empty;
            }
            else
            {
                ephone = txtEphone.Text;
            }

            string efax;
            if (txtEfax.Text == "(   )    -")
            {
                efax = String.Empty;
            }
            else
            {
                efax = txtEfax.Text;
            }


            // This handler opens a new connection of its own for the single UPDATE.
            SqlCeConnection conn = new SqlCeConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);

            // Every listed column is overwritten, so a blank box clears its column. Each @name in
            // the SQL must match a parameter name added below.
            string sql = "UPDATE Patient SET [PName]=@PName, [PAddress]=@PAddy, [PCity]=@PCity, [PState]=@PState, [PZipCode]=@PZip, [PPhone]=@PPhone, [PMedications]=@PMeds, [PNotes]=@PNotes, [DName]=@DName, [DAddress]=@DAddy, [DCity]=@DCity, [DState]=@DState, [DZipCode]=@DZip, [DPhone]=@DPhone, [DFax]=@DFax, [DNotes]=@DNotes, [EDoctor]=@EName, [EAddress]=@EAddy, [ECity]=@ECity, [EState]=@EState, [EZipCode]=@EZip, [EPhone]=@EPhone, [EFax]=@EFax, [ENotes]=@ENotes WHERE PatientID = @PatientID";
            SqlCeCommand sqlCmd = new SqlCeCommand(sql, conn);

            // As in the reloads, the first combo entry is sent as an empty PatientID. With nothing
            // selected, SelectedItem is null and ToString throws before anything is saved.
            sqlCmd.Parameters.Add(new SqlCeParameter("PatientID", cbPatientID.SelectedIndex == 0 ? "" : cbPatientID.SelectedItem.ToString()));
            // Names, addresses, medications and notes come straight from the boxes; only the zip,
            // phone and fax values go through the blank-pattern checks above.
            sqlCmd.Parameters.Add(new SqlCeParameter("PName", txtPname.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("PAddy", txtPAddress.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("PCity", txtPcity.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("PState", txtPState.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("PZip", pzip));
            sqlCmd.Parameters.Add(new SqlCeParameter("PPhone", pphone));
            sqlCmd.Parameters.Add(new SqlCeParameter("PMeds", txtPMeds.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("PNotes", txtPnotes.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("DName", txtDname.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("DAddy", txtDaddress.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("DCity", txtDcity.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("DState", txtDstate.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("DZip", dzip));
            sqlCmd.Parameters.Add(new SqlCeParameter("DPhone", dphone));
            sqlCmd.Parameters.Add(new SqlCeParameter("DFax", dfax));
            sqlCmd.Parameters.Add(new SqlCeParameter("DNotes", txtDnotes.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("EName", txtEName.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("EAddy", txtEAddress.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("ECity", txtECity.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("EState", txtEState.Text));
            sqlCmd.Parameters.Add(new SqlCeParameter("EZip", ezip));
            sqlCmd.Parameters.Add(new SqlCeParameter("EPhone", ephone));
            sqlCmd.Parameters.Add(new SqlCeParameter("EFax", efax));
            sqlCmd.Parameters.Add(new SqlCeParameter("ENotes", txtENotes.Text));


            // Open runs before the try, so a failure to open the connection is not caught here and
            // no message box appears. Only errors from ExecuteNonQuery reach the catch.
            conn.Open();

            try
            {
                // An ID with no Patient row updates nothing, and the user is told so.
                if (sqlCmd.ExecuteNonQuery() > 0)
                {
                    MessageBox.Show("Patient record updated.");
                }
                else
                {
                    MessageBox.Show("The Patient record did not update: no patient record has this PatientID.");
                }
            }

            catch (Exception ex)
            {
                // ex.ToString includes the exception's type, message and stack trace, so the user
                // sees all of it.
                MessageBox.Show("The Patient record did not update: " + ex.ToString());
            }

            // This line runs after success, after a zero-row update and after a caught failure,
            // because the catch does not rethrow.
            conn.Close();
        }

        /// <summary>
        /// Each click creates a new About window and shows it without blocking, so repeated clicks
        /// open several windows.
        /// </summary>
        private void btnAbout_Click(object sender, EventArgs e)
        {
            Form About = new BgTracker.NET.About();
            About.Show();

        }

        /// <summary>
        /// Reloads the four grids with the same queries and formatting as ReloadGrids, still
        /// ordered by newest date first. The handler never reads the radio button's Checked state,
        /// so checking or unchecking runs the same load. It stops after the pump grid, so the
        /// thresholds, combos and food-method column hiding are not refreshed here.
        /// </summary>
        private void rbNewestFirst_CheckedChanged(object sender, EventArgs e)
        {
            // As in ReloadGrids, every grid starts unbound and is rebound only if its query
            // returns rows.
            BGGridView.DataSource = null;
            BPGridView.DataSource = null;
            FoodGridView.DataSource = null;
            InsPumpGridView.DataSource = null;


            string connStr = ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;

            SqlCeConnection conn = new SqlCeConnection(connStr);

            // This query keeps the DESC order, so the result is the same whichever way the button
            // changed.
            string BGSql = "SELECT Date, Times, Readings, Event, Insulin1, Units1, Insulin2, Units2, Insulin3, Units3, Insulin4, Units4, Notes, RecID from BgData where PatientID = @PatientID ORDER BY [DATE] DESC";
            SqlCeCommand BgSqlCmd = new SqlCeCommand(BGSql, conn);
            // The same PatientID rule applies: index 0 sends an empty string, any other entry
            // sends its text, and having nothing selected throws at ToString.
            if (cbPatientID.SelectedIndex == 0)
            {
                BgSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                BgSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader BgReader = BgSqlCmd.ExecuteReader();

            if (BgReader.HasRows)
            {
                BGGridView.Visible = true;

                DataTable BgTable = new DataTable();
                // Load consumes the whole reader before the connection is closed, and the table
                // keeps the rows after that.
                BgTable.Load(BgReader);

                this.BGGridView.DataSource = BgTable;

                DataGridViewCellStyle DateStyle = new DataGridViewCellStyle();
                DateStyle.Format = "d";


                // The date and time styles are attached by column position, exactly as in
                // ReloadGrids.
                BGGridView.Columns[2].DefaultCellStyle = DateStyle;

                DataGridViewCellStyle TimeStyle = new DataGridViewCellStyle();
                TimeStyle.Format = "hh:mm:ss tt";


                BGGridView.Columns[3].DefaultCellStyle = TimeStyle;

            }
            else
            {
                BGGridView.DataSource = null;
                BGGridView.Visible = false;

            }

            conn.Close();

            int i = 0;

            string OptionsSql = "SELECT Insulins from Options where PatientID = @PatientID";
            SqlCeCommand OptionsSqlCmd = new SqlCeCommand(OptionsSql, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                OptionsSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                OptionsSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader OptionsReader = OptionsSqlCmd.ExecuteReader();


            // As in ReloadGrids, BG columns are hidden only while the grid is bound, with lower
            // Insulins counts hiding more, and a NULL count behaves like 4 and hides nothing.
            while (BGGridView.DataSource != null && OptionsReader.Read())
            {
                i = OptionsReader.IsDBNull(0) ? 4 : Convert.ToInt32(OptionsReader.GetValue(0));

                if (i == 0)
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

                if (i == 1)
                {
                    BGGridView.Columns[8].Visible = false;
                    BGGridView.Columns[9].Visible = false;
                    BGGridView.Columns[10].Visible = false;
                    BGGridView.Columns[11].Visible = false;
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }

                if (i == 2)
                {
                    BGGridView.Columns[10].Visible = false;
                    BGGridView.Columns[11].Visible = false;
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }

                if (i == 3)
                {
                    BGGridView.Columns[12].Visible = false;
                    BGGridView.Columns[13].Visible = false;
                }
            }

            conn.Close();

            // The BP grid load here matches ReloadGrids, with no column hiding afterwards.
            string BpSql = "SELECT Date, Times, Systolic, Diastolic, Notes, RecID from Bp where PatientID = @PatientID order by Date DESC";
            SqlCeCommand BpSqlCmd = new SqlCeCommand(BpSql, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                BpSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                BpSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader BpReader = BpSqlCmd.ExecuteReader();

            if (BpReader.HasRows)
            {
                BPGridView.Visible = true;

                DataTable BpTable = new DataTable();
                BpTable.Load(BpReader);

                this.BPGridView.DataSource = BpTable;

                DataGridViewCellStyle DateStyle = new DataGridViewCellStyle();
                DateStyle.Format = "d";


                BPGridView.Columns[2].DefaultCellStyle = DateStyle;

                DataGridViewCellStyle TimeStyle = new DataGridViewCellStyle();
                TimeStyle.Format = "hh:mm:ss tt";


                BPGridView.Columns[3].DefaultCellStyle = TimeStyle;

            }
            else
            {
                BPGridView.DataSource = null;
                BPGridView.Visible = false;

            }

            conn.Close();

            // The food grid is rebound with every column visible as bound, since the Method query
            // that hides food columns is not run in this handler.
            string FoodSql = "SELECT Date, Times, Meal, BreadExchange, MeatExchange, VegetableExchange, FruitExchange, MilkExchange, FatExchange, Calories, Protein, Carbohydrates, Fat, Notes, RecID from FoodTable where PatientID = @PatientID order by Date DESC";
            SqlCeCommand FoodSqlCmd = new SqlCeCommand(FoodSql, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                FoodSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                FoodSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader FoodReader = FoodSqlCmd.ExecuteReader();

            if (FoodReader.HasRows)
            {
                FoodGridView.Visible = true;

                DataTable FoodTable = new DataTable();
                FoodTable.Load(FoodReader);

                this.FoodGridView.DataSource = FoodTable;

                DataGridViewCellStyle DateStyle = new DataGridViewCellStyle();
                DateStyle.Format = "d";


                FoodGridView.Columns[2].DefaultCellStyle = DateStyle;

                DataGridViewCellStyle TimeStyle = new DataGridViewCellStyle();
                TimeStyle.Format = "hh:mm:ss tt";


                FoodGridView.Columns[3].DefaultCellStyle = TimeStyle;

            }
            else
            {
                FoodGridView.DataSource = null;
                FoodGridView.Visible = false;

            }

            conn.Close();

            // The pump grid load here matches ReloadGrids, and it is the last step of this
            // handler.
            string PumpSql = "SELECT Date, Times, Readings, Event, BasalRate, Carbs, MealBolus, HighBgBolus, Notes, RecID from Pump where PatientID = @PatientID order by Date DESC";
            SqlCeCommand PumpSqlCmd = new SqlCeCommand(PumpSql, conn);
            if (cbPatientID.SelectedIndex == 0)
            {
                PumpSqlCmd.Parameters.AddWithValue("PatientID", "");
            }
            else
            {
                PumpSqlCmd.Parameters.AddWithValue("PatientID", cbPatientID.SelectedItem.ToString());
            }

            conn.Open();

            SqlCeDataReader PumpReader = PumpSqlCmd.ExecuteReader();

            if (PumpReader.HasRows)
            {
                InsPumpGridView.Visible = true;

                DataTable PumpTable = new DataTable();
                PumpTable.Load(PumpReader);

                this.InsPumpGridView.DataSource = PumpTable;

                DataGridViewCellStyle DateStyle = new DataGridViewCellStyle();
                DateStyle.Format = "d";


                InsPumpGridView.Columns[2].DefaultCellStyle = DateStyle;

                DataGridViewCellStyle TimeStyle = new DataGridViewCellStyle();
                TimeStyle.Format = "hh:mm:ss tt";


                InsPumpGridView.Columns[3].DefaultCellStyle = TimeStyle;

            }
            else
            {
                InsPumpGridView.DataSource = null;
                InsPumpGridView.Visible = false;

            }

            conn.Close();
        }

    }
}
