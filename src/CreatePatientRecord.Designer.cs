namespace BgTracker.NET
{
    partial class CreatePatientRecord
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreatePatientRecord));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.PatientData = new System.Windows.Forms.TabPage();
            this.txtPZip = new System.Windows.Forms.MaskedTextBox();
            this.txtPPhone = new System.Windows.Forms.MaskedTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPnotes = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPMeds = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPState = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPcity = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPAddress = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPname = new System.Windows.Forms.TextBox();
            this.txtPatientID = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DoctorData = new System.Windows.Forms.TabPage();
            this.txtDfax = new System.Windows.Forms.MaskedTextBox();
            this.txtDzip = new System.Windows.Forms.MaskedTextBox();
            this.txtDphone = new System.Windows.Forms.MaskedTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDnotes = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtDstate = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtDcity = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtDaddress = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtDname = new System.Windows.Forms.TextBox();
            this.EndocrinologistData = new System.Windows.Forms.TabPage();
            this.txtEfax = new System.Windows.Forms.MaskedTextBox();
            this.txtEzip = new System.Windows.Forms.MaskedTextBox();
            this.txtEphone = new System.Windows.Forms.MaskedTextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtEnotes = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtEstate = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtEcity = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtEaddress = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtEname = new System.Windows.Forms.TextBox();
            this.btnCreate = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.PatientData.SuspendLayout();
            this.DoctorData.SuspendLayout();
            this.EndocrinologistData.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.PatientData);
            this.tabControl1.Controls.Add(this.DoctorData);
            this.tabControl1.Controls.Add(this.EndocrinologistData);
            this.tabControl1.Location = new System.Drawing.Point(13, 13);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(869, 433);
            this.tabControl1.TabIndex = 0;
            // 
            // PatientData
            // 
            this.PatientData.Controls.Add(this.txtPZip);
            this.PatientData.Controls.Add(this.txtPPhone);
            this.PatientData.Controls.Add(this.label9);
            this.PatientData.Controls.Add(this.txtPnotes);
            this.PatientData.Controls.Add(this.label8);
            this.PatientData.Controls.Add(this.txtPMeds);
            this.PatientData.Controls.Add(this.label7);
            this.PatientData.Controls.Add(this.label6);
            this.PatientData.Controls.Add(this.label5);
            this.PatientData.Controls.Add(this.txtPState);
            this.PatientData.Controls.Add(this.label4);
            this.PatientData.Controls.Add(this.txtPcity);
            this.PatientData.Controls.Add(this.label3);
            this.PatientData.Controls.Add(this.txtPAddress);
            this.PatientData.Controls.Add(this.label2);
            this.PatientData.Controls.Add(this.txtPname);
            this.PatientData.Controls.Add(this.txtPatientID);
            this.PatientData.Controls.Add(this.label1);
            this.PatientData.Location = new System.Drawing.Point(4, 22);
            this.PatientData.Name = "PatientData";
            this.PatientData.Padding = new System.Windows.Forms.Padding(3);
            this.PatientData.Size = new System.Drawing.Size(861, 407);
            this.PatientData.TabIndex = 0;
            this.PatientData.Text = "Patient Data";
            this.PatientData.UseVisualStyleBackColor = true;
            // 
            // txtPZip
            // 
            this.txtPZip.Location = new System.Drawing.Point(107, 140);
            this.txtPZip.Mask = "00000-9999";
            this.txtPZip.Name = "txtPZip";
            this.txtPZip.Size = new System.Drawing.Size(100, 20);
            this.txtPZip.TabIndex = 30;
            this.txtPZip.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtPZip_MaskInputRejected);
            // 
            // txtPPhone
            // 
            this.txtPPhone.Location = new System.Drawing.Point(107, 165);
            this.txtPPhone.Mask = "(999) 000-0000";
            this.txtPPhone.Name = "txtPPhone";
            this.txtPPhone.Size = new System.Drawing.Size(100, 20);
            this.txtPPhone.TabIndex = 31;
            this.txtPPhone.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtPPhone_MaskInputRejected);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 315);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 13);
            this.label9.TabIndex = 36;
            this.label9.Text = "Notes";
            // 
            // txtPnotes
            // 
            this.txtPnotes.Location = new System.Drawing.Point(107, 312);
            this.txtPnotes.Multiline = true;
            this.txtPnotes.Name = "txtPnotes";
            this.txtPnotes.Size = new System.Drawing.Size(476, 78);
            this.txtPnotes.TabIndex = 35;
            this.txtPnotes.TextChanged += new System.EventHandler(this.txtPnotes_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 194);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 13);
            this.label8.TabIndex = 34;
            this.label8.Text = "Medications";
            // 
            // txtPMeds
            // 
            this.txtPMeds.Location = new System.Drawing.Point(107, 191);
            this.txtPMeds.Multiline = true;
            this.txtPMeds.Name = "txtPMeds";
            this.txtPMeds.Size = new System.Drawing.Size(476, 115);
            this.txtPMeds.TabIndex = 33;
            this.txtPMeds.TextChanged += new System.EventHandler(this.txtPMeds_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(38, 13);
            this.label7.TabIndex = 32;
            this.label7.Text = "Phone";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 143);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 13);
            this.label6.TabIndex = 31;
            this.label6.Text = "Zipcode";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 117);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(32, 13);
            this.label5.TabIndex = 30;
            this.label5.Text = "State";
            // 
            // txtPState
            // 
            this.txtPState.Location = new System.Drawing.Point(107, 114);
            this.txtPState.Name = "txtPState";
            this.txtPState.Size = new System.Drawing.Size(100, 20);
            this.txtPState.TabIndex = 29;
            this.txtPState.TextChanged += new System.EventHandler(this.txtPState_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 13);
            this.label4.TabIndex = 28;
            this.label4.Text = "City";
            // 
            // txtPcity
            // 
            this.txtPcity.Location = new System.Drawing.Point(107, 88);
            this.txtPcity.Name = "txtPcity";
            this.txtPcity.Size = new System.Drawing.Size(476, 20);
            this.txtPcity.TabIndex = 27;
            this.txtPcity.TextChanged += new System.EventHandler(this.txtPcity_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(45, 13);
            this.label3.TabIndex = 26;
            this.label3.Text = "Address";
            // 
            // txtPAddress
            // 
            this.txtPAddress.Location = new System.Drawing.Point(107, 62);
            this.txtPAddress.Name = "txtPAddress";
            this.txtPAddress.Size = new System.Drawing.Size(476, 20);
            this.txtPAddress.TabIndex = 25;
            this.txtPAddress.TextChanged += new System.EventHandler(this.txtPAddress_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 24;
            this.label2.Text = "Name";
            // 
            // txtPname
            // 
            this.txtPname.Location = new System.Drawing.Point(107, 36);
            this.txtPname.Name = "txtPname";
            this.txtPname.Size = new System.Drawing.Size(476, 20);
            this.txtPname.TabIndex = 23;
            this.txtPname.TextChanged += new System.EventHandler(this.txtPname_TextChanged);
            // 
            // txtPatientID
            // 
            this.txtPatientID.Location = new System.Drawing.Point(107, 9);
            this.txtPatientID.Mask = "000-00-0000";
            this.txtPatientID.Name = "txtPatientID";
            this.txtPatientID.Size = new System.Drawing.Size(72, 20);
            this.txtPatientID.TabIndex = 22;
            this.txtPatientID.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtPatientID_MaskInputRejected);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 21;
            this.label1.Text = "Patient ID";
            // 
            // DoctorData
            // 
            this.DoctorData.Controls.Add(this.txtDfax);
            this.DoctorData.Controls.Add(this.txtDzip);
            this.DoctorData.Controls.Add(this.txtDphone);
            this.DoctorData.Controls.Add(this.label10);
            this.DoctorData.Controls.Add(this.txtDnotes);
            this.DoctorData.Controls.Add(this.label11);
            this.DoctorData.Controls.Add(this.label12);
            this.DoctorData.Controls.Add(this.label13);
            this.DoctorData.Controls.Add(this.label14);
            this.DoctorData.Controls.Add(this.txtDstate);
            this.DoctorData.Controls.Add(this.label15);
            this.DoctorData.Controls.Add(this.txtDcity);
            this.DoctorData.Controls.Add(this.label16);
            this.DoctorData.Controls.Add(this.txtDaddress);
            this.DoctorData.Controls.Add(this.label17);
            this.DoctorData.Controls.Add(this.txtDname);
            this.DoctorData.Location = new System.Drawing.Point(4, 22);
            this.DoctorData.Name = "DoctorData";
            this.DoctorData.Padding = new System.Windows.Forms.Padding(3);
            this.DoctorData.Size = new System.Drawing.Size(861, 407);
            this.DoctorData.TabIndex = 1;
            this.DoctorData.Text = "Doctor Data";
            this.DoctorData.UseVisualStyleBackColor = true;
            // 
            // txtDfax
            // 
            this.txtDfax.Location = new System.Drawing.Point(107, 164);
            this.txtDfax.Mask = "(999) 000-0000";
            this.txtDfax.Name = "txtDfax";
            this.txtDfax.Size = new System.Drawing.Size(100, 20);
            this.txtDfax.TabIndex = 55;
            this.txtDfax.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtDfax_MaskInputRejected);
            // 
            // txtDzip
            // 
            this.txtDzip.Location = new System.Drawing.Point(107, 113);
            this.txtDzip.Mask = "00000-9999";
            this.txtDzip.Name = "txtDzip";
            this.txtDzip.Size = new System.Drawing.Size(100, 20);
            this.txtDzip.TabIndex = 52;
            this.txtDzip.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtDzip_MaskInputRejected);
            // 
            // txtDphone
            // 
            this.txtDphone.Location = new System.Drawing.Point(107, 138);
            this.txtDphone.Mask = "(999) 000-0000";
            this.txtDphone.Name = "txtDphone";
            this.txtDphone.Size = new System.Drawing.Size(100, 20);
            this.txtDphone.TabIndex = 53;
            this.txtDphone.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtDphone_MaskInputRejected);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 193);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 13);
            this.label10.TabIndex = 52;
            this.label10.Text = "Notes";
            // 
            // txtDnotes
            // 
            this.txtDnotes.Location = new System.Drawing.Point(107, 190);
            this.txtDnotes.Multiline = true;
            this.txtDnotes.Name = "txtDnotes";
            this.txtDnotes.Size = new System.Drawing.Size(476, 78);
            this.txtDnotes.TabIndex = 56;
            this.txtDnotes.TextChanged += new System.EventHandler(this.txtDnotes_TextChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 164);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 13);
            this.label11.TabIndex = 50;
            this.label11.Text = "Fax";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 141);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 13);
            this.label12.TabIndex = 48;
            this.label12.Text = "Phone";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 116);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 13);
            this.label13.TabIndex = 47;
            this.label13.Text = "Zipcode";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 90);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 13);
            this.label14.TabIndex = 46;
            this.label14.Text = "State";
            // 
            // txtDstate
            // 
            this.txtDstate.Location = new System.Drawing.Point(107, 87);
            this.txtDstate.Name = "txtDstate";
            this.txtDstate.Size = new System.Drawing.Size(100, 20);
            this.txtDstate.TabIndex = 45;
            this.txtDstate.TextChanged += new System.EventHandler(this.txtDstate_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 13);
            this.label15.TabIndex = 44;
            this.label15.Text = "City";
            // 
            // txtDcity
            // 
            this.txtDcity.Location = new System.Drawing.Point(107, 61);
            this.txtDcity.Name = "txtDcity";
            this.txtDcity.Size = new System.Drawing.Size(476, 20);
            this.txtDcity.TabIndex = 43;
            this.txtDcity.TextChanged += new System.EventHandler(this.txtDcity_TextChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(45, 13);
            this.label16.TabIndex = 42;
            this.label16.Text = "Address";
            // 
            // txtDaddress
            // 
            this.txtDaddress.Location = new System.Drawing.Point(107, 35);
            this.txtDaddress.Name = "txtDaddress";
            this.txtDaddress.Size = new System.Drawing.Size(476, 20);
            this.txtDaddress.TabIndex = 41;
            this.txtDaddress.TextChanged += new System.EventHandler(this.txtDaddress_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(6, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 13);
            this.label17.TabIndex = 40;
            this.label17.Text = "Name";
            // 
            // txtDname
            // 
            this.txtDname.Location = new System.Drawing.Point(107, 9);
            this.txtDname.Name = "txtDname";
            this.txtDname.Size = new System.Drawing.Size(476, 20);
            this.txtDname.TabIndex = 39;
            this.txtDname.TextChanged += new System.EventHandler(this.txtDname_TextChanged);
            // 
            // EndocrinologistData
            // 
            this.EndocrinologistData.Controls.Add(this.txtEfax);
            this.EndocrinologistData.Controls.Add(this.txtEzip);
            this.EndocrinologistData.Controls.Add(this.txtEphone);
            this.EndocrinologistData.Controls.Add(this.label18);
            this.EndocrinologistData.Controls.Add(this.txtEnotes);
            this.EndocrinologistData.Controls.Add(this.label19);
            this.EndocrinologistData.Controls.Add(this.label20);
            this.EndocrinologistData.Controls.Add(this.label21);
            this.EndocrinologistData.Controls.Add(this.label22);
            this.EndocrinologistData.Controls.Add(this.txtEstate);
            this.EndocrinologistData.Controls.Add(this.label23);
            this.EndocrinologistData.Controls.Add(this.txtEcity);
            this.EndocrinologistData.Controls.Add(this.label24);
            this.EndocrinologistData.Controls.Add(this.txtEaddress);
            this.EndocrinologistData.Controls.Add(this.label25);
            this.EndocrinologistData.Controls.Add(this.txtEname);
            this.EndocrinologistData.Location = new System.Drawing.Point(4, 22);
            this.EndocrinologistData.Name = "EndocrinologistData";
            this.EndocrinologistData.Padding = new System.Windows.Forms.Padding(3);
            this.EndocrinologistData.Size = new System.Drawing.Size(861, 407);
            this.EndocrinologistData.TabIndex = 2;
            this.EndocrinologistData.Text = "Endocrynologist Data";
            this.EndocrinologistData.UseVisualStyleBackColor = true;
            // 
            // txtEfax
            // 
            this.txtEfax.Location = new System.Drawing.Point(107, 164);
            this.txtEfax.Mask = "(999) 000-0000";
            this.txtEfax.Name = "txtEfax";
            this.txtEfax.Size = new System.Drawing.Size(100, 20);
            this.txtEfax.TabIndex = 71;
            this.txtEfax.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtEfax_MaskInputRejected);
            // 
            // txtEzip
            // 
            this.txtEzip.Location = new System.Drawing.Point(107, 113);
            this.txtEzip.Mask = "00000-9999";
            this.txtEzip.Name = "txtEzip";
            this.txtEzip.Size = new System.Drawing.Size(100, 20);
            this.txtEzip.TabIndex = 64;
            this.txtEzip.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtEzip_MaskInputRejected);
            // 
            // txtEphone
            // 
            this.txtEphone.Location = new System.Drawing.Point(107, 138);
            this.txtEphone.Mask = "(999) 000-0000";
            this.txtEphone.Name = "txtEphone";
            this.txtEphone.Size = new System.Drawing.Size(100, 20);
            this.txtEphone.TabIndex = 69;
            this.txtEphone.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.txtEphone_MaskInputRejected);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 193);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(35, 13);
            this.label18.TabIndex = 68;
            this.label18.Text = "Notes";
            // 
            // txtEnotes
            // 
            this.txtEnotes.Location = new System.Drawing.Point(107, 190);
            this.txtEnotes.Multiline = true;
            this.txtEnotes.Name = "txtEnotes";
            this.txtEnotes.Size = new System.Drawing.Size(476, 78);
            this.txtEnotes.TabIndex = 72;
            this.txtEnotes.TextChanged += new System.EventHandler(this.txtEnotes_TextChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 164);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 13);
            this.label19.TabIndex = 66;
            this.label19.Text = "Fax";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(38, 13);
            this.label20.TabIndex = 65;
            this.label20.Text = "Phone";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(6, 116);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 13);
            this.label21.TabIndex = 64;
            this.label21.Text = "Zipcode";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 90);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(32, 13);
            this.label22.TabIndex = 63;
            this.label22.Text = "State";
            // 
            // txtEstate
            // 
            this.txtEstate.Location = new System.Drawing.Point(107, 87);
            this.txtEstate.Name = "txtEstate";
            this.txtEstate.Size = new System.Drawing.Size(100, 20);
            this.txtEstate.TabIndex = 62;
            this.txtEstate.TextChanged += new System.EventHandler(this.txtEstate_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(6, 64);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(24, 13);
            this.label23.TabIndex = 61;
            this.label23.Text = "City";
            // 
            // txtEcity
            // 
            this.txtEcity.Location = new System.Drawing.Point(107, 61);
            this.txtEcity.Name = "txtEcity";
            this.txtEcity.Size = new System.Drawing.Size(476, 20);
            this.txtEcity.TabIndex = 60;
            this.txtEcity.TextChanged += new System.EventHandler(this.txtEcity_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 38);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(45, 13);
            this.label24.TabIndex = 59;
            this.label24.Text = "Address";
            // 
            // txtEaddress
            // 
            this.txtEaddress.Location = new System.Drawing.Point(107, 35);
            this.txtEaddress.Name = "txtEaddress";
            this.txtEaddress.Size = new System.Drawing.Size(476, 20);
            this.txtEaddress.TabIndex = 58;
            this.txtEaddress.TextChanged += new System.EventHandler(this.txtEaddress_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 12);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(35, 13);
            this.label25.TabIndex = 57;
            this.label25.Text = "Name";
            // 
            // txtEname
            // 
            this.txtEname.Location = new System.Drawing.Point(107, 9);
            this.txtEname.Name = "txtEname";
            this.txtEname.Size = new System.Drawing.Size(476, 20);
            this.txtEname.TabIndex = 56;
            this.txtEname.TextChanged += new System.EventHandler(this.txtEname_TextChanged);
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(13, 449);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(125, 23);
            this.btnCreate.TabIndex = 1;
            this.btnCreate.Text = "Create Patient Record";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(145, 448);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(227, 448);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(107, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close Program";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // CreatePatientRecord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::BgTracker.NET.Properties.Resources.waves;
            this.ClientSize = new System.Drawing.Size(894, 474);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CreatePatientRecord";
            this.Text = "Create Patient Record";
            this.tabControl1.ResumeLayout(false);
            this.PatientData.ResumeLayout(false);
            this.PatientData.PerformLayout();
            this.DoctorData.ResumeLayout(false);
            this.DoctorData.PerformLayout();
            this.EndocrinologistData.ResumeLayout(false);
            this.EndocrinologistData.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage PatientData;
        private System.Windows.Forms.MaskedTextBox txtPZip;
        private System.Windows.Forms.MaskedTextBox txtPPhone;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtPnotes;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtPMeds;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPState;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPcity;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPAddress;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtPname;
        private System.Windows.Forms.MaskedTextBox txtPatientID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage DoctorData;
        private System.Windows.Forms.MaskedTextBox txtDfax;
        private System.Windows.Forms.MaskedTextBox txtDzip;
        private System.Windows.Forms.MaskedTextBox txtDphone;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtDnotes;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtDstate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtDcity;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtDaddress;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtDname;
        private System.Windows.Forms.TabPage EndocrinologistData;
        private System.Windows.Forms.MaskedTextBox txtEfax;
        private System.Windows.Forms.MaskedTextBox txtEzip;
        private System.Windows.Forms.MaskedTextBox txtEphone;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtEnotes;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtEstate;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtEcity;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtEaddress;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtEname;
        private System.Windows.Forms.Button btnCreate;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnClose;
    }
}
