/*
 * Collects patient, doctor and endocrinologist details on a three-tab form and inserts them as one
 * row into the Patient table of a SQL Server Compact database. Plain text boxes copy their text
 * into fields on each change, while the masked zip, phone and fax boxes are read only when saving.
 * The create button checks the ID, turns unset fields into empty strings, blanks untouched masked
 * boxes, runs the insert and then hands control to BaseForm. Cancel hands off to BaseForm without
 * saving, and Close Program ends the process.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace BgTracker.NET
{
    public partial class CreatePatientRecord : Form
    {
        /// <summary>
        /// Each string field mirrors one plain text box and is refreshed on every TextChanged. A
        /// field stays null until its box's text first changes, so a tab the user never edits
        /// leaves its fields null. patientID is the exception: only the ID box's rejection handler
        /// sets it.
        /// </summary>
        string patientID;
        string pname;
        string paddress;
        string pcity;
        string pstate;
        string pmeds;
        string pnotes;
        string dname;
        string daddress;
        string dcity;
        string dstate;
        string dnotes;
        string ename;
        string eaddress;
        string ecity;
        string estate;
        string enotes;
        public CreatePatientRecord()
        {
            // This wires every handler below to its control, so none of them runs before this
            // call.
            InitializeComponent();
        }

        /// <summary>
        /// On a rejected keystroke the box switches its Text to include prompt characters and
        /// literals, then copies Text into patientID. Unfilled ID positions then show as prompts in
        /// Text. btnCreate_Click binds txtPatientID.Text, not this field.
        /// </summary>
        private void txtPatientID_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {
            txtPatientID.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            patientID = txtPatientID.Text;
        }

        private void txtPname_TextChanged(object sender, EventArgs e)
        {
            pname = txtPname.Text;
        }

        private void txtPAddress_TextChanged(object sender, EventArgs e)
        {
            paddress = txtPAddress.Text;
        }

        private void txtPcity_TextChanged(object sender, EventArgs e)
        {
            pcity = txtPcity.Text;
        }

        private void txtPState_TextChanged(object sender, EventArgs e)
        {
            pstate = txtPState.Text;
        }

        /// <summary>
        /// Zip, phone and fax values are not cached in fields. btnCreate_Click reads them straight
        /// from their boxes at save time.
        /// </summary>
        private void txtPZip_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtPPhone_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtPMeds_TextChanged(object sender, EventArgs e)
        {
            pmeds = txtPMeds.Text;
        }

        private void txtPnotes_TextChanged(object sender, EventArgs e)
        {
            pnotes = txtPnotes.Text;
        }

        private void txtDname_TextChanged(object sender, EventArgs e)
        {
            dname = txtDname.Text;
        }

        private void txtDaddress_TextChanged(object sender, EventArgs e)
        {
            daddress = txtDaddress.Text;
        }

        private void txtDcity_TextChanged(object sender, EventArgs e)
        {
            dcity = txtDcity.Text;
        }

        private void txtDstate_TextChanged(object sender, EventArgs e)
        {
            dstate = txtDstate.Text;
        }

        private void txtDzip_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtDphone_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtDfax_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtDnotes_TextChanged(object sender, EventArgs e)
        {
            dnotes = txtDnotes.Text;
        }

        private void txtEname_TextChanged(object sender, EventArgs e)
        {
            ename = txtEname.Text;
        }

        private void txtEaddress_TextChanged(object sender, EventArgs e)
        {
            eaddress = txtEaddress.Text;
        }

        private void txtEcity_TextChanged(object sender, EventArgs e)
        {
            ecity = txtEcity.Text;
        }

        private void txtEstate_TextChanged(object sender, EventArgs e)
        {
            estate = txtEstate.Text;
        }

        private void txtEzip_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtEphone_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtEfax_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        private void txtEnotes_TextChanged(object sender, EventArgs e)
        {
            enotes = txtEnotes.Text;
        }

        /// <summary>
        /// Saves one Patient row from all three tabs, then returns to BaseForm. Nothing is written
        /// unless every digit of the ID is filled in. An insert failure keeps this form open and
        /// shows the exception text.
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            //Check for patient id
            if(!txtPatientID.MaskCompleted)
            {
                // MaskCompleted holds only when every digit of "000-00-0000" is filled in, whatever
                // the box's TextMaskFormat, so a blank or partly filled ID is refused.
                MessageBox.Show("You didn't enter the PatientID. Please correct and try again.");
            }
            else
            {
                //Check for null
                if (pname == null)
                {
                    // A null here means the box never changed. Each such field becomes an empty
                    // string so every parameter carries a value. The fields keep that empty string
                    // afterward, including when the insert fails and the form stays open.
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
                if(dname == null)
                {
                    dname = "";
                }
                if(daddress == null)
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
                string pzip, pphone, dzip, dphone, dfax, ezip, ephone, efax;
                //Check the masked text boxes for null or format type
                if (txtPZip.Text == "     -")
                {
                    pzip = string.Empty;
                }
                else
                {
                    pzip = txtPZip.Text;
                }
                // The phone test works the same way, using the parenthesis, space and hyphen
                // literals of "(999) 000-0000". Only a box with no digits at all becomes empty.
                if (txtPPhone.Text == "(   )    -")
                {
                    pphone = string.Empty;
                }
                else
                {
                    pphone = txtPPhone.Text;
                }
                // The doctor tab's zip, phone and fax get the same blank test.
                if (txtDzip.Text == "     -")
                {
                    dzip = string.Empty;
                }
                else
                {
                    dzip = txtDzip.Text;
                }
                if (txtDphone.Text == "(   )    -")
                {
                    dphone = string.Empty;
                }
                else
                {
                    dphone = txtDphone.Text;
                }
                if (txtDfax.Text == "(   )    -")
                {
                    dfax = string.Empty;
                }
                else
                {
                    dfax = txtDfax.Text;
                }
                // The endocrinologist tab's three masked boxes get the same blank test, completing
                // all eight.
                if(txtEzip.Text == "     -")
                {
                    ezip = string.Empty;
                }
                else
                {
                    ezip = txtEzip.Text;
                }
                if (txtEphone.Text == "(   )    -")
                {
                    ephone = string.Empty;
                }
                else
                {
                    ephone = txtEphone.Text;
                }
                if (txtEfax.Text == "(   )    -")
                {
                    efax = string.Empty;
                }
                else
                {
                    efax = txtEfax.Text;
                }
                // The connection string is looked up by the name "ConnectionString" in the
                // application configuration. A new connection is made on each click.
                SqlCeConnection conn = new SqlCeConnection(ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString);
                // The statement inserts 25 columns in a single row. Each @ placeholder is filled
                // by the same-named parameter added below, so typed text never becomes part of the
                // SQL text.
                string sql = "INSERT INTO Patient ([PatientID], [PName], [PAddress], [PCity], [PState], [PZipCode], [PPhone], [PMedications], [PNotes], [DName], [DAddress], [DCity], [DState], [DZipCode], [DPhone], [DFax], [DNotes], [EDoctor], [EAddress], [ECity], [EState], [EZipCode], [EPhone], [EFax], [ENotes]) Values(@PatientID, @PName, @PAddy, @PCity, @Pstate, @PZip, @PPhone, @PMeds, @PNotes, @DName, @DAddy, @DCity, @DState, @DZip, @DPhone, @DFax, @DNotes, @EName, @EAddy, @ECity, @EState, @EZip, @EPhone, @EFax, @ENotes)";
                SqlCeCommand cmd = new SqlCeCommand(sql, conn);

                // The ID goes in with the mask's hyphens, for example 123-45-6789, because Text
                // includes literals. The mask check above guarantees all nine digits are present.
                cmd.Parameters.Add(new SqlCeParameter("PatientID", txtPatientID.Text));
                cmd.Parameters.Add(new SqlCeParameter("PName", pname));
                cmd.Parameters.Add(new SqlCeParameter("PAddy", paddress));
                cmd.Parameters.Add(new SqlCeParameter("PCity", pcity));
                cmd.Parameters.Add(new SqlCeParameter("PState", pstate));
                cmd.Parameters.Add(new SqlCeParameter("PZip", pzip));
                cmd.Parameters.Add(new SqlCeParameter("PPhone", pphone));
                cmd.Parameters.Add(new SqlCeParameter("PMeds", pmeds));
                cmd.Parameters.Add(new SqlCeParameter("PNotes", pnotes));
                cmd.Parameters.Add(new SqlCeParameter("DName", dname));
                cmd.Parameters.Add(new SqlCeParameter("DAddy", daddress));
                cmd.Parameters.Add(new SqlCeParameter("DCity", dcity));
                cmd.Parameters.Add(new SqlCeParameter("DState", dstate));
                cmd.Parameters.Add(new SqlCeParameter("DZip", dzip));
                cmd.Parameters.Add(new SqlCeParameter("DPhone", dphone));
                cmd.Parameters.Add(new SqlCeParameter("DFax", dfax));
                cmd.Parameters.Add(new SqlCeParameter("DNotes", dnotes));
                cmd.Parameters.Add(new SqlCeParameter("EName", ename));
                cmd.Parameters.Add(new SqlCeParameter("EAddy", eaddress));
                cmd.Parameters.Add(new SqlCeParameter("ECity", ecity));
                cmd.Parameters.Add(new SqlCeParameter("EState", estate));
                cmd.Parameters.Add(new SqlCeParameter("EZip", ezip));
                cmd.Parameters.Add(new SqlCeParameter("EPhone", ephone));
                cmd.Parameters.Add(new SqlCeParameter("EFax", efax));
                cmd.Parameters.Add(new SqlCeParameter("ENotes", enotes));
                // Open sits before the try, so the catch covers only the insert and the navigation
                // that follows it.
                conn.Open();
                try
                {
                    cmd.ExecuteNonQuery();
                    conn.Close();
                    // This form is hidden before BaseForm is shown modally. ShowDialog blocks
                    // until BaseForm closes, and only then is this form closed. The connection is
                    // closed first, so it is not held open for that whole time.
                    this.Hide();
                    // A fresh BaseForm is created for each hand-off.
                    Form bf = new BaseForm();
                    bf.ShowDialog();
                    this.Close();
                }
                catch (Exception se)
                {
                    // The message carries the exception's full ToString text. The form stays open
                    // with its fields intact, so the user can correct the entries and click Create
                    // again.
                    MessageBox.Show("The patient record did not insert! Code: " + se.ToString());
                }
                // This runs on both paths. On success it runs only after BaseForm and this form
                // have closed, when the connection is already closed.
                conn.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is written, and anything typed on the three tabs is lost when this form
            // closes. The order differs from the save path only in creating BaseForm before
            // hiding; the same blocking ShowDialog then closes this form.
            Form bf = new BaseForm();
            this.Hide();
            bf.ShowDialog();
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // This ends the whole application, not just this form. Anything typed here is
            // discarded. Environment.Exit, not Application.Exit: under Mono the latter ends only the
            // innermost ShowDialog loop and leaves the process running.
            Environment.Exit(0);
        }
    }
}
