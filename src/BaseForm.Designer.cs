namespace BgTracker.NET
{
    public partial class BaseForm : System.Windows.Forms.Form
    {
    	private void InitializeComponent()
    	{
    		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
    		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
    		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
    		System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
    		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseForm));
    		this.cbPatientID = new System.Windows.Forms.ComboBox();
    		this.tabControl1 = new System.Windows.Forms.TabControl();
    		this.Glucose = new System.Windows.Forms.TabPage();
    		this.pnlEditBg = new System.Windows.Forms.Panel();
    		this.btnBGCancelEdit = new System.Windows.Forms.Button();
    		this.btnBGEdit = new System.Windows.Forms.Button();
    		this.label54 = new System.Windows.Forms.Label();
    		this.label55 = new System.Windows.Forms.Label();
    		this.label56 = new System.Windows.Forms.Label();
    		this.label57 = new System.Windows.Forms.Label();
    		this.label58 = new System.Windows.Forms.Label();
    		this.label59 = new System.Windows.Forms.Label();
    		this.label60 = new System.Windows.Forms.Label();
    		this.label61 = new System.Windows.Forms.Label();
    		this.label62 = new System.Windows.Forms.Label();
    		this.label63 = new System.Windows.Forms.Label();
    		this.label64 = new System.Windows.Forms.Label();
    		this.txtBGNotesEdit = new System.Windows.Forms.TextBox();
    		this.txtBGUnits4Edit = new System.Windows.Forms.TextBox();
    		this.txtBGUnits3Edit = new System.Windows.Forms.TextBox();
    		this.txtBGUnits2Edit = new System.Windows.Forms.TextBox();
    		this.txtBGUnits1Edit = new System.Windows.Forms.TextBox();
    		this.cbBGIns4Edit = new System.Windows.Forms.ComboBox();
    		this.cbBGIns3Edit = new System.Windows.Forms.ComboBox();
    		this.cbBGIns2Edit = new System.Windows.Forms.ComboBox();
    		this.cbBGIns1Edit = new System.Windows.Forms.ComboBox();
    		this.cbBGEventEdit = new System.Windows.Forms.ComboBox();
    		this.txtBGReadingEdit = new System.Windows.Forms.TextBox();
    		this.label65 = new System.Windows.Forms.Label();
    		this.label66 = new System.Windows.Forms.Label();
    		this.dtpBGTimeEdit = new System.Windows.Forms.DateTimePicker();
    		this.dtpBGDateEdit = new System.Windows.Forms.DateTimePicker();
    		this.pnlInsertBg = new System.Windows.Forms.Panel();
    		this.btnBGCancelIns = new System.Windows.Forms.Button();
    		this.btnBGInsert = new System.Windows.Forms.Button();
    		this.lblBGNotesIns = new System.Windows.Forms.Label();
    		this.lblBGUnits4Ins = new System.Windows.Forms.Label();
    		this.lblBGIns4Ins = new System.Windows.Forms.Label();
    		this.lblBGUnits3Ins = new System.Windows.Forms.Label();
    		this.lblBGIns3Ins = new System.Windows.Forms.Label();
    		this.lblBGUnits2Ins = new System.Windows.Forms.Label();
    		this.lblBGIns2Ins = new System.Windows.Forms.Label();
    		this.lblBGUnits1Ins = new System.Windows.Forms.Label();
    		this.lblBGIns1Ins = new System.Windows.Forms.Label();
    		this.lblBGEventIns = new System.Windows.Forms.Label();
    		this.lblBGReadingIns = new System.Windows.Forms.Label();
    		this.txtBGNotesIns = new System.Windows.Forms.TextBox();
    		this.txtBGUnits4Ins = new System.Windows.Forms.TextBox();
    		this.txtBGUnits3Ins = new System.Windows.Forms.TextBox();
    		this.txtBGUnits2Ins = new System.Windows.Forms.TextBox();
    		this.txtBGUnits1Ins = new System.Windows.Forms.TextBox();
    		this.cbBGIns4Ins = new System.Windows.Forms.ComboBox();
    		this.cbBGIns3Ins = new System.Windows.Forms.ComboBox();
    		this.cbBGIns2Ins = new System.Windows.Forms.ComboBox();
    		this.cbBGIns1Ins = new System.Windows.Forms.ComboBox();
    		this.cbBGEventIns = new System.Windows.Forms.ComboBox();
    		this.txtBGReadingIns = new System.Windows.Forms.TextBox();
    		this.lblBGTimeIns = new System.Windows.Forms.Label();
    		this.lblBGDateIns = new System.Windows.Forms.Label();
    		this.dtpBGTimeIns = new System.Windows.Forms.DateTimePicker();
    		this.dtpBGDateIns = new System.Windows.Forms.DateTimePicker();
    		this.btnInsertBG = new System.Windows.Forms.Button();
    		this.BGGridView = new System.Windows.Forms.DataGridView();
    		this.BloodPressure = new System.Windows.Forms.TabPage();
    		this.pnlEditBp = new System.Windows.Forms.Panel();
    		this.btnBPEditCancel = new System.Windows.Forms.Button();
    		this.btnBPEdit = new System.Windows.Forms.Button();
    		this.txtBPNotesEdit = new System.Windows.Forms.TextBox();
    		this.txtBPDiaEdit = new System.Windows.Forms.TextBox();
    		this.txtBPSysEdit = new System.Windows.Forms.TextBox();
    		this.dtpBPTimeEdit = new System.Windows.Forms.DateTimePicker();
    		this.dtpBPDateEdit = new System.Windows.Forms.DateTimePicker();
    		this.label67 = new System.Windows.Forms.Label();
    		this.label68 = new System.Windows.Forms.Label();
    		this.label69 = new System.Windows.Forms.Label();
    		this.label70 = new System.Windows.Forms.Label();
    		this.label71 = new System.Windows.Forms.Label();
    		this.pnlInsertBP = new System.Windows.Forms.Panel();
    		this.btnBPCancelIns = new System.Windows.Forms.Button();
    		this.btnBPInsert = new System.Windows.Forms.Button();
    		this.txtBPNotesIns = new System.Windows.Forms.TextBox();
    		this.txtBPDiaIns = new System.Windows.Forms.TextBox();
    		this.txtBPSysIns = new System.Windows.Forms.TextBox();
    		this.dtpBPTimeIns = new System.Windows.Forms.DateTimePicker();
    		this.dtpBPDateIns = new System.Windows.Forms.DateTimePicker();
    		this.lblBPNotesIns = new System.Windows.Forms.Label();
    		this.lblBPDiaIns = new System.Windows.Forms.Label();
    		this.lblBPSysIns = new System.Windows.Forms.Label();
    		this.lblBPTimeIns = new System.Windows.Forms.Label();
    		this.lblBPDateIns = new System.Windows.Forms.Label();
    		this.btnInsertBP = new System.Windows.Forms.Button();
    		this.BPGridView = new System.Windows.Forms.DataGridView();
    		this.Food = new System.Windows.Forms.TabPage();
    		this.pnlEditFood = new System.Windows.Forms.Panel();
    		this.btnFoodEditCancel = new System.Windows.Forms.Button();
    		this.btnFoodEdit = new System.Windows.Forms.Button();
    		this.cbMealFoodEdit = new System.Windows.Forms.ComboBox();
    		this.label72 = new System.Windows.Forms.Label();
    		this.label73 = new System.Windows.Forms.Label();
    		this.label74 = new System.Windows.Forms.Label();
    		this.label75 = new System.Windows.Forms.Label();
    		this.label76 = new System.Windows.Forms.Label();
    		this.label77 = new System.Windows.Forms.Label();
    		this.label78 = new System.Windows.Forms.Label();
    		this.label79 = new System.Windows.Forms.Label();
    		this.label80 = new System.Windows.Forms.Label();
    		this.label81 = new System.Windows.Forms.Label();
    		this.label82 = new System.Windows.Forms.Label();
    		this.label83 = new System.Windows.Forms.Label();
    		this.label84 = new System.Windows.Forms.Label();
    		this.label85 = new System.Windows.Forms.Label();
    		this.txtNotesFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtFatFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtCarbsFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtProteinFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtCaloriesFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtFatExFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtMilkExFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtFruitExFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtVegExFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtMeatExFoodEdit = new System.Windows.Forms.TextBox();
    		this.txtBreadExFoodEdit = new System.Windows.Forms.TextBox();
    		this.dtpTimeFoodEdit = new System.Windows.Forms.DateTimePicker();
    		this.dtpDateFoodEdit = new System.Windows.Forms.DateTimePicker();
    		this.pnlInsertFood = new System.Windows.Forms.Panel();
    		this.btnFoodCancelIns = new System.Windows.Forms.Button();
    		this.btnFoodInsert = new System.Windows.Forms.Button();
    		this.cbMealFoodIns = new System.Windows.Forms.ComboBox();
    		this.label47 = new System.Windows.Forms.Label();
    		this.label46 = new System.Windows.Forms.Label();
    		this.label45 = new System.Windows.Forms.Label();
    		this.label44 = new System.Windows.Forms.Label();
    		this.label43 = new System.Windows.Forms.Label();
    		this.label42 = new System.Windows.Forms.Label();
    		this.label41 = new System.Windows.Forms.Label();
    		this.label40 = new System.Windows.Forms.Label();
    		this.label39 = new System.Windows.Forms.Label();
    		this.label38 = new System.Windows.Forms.Label();
    		this.label37 = new System.Windows.Forms.Label();
    		this.lblFoodMealIns = new System.Windows.Forms.Label();
    		this.lblFoodTimeIns = new System.Windows.Forms.Label();
    		this.lblFoodDateIns = new System.Windows.Forms.Label();
    		this.txtNotesFoodIns = new System.Windows.Forms.TextBox();
    		this.txtFatFoodIns = new System.Windows.Forms.TextBox();
    		this.txtCarbsFoodIns = new System.Windows.Forms.TextBox();
    		this.txtProteinFoodIns = new System.Windows.Forms.TextBox();
    		this.txtCaloriesFoodIns = new System.Windows.Forms.TextBox();
    		this.txtFatExFoodIns = new System.Windows.Forms.TextBox();
    		this.txtMilkExFoodIns = new System.Windows.Forms.TextBox();
    		this.txtFruitExFoodIns = new System.Windows.Forms.TextBox();
    		this.txtVegExFoodIns = new System.Windows.Forms.TextBox();
    		this.txtMeatExFoodIns = new System.Windows.Forms.TextBox();
    		this.txtBreadExFoodIns = new System.Windows.Forms.TextBox();
    		this.dtpTimeFoodIns = new System.Windows.Forms.DateTimePicker();
    		this.dtpDateFoodIns = new System.Windows.Forms.DateTimePicker();
    		this.btnInsertFood = new System.Windows.Forms.Button();
    		this.FoodGridView = new System.Windows.Forms.DataGridView();
    		this.InsulinPump = new System.Windows.Forms.TabPage();
    		this.pnlEditIP = new System.Windows.Forms.Panel();
    		this.btnIPEditCancel = new System.Windows.Forms.Button();
    		this.btnIPEdit = new System.Windows.Forms.Button();
    		this.txtNotesIPEdit = new System.Windows.Forms.TextBox();
    		this.txtHiBGBolusIPEdit = new System.Windows.Forms.TextBox();
    		this.txtMealBolusIPEdit = new System.Windows.Forms.TextBox();
    		this.txtCarbsIPEdit = new System.Windows.Forms.TextBox();
    		this.txtBasalRateIPEdit = new System.Windows.Forms.TextBox();
    		this.cbEventIPEdit = new System.Windows.Forms.ComboBox();
    		this.txtReadingIPEdit = new System.Windows.Forms.TextBox();
    		this.dtpTimeIPEdit = new System.Windows.Forms.DateTimePicker();
    		this.dtpDateIPEdit = new System.Windows.Forms.DateTimePicker();
    		this.label86 = new System.Windows.Forms.Label();
    		this.label87 = new System.Windows.Forms.Label();
    		this.label88 = new System.Windows.Forms.Label();
    		this.label89 = new System.Windows.Forms.Label();
    		this.label90 = new System.Windows.Forms.Label();
    		this.label91 = new System.Windows.Forms.Label();
    		this.label92 = new System.Windows.Forms.Label();
    		this.label93 = new System.Windows.Forms.Label();
    		this.label94 = new System.Windows.Forms.Label();
    		this.pnlInsertIP = new System.Windows.Forms.Panel();
    		this.btnIPCancelIns = new System.Windows.Forms.Button();
    		this.btnIPInsert = new System.Windows.Forms.Button();
    		this.txtNotesIPIns = new System.Windows.Forms.TextBox();
    		this.txtHiBGBolusIPIns = new System.Windows.Forms.TextBox();
    		this.txtMealBolusIPIns = new System.Windows.Forms.TextBox();
    		this.txtCarbsIPIns = new System.Windows.Forms.TextBox();
    		this.txtBasalRateIPIns = new System.Windows.Forms.TextBox();
    		this.cbEventIPIns = new System.Windows.Forms.ComboBox();
    		this.txtReadingIPIns = new System.Windows.Forms.TextBox();
    		this.dtpTimeIPIns = new System.Windows.Forms.DateTimePicker();
    		this.dtpDateIPIns = new System.Windows.Forms.DateTimePicker();
    		this.label53 = new System.Windows.Forms.Label();
    		this.label52 = new System.Windows.Forms.Label();
    		this.label51 = new System.Windows.Forms.Label();
    		this.label50 = new System.Windows.Forms.Label();
    		this.label49 = new System.Windows.Forms.Label();
    		this.label48 = new System.Windows.Forms.Label();
    		this.label36 = new System.Windows.Forms.Label();
    		this.label35 = new System.Windows.Forms.Label();
    		this.label34 = new System.Windows.Forms.Label();
    		this.btnInsertIP = new System.Windows.Forms.Button();
    		this.InsPumpGridView = new System.Windows.Forms.DataGridView();
    		this.Options = new System.Windows.Forms.TabPage();
    		this.label33 = new System.Windows.Forms.Label();
    		this.cbMeasurement = new System.Windows.Forms.ComboBox();
    		this.btnSaveOptions = new System.Windows.Forms.Button();
    		this.label8 = new System.Windows.Forms.Label();
    		this.label7 = new System.Windows.Forms.Label();
    		this.label6 = new System.Windows.Forms.Label();
    		this.label5 = new System.Windows.Forms.Label();
    		this.label4 = new System.Windows.Forms.Label();
    		this.label3 = new System.Windows.Forms.Label();
    		this.label2 = new System.Windows.Forms.Label();
    		this.label1 = new System.Windows.Forms.Label();
    		this.cbMethod = new System.Windows.Forms.ComboBox();
    		this.cbInsulins = new System.Windows.Forms.ComboBox();
    		this.txtLowDia = new System.Windows.Forms.TextBox();
    		this.txtHighDia = new System.Windows.Forms.TextBox();
    		this.txtLowSyst = new System.Windows.Forms.TextBox();
    		this.txtHighSyst = new System.Windows.Forms.TextBox();
    		this.txtLowBG = new System.Windows.Forms.TextBox();
    		this.txtHighBG = new System.Windows.Forms.TextBox();
    		this.Profiles = new System.Windows.Forms.TabPage();
    		this.btnUpdate = new System.Windows.Forms.Button();
    		this.EditProfile = new System.Windows.Forms.TabControl();
    		this.PatientData = new System.Windows.Forms.TabPage();
    		this.txtPZip = new System.Windows.Forms.MaskedTextBox();
    		this.txtPPhone = new System.Windows.Forms.MaskedTextBox();
    		this.label9 = new System.Windows.Forms.Label();
    		this.txtPnotes = new System.Windows.Forms.TextBox();
    		this.label10 = new System.Windows.Forms.Label();
    		this.txtPMeds = new System.Windows.Forms.TextBox();
    		this.label11 = new System.Windows.Forms.Label();
    		this.label12 = new System.Windows.Forms.Label();
    		this.label13 = new System.Windows.Forms.Label();
    		this.txtPState = new System.Windows.Forms.TextBox();
    		this.label14 = new System.Windows.Forms.Label();
    		this.txtPcity = new System.Windows.Forms.TextBox();
    		this.label15 = new System.Windows.Forms.Label();
    		this.txtPAddress = new System.Windows.Forms.TextBox();
    		this.label16 = new System.Windows.Forms.Label();
    		this.txtPname = new System.Windows.Forms.TextBox();
    		this.DoctorData = new System.Windows.Forms.TabPage();
    		this.txtDfax = new System.Windows.Forms.MaskedTextBox();
    		this.txtDzip = new System.Windows.Forms.MaskedTextBox();
    		this.txtDphone = new System.Windows.Forms.MaskedTextBox();
    		this.label17 = new System.Windows.Forms.Label();
    		this.txtDnotes = new System.Windows.Forms.TextBox();
    		this.label18 = new System.Windows.Forms.Label();
    		this.label19 = new System.Windows.Forms.Label();
    		this.label20 = new System.Windows.Forms.Label();
    		this.label21 = new System.Windows.Forms.Label();
    		this.txtDstate = new System.Windows.Forms.TextBox();
    		this.label22 = new System.Windows.Forms.Label();
    		this.txtDcity = new System.Windows.Forms.TextBox();
    		this.label23 = new System.Windows.Forms.Label();
    		this.txtDaddress = new System.Windows.Forms.TextBox();
    		this.label24 = new System.Windows.Forms.Label();
    		this.txtDname = new System.Windows.Forms.TextBox();
    		this.EndocrinologistData = new System.Windows.Forms.TabPage();
    		this.txtEfax = new System.Windows.Forms.MaskedTextBox();
    		this.txtEzip = new System.Windows.Forms.MaskedTextBox();
    		this.txtEphone = new System.Windows.Forms.MaskedTextBox();
    		this.label25 = new System.Windows.Forms.Label();
    		this.txtENotes = new System.Windows.Forms.TextBox();
    		this.label26 = new System.Windows.Forms.Label();
    		this.label27 = new System.Windows.Forms.Label();
    		this.label28 = new System.Windows.Forms.Label();
    		this.label29 = new System.Windows.Forms.Label();
    		this.txtEState = new System.Windows.Forms.TextBox();
    		this.label30 = new System.Windows.Forms.Label();
    		this.txtECity = new System.Windows.Forms.TextBox();
    		this.label31 = new System.Windows.Forms.Label();
    		this.txtEAddress = new System.Windows.Forms.TextBox();
    		this.label32 = new System.Windows.Forms.Label();
    		this.txtEName = new System.Windows.Forms.TextBox();
    		this.btnClose = new System.Windows.Forms.Button();
    		this.btnAbout = new System.Windows.Forms.Button();
    		this.rbNewestFirst = new System.Windows.Forms.RadioButton();
    		this.rbOldestFirst = new System.Windows.Forms.RadioButton();
    		this.tabControl1.SuspendLayout();
    		this.Glucose.SuspendLayout();
    		this.pnlEditBg.SuspendLayout();
    		this.pnlInsertBg.SuspendLayout();
    		((System.ComponentModel.ISupportInitialize)(this.BGGridView)).BeginInit();
    		this.BloodPressure.SuspendLayout();
    		this.pnlEditBp.SuspendLayout();
    		this.pnlInsertBP.SuspendLayout();
    		((System.ComponentModel.ISupportInitialize)(this.BPGridView)).BeginInit();
    		this.Food.SuspendLayout();
    		this.pnlEditFood.SuspendLayout();
    		this.pnlInsertFood.SuspendLayout();
    		((System.ComponentModel.ISupportInitialize)(this.FoodGridView)).BeginInit();
    		this.InsulinPump.SuspendLayout();
    		this.pnlEditIP.SuspendLayout();
    		this.pnlInsertIP.SuspendLayout();
    		((System.ComponentModel.ISupportInitialize)(this.InsPumpGridView)).BeginInit();
    		this.Options.SuspendLayout();
    		this.Profiles.SuspendLayout();
    		this.EditProfile.SuspendLayout();
    		this.PatientData.SuspendLayout();
    		this.DoctorData.SuspendLayout();
    		this.EndocrinologistData.SuspendLayout();
    		this.SuspendLayout();
    		// 
    		// cbPatientID
    		// 
    		this.cbPatientID.FormattingEnabled = true;
    		this.cbPatientID.Location = new System.Drawing.Point(13, 13);
    		this.cbPatientID.Name = "cbPatientID";
    		this.cbPatientID.Size = new System.Drawing.Size(121, 21);
    		this.cbPatientID.TabIndex = 0;
    		this.cbPatientID.SelectedIndexChanged += new System.EventHandler(this.cbPatientID_SelectedIndexChanged);
    		// 
    		// tabControl1
    		// 
    		this.tabControl1.Controls.Add(this.Glucose);
    		this.tabControl1.Controls.Add(this.BloodPressure);
    		this.tabControl1.Controls.Add(this.Food);
    		this.tabControl1.Controls.Add(this.InsulinPump);
    		this.tabControl1.Controls.Add(this.Options);
    		this.tabControl1.Controls.Add(this.Profiles);
    		this.tabControl1.Location = new System.Drawing.Point(3, 51);
    		this.tabControl1.Name = "tabControl1";
    		this.tabControl1.SelectedIndex = 0;
    		this.tabControl1.Size = new System.Drawing.Size(932, 524);
    		this.tabControl1.TabIndex = 1;
    		// 
    		// Glucose
    		// 
    		this.Glucose.Controls.Add(this.pnlEditBg);
    		this.Glucose.Controls.Add(this.pnlInsertBg);
    		this.Glucose.Controls.Add(this.btnInsertBG);
    		this.Glucose.Controls.Add(this.BGGridView);
    		this.Glucose.Location = new System.Drawing.Point(4, 22);
    		this.Glucose.Name = "Glucose";
    		this.Glucose.Padding = new System.Windows.Forms.Padding(3);
    		this.Glucose.Size = new System.Drawing.Size(924, 498);
    		this.Glucose.TabIndex = 0;
    		this.Glucose.Text = "Glucose";
    		this.Glucose.UseVisualStyleBackColor = true;
    		// 
    		// pnlEditBg
    		// 
    		this.pnlEditBg.Controls.Add(this.btnBGCancelEdit);
    		this.pnlEditBg.Controls.Add(this.btnBGEdit);
    		this.pnlEditBg.Controls.Add(this.label54);
    		this.pnlEditBg.Controls.Add(this.label55);
    		this.pnlEditBg.Controls.Add(this.label56);
    		this.pnlEditBg.Controls.Add(this.label57);
    		this.pnlEditBg.Controls.Add(this.label58);
    		this.pnlEditBg.Controls.Add(this.label59);
    		this.pnlEditBg.Controls.Add(this.label60);
    		this.pnlEditBg.Controls.Add(this.label61);
    		this.pnlEditBg.Controls.Add(this.label62);
    		this.pnlEditBg.Controls.Add(this.label63);
    		this.pnlEditBg.Controls.Add(this.label64);
    		this.pnlEditBg.Controls.Add(this.txtBGNotesEdit);
    		this.pnlEditBg.Controls.Add(this.txtBGUnits4Edit);
    		this.pnlEditBg.Controls.Add(this.txtBGUnits3Edit);
    		this.pnlEditBg.Controls.Add(this.txtBGUnits2Edit);
    		this.pnlEditBg.Controls.Add(this.txtBGUnits1Edit);
    		this.pnlEditBg.Controls.Add(this.cbBGIns4Edit);
    		this.pnlEditBg.Controls.Add(this.cbBGIns3Edit);
    		this.pnlEditBg.Controls.Add(this.cbBGIns2Edit);
    		this.pnlEditBg.Controls.Add(this.cbBGIns1Edit);
    		this.pnlEditBg.Controls.Add(this.cbBGEventEdit);
    		this.pnlEditBg.Controls.Add(this.txtBGReadingEdit);
    		this.pnlEditBg.Controls.Add(this.label65);
    		this.pnlEditBg.Controls.Add(this.label66);
    		this.pnlEditBg.Controls.Add(this.dtpBGTimeEdit);
    		this.pnlEditBg.Controls.Add(this.dtpBGDateEdit);
    		this.pnlEditBg.Location = new System.Drawing.Point(314, 6);
    		this.pnlEditBg.Name = "pnlEditBg";
    		this.pnlEditBg.Size = new System.Drawing.Size(300, 485);
    		this.pnlEditBg.TabIndex = 3;
    		this.pnlEditBg.Visible = false;
    		// 
    		// btnBGCancelEdit
    		// 
    		this.btnBGCancelEdit.Location = new System.Drawing.Point(140, 426);
    		this.btnBGCancelEdit.Name = "btnBGCancelEdit";
    		this.btnBGCancelEdit.Size = new System.Drawing.Size(75, 23);
    		this.btnBGCancelEdit.TabIndex = 55;
    		this.btnBGCancelEdit.Text = "Cancel";
    		this.btnBGCancelEdit.UseVisualStyleBackColor = true;
    		this.btnBGCancelEdit.Click += new System.EventHandler(this.btnBGCancelEdit_Click);
    		// 
    		// btnBGEdit
    		// 
    		this.btnBGEdit.Location = new System.Drawing.Point(58, 426);
    		this.btnBGEdit.Name = "btnBGEdit";
    		this.btnBGEdit.Size = new System.Drawing.Size(75, 23);
    		this.btnBGEdit.TabIndex = 54;
    		this.btnBGEdit.Text = "Submit";
    		this.btnBGEdit.UseVisualStyleBackColor = true;
    		this.btnBGEdit.Click += new System.EventHandler(this.btnBGEdit_Click);
    		// 
    		// label54
    		// 
    		this.label54.AutoSize = true;
    		this.label54.Location = new System.Drawing.Point(3, 332);
    		this.label54.Name = "label54";
    		this.label54.Size = new System.Drawing.Size(35, 13);
    		this.label54.TabIndex = 53;
    		this.label54.Text = "Notes";
    		// 
    		// label55
    		// 
    		this.label55.AutoSize = true;
    		this.label55.Location = new System.Drawing.Point(3, 305);
    		this.label55.Name = "label55";
    		this.label55.Size = new System.Drawing.Size(31, 13);
    		this.label55.TabIndex = 52;
    		this.label55.Text = "Units";
    		// 
    		// label56
    		// 
    		this.label56.AutoSize = true;
    		this.label56.Location = new System.Drawing.Point(3, 277);
    		this.label56.Name = "label56";
    		this.label56.Size = new System.Drawing.Size(46, 13);
    		this.label56.TabIndex = 51;
    		this.label56.Text = "Insulin 4";
    		// 
    		// label57
    		// 
    		this.label57.AutoSize = true;
    		this.label57.Location = new System.Drawing.Point(3, 251);
    		this.label57.Name = "label57";
    		this.label57.Size = new System.Drawing.Size(31, 13);
    		this.label57.TabIndex = 50;
    		this.label57.Text = "Units";
    		// 
    		// label58
    		// 
    		this.label58.AutoSize = true;
    		this.label58.Location = new System.Drawing.Point(3, 223);
    		this.label58.Name = "label58";
    		this.label58.Size = new System.Drawing.Size(46, 13);
    		this.label58.TabIndex = 49;
    		this.label58.Text = "Insulin 3";
    		// 
    		// label59
    		// 
    		this.label59.AutoSize = true;
    		this.label59.Location = new System.Drawing.Point(3, 197);
    		this.label59.Name = "label59";
    		this.label59.Size = new System.Drawing.Size(31, 13);
    		this.label59.TabIndex = 48;
    		this.label59.Text = "Units";
    		// 
    		// label60
    		// 
    		this.label60.AutoSize = true;
    		this.label60.Location = new System.Drawing.Point(3, 169);
    		this.label60.Name = "label60";
    		this.label60.Size = new System.Drawing.Size(46, 13);
    		this.label60.TabIndex = 47;
    		this.label60.Text = "Insulin 2";
    		// 
    		// label61
    		// 
    		this.label61.AutoSize = true;
    		this.label61.Location = new System.Drawing.Point(3, 143);
    		this.label61.Name = "label61";
    		this.label61.Size = new System.Drawing.Size(31, 13);
    		this.label61.TabIndex = 46;
    		this.label61.Text = "Units";
    		// 
    		// label62
    		// 
    		this.label62.AutoSize = true;
    		this.label62.Location = new System.Drawing.Point(3, 115);
    		this.label62.Name = "label62";
    		this.label62.Size = new System.Drawing.Size(46, 13);
    		this.label62.TabIndex = 45;
    		this.label62.Text = "Insulin 1";
    		// 
    		// label63
    		// 
    		this.label63.AutoSize = true;
    		this.label63.Location = new System.Drawing.Point(3, 87);
    		this.label63.Name = "label63";
    		this.label63.Size = new System.Drawing.Size(35, 13);
    		this.label63.TabIndex = 44;
    		this.label63.Text = "Event";
    		// 
    		// label64
    		// 
    		this.label64.AutoSize = true;
    		this.label64.Location = new System.Drawing.Point(3, 60);
    		this.label64.Name = "label64";
    		this.label64.Size = new System.Drawing.Size(47, 13);
    		this.label64.TabIndex = 43;
    		this.label64.Text = "Reading";
    		// 
    		// txtBGNotesEdit
    		// 
    		this.txtBGNotesEdit.Location = new System.Drawing.Point(58, 329);
    		this.txtBGNotesEdit.Multiline = true;
    		this.txtBGNotesEdit.Name = "txtBGNotesEdit";
    		this.txtBGNotesEdit.Size = new System.Drawing.Size(227, 90);
    		this.txtBGNotesEdit.TabIndex = 42;
    		this.txtBGNotesEdit.TextChanged += new System.EventHandler(this.txtBGNotesEdit_TextChanged);
    		// 
    		// txtBGUnits4Edit
    		// 
    		this.txtBGUnits4Edit.Location = new System.Drawing.Point(58, 302);
    		this.txtBGUnits4Edit.Name = "txtBGUnits4Edit";
    		this.txtBGUnits4Edit.Size = new System.Drawing.Size(100, 20);
    		this.txtBGUnits4Edit.TabIndex = 41;
    		this.txtBGUnits4Edit.TextChanged += new System.EventHandler(this.txtBGUnits4Edit_TextChanged);
    		// 
    		// txtBGUnits3Edit
    		// 
    		this.txtBGUnits3Edit.Location = new System.Drawing.Point(58, 248);
    		this.txtBGUnits3Edit.Name = "txtBGUnits3Edit";
    		this.txtBGUnits3Edit.Size = new System.Drawing.Size(100, 20);
    		this.txtBGUnits3Edit.TabIndex = 40;
    		this.txtBGUnits3Edit.TextChanged += new System.EventHandler(this.txtBGUnits3Edit_TextChanged);
    		// 
    		// txtBGUnits2Edit
    		// 
    		this.txtBGUnits2Edit.Location = new System.Drawing.Point(58, 194);
    		this.txtBGUnits2Edit.Name = "txtBGUnits2Edit";
    		this.txtBGUnits2Edit.Size = new System.Drawing.Size(100, 20);
    		this.txtBGUnits2Edit.TabIndex = 39;
    		this.txtBGUnits2Edit.TextChanged += new System.EventHandler(this.txtBGUnits2Edit_TextChanged);
    		// 
    		// txtBGUnits1Edit
    		// 
    		this.txtBGUnits1Edit.Location = new System.Drawing.Point(58, 140);
    		this.txtBGUnits1Edit.Name = "txtBGUnits1Edit";
    		this.txtBGUnits1Edit.Size = new System.Drawing.Size(100, 20);
    		this.txtBGUnits1Edit.TabIndex = 38;
    		this.txtBGUnits1Edit.TextChanged += new System.EventHandler(this.txtBGUnits1Edit_TextChanged);
    		// 
    		// cbBGIns4Edit
    		// 
    		this.cbBGIns4Edit.FormattingEnabled = true;
    		this.cbBGIns4Edit.Location = new System.Drawing.Point(58, 274);
    		this.cbBGIns4Edit.Name = "cbBGIns4Edit";
    		this.cbBGIns4Edit.Size = new System.Drawing.Size(121, 21);
    		this.cbBGIns4Edit.TabIndex = 37;
    		this.cbBGIns4Edit.SelectedIndexChanged += new System.EventHandler(this.cbBGIns4Edit_SelectedIndexChanged);
    		// 
    		// cbBGIns3Edit
    		// 
    		this.cbBGIns3Edit.FormattingEnabled = true;
    		this.cbBGIns3Edit.Location = new System.Drawing.Point(58, 220);
    		this.cbBGIns3Edit.Name = "cbBGIns3Edit";
    		this.cbBGIns3Edit.Size = new System.Drawing.Size(121, 21);
    		this.cbBGIns3Edit.TabIndex = 36;
    		this.cbBGIns3Edit.SelectedIndexChanged += new System.EventHandler(this.cbBGIns3Edit_SelectedIndexChanged);
    		// 
    		// cbBGIns2Edit
    		// 
    		this.cbBGIns2Edit.FormattingEnabled = true;
    		this.cbBGIns2Edit.Location = new System.Drawing.Point(58, 166);
    		this.cbBGIns2Edit.Name = "cbBGIns2Edit";
    		this.cbBGIns2Edit.Size = new System.Drawing.Size(121, 21);
    		this.cbBGIns2Edit.TabIndex = 35;
    		this.cbBGIns2Edit.SelectedIndexChanged += new System.EventHandler(this.cbBGIns2Edit_SelectedIndexChanged);
    		// 
    		// cbBGIns1Edit
    		// 
    		this.cbBGIns1Edit.FormattingEnabled = true;
    		this.cbBGIns1Edit.Location = new System.Drawing.Point(58, 112);
    		this.cbBGIns1Edit.Name = "cbBGIns1Edit";
    		this.cbBGIns1Edit.Size = new System.Drawing.Size(121, 21);
    		this.cbBGIns1Edit.TabIndex = 34;
    		this.cbBGIns1Edit.SelectedIndexChanged += new System.EventHandler(this.cbBGIns1Edit_SelectedIndexChanged);
    		// 
    		// cbBGEventEdit
    		// 
    		this.cbBGEventEdit.FormattingEnabled = true;
    		this.cbBGEventEdit.Location = new System.Drawing.Point(58, 84);
    		this.cbBGEventEdit.Name = "cbBGEventEdit";
    		this.cbBGEventEdit.Size = new System.Drawing.Size(121, 21);
    		this.cbBGEventEdit.TabIndex = 33;
    		this.cbBGEventEdit.SelectedIndexChanged += new System.EventHandler(this.cbBGEventEdit_SelectedIndexChanged);
    		// 
    		// txtBGReadingEdit
    		// 
    		this.txtBGReadingEdit.Location = new System.Drawing.Point(58, 57);
    		this.txtBGReadingEdit.Name = "txtBGReadingEdit";
    		this.txtBGReadingEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtBGReadingEdit.TabIndex = 32;
    		this.txtBGReadingEdit.TextChanged += new System.EventHandler(this.txtBGReadingEdit_TextChanged);
    		// 
    		// label65
    		// 
    		this.label65.AutoSize = true;
    		this.label65.Location = new System.Drawing.Point(3, 37);
    		this.label65.Name = "label65";
    		this.label65.Size = new System.Drawing.Size(30, 13);
    		this.label65.TabIndex = 31;
    		this.label65.Text = "Time";
    		// 
    		// label66
    		// 
    		this.label66.AutoSize = true;
    		this.label66.Location = new System.Drawing.Point(3, 10);
    		this.label66.Name = "label66";
    		this.label66.Size = new System.Drawing.Size(30, 13);
    		this.label66.TabIndex = 30;
    		this.label66.Text = "Date";
    		// 
    		// dtpBGTimeEdit
    		// 
    		this.dtpBGTimeEdit.Format = System.Windows.Forms.DateTimePickerFormat.Time;
    		this.dtpBGTimeEdit.Location = new System.Drawing.Point(58, 31);
    		this.dtpBGTimeEdit.Name = "dtpBGTimeEdit";
    		this.dtpBGTimeEdit.ShowUpDown = true;
    		this.dtpBGTimeEdit.Size = new System.Drawing.Size(100, 20);
    		this.dtpBGTimeEdit.TabIndex = 29;
    		this.dtpBGTimeEdit.ValueChanged += new System.EventHandler(this.dtpBGTimeEdit_ValueChanged);
    		// 
    		// dtpBGDateEdit
    		// 
    		this.dtpBGDateEdit.Format = System.Windows.Forms.DateTimePickerFormat.Short;
    		this.dtpBGDateEdit.Location = new System.Drawing.Point(58, 4);
    		this.dtpBGDateEdit.Name = "dtpBGDateEdit";
    		this.dtpBGDateEdit.Size = new System.Drawing.Size(100, 20);
    		this.dtpBGDateEdit.TabIndex = 28;
    		this.dtpBGDateEdit.ValueChanged += new System.EventHandler(this.dtpBGDateEdit_ValueChanged);
    		// 
    		// pnlInsertBg
    		// 
    		this.pnlInsertBg.Controls.Add(this.btnBGCancelIns);
    		this.pnlInsertBg.Controls.Add(this.btnBGInsert);
    		this.pnlInsertBg.Controls.Add(this.lblBGNotesIns);
    		this.pnlInsertBg.Controls.Add(this.lblBGUnits4Ins);
    		this.pnlInsertBg.Controls.Add(this.lblBGIns4Ins);
    		this.pnlInsertBg.Controls.Add(this.lblBGUnits3Ins);
    		this.pnlInsertBg.Controls.Add(this.lblBGIns3Ins);
    		this.pnlInsertBg.Controls.Add(this.lblBGUnits2Ins);
    		this.pnlInsertBg.Controls.Add(this.lblBGIns2Ins);
    		this.pnlInsertBg.Controls.Add(this.lblBGUnits1Ins);
    		this.pnlInsertBg.Controls.Add(this.lblBGIns1Ins);
    		this.pnlInsertBg.Controls.Add(this.lblBGEventIns);
    		this.pnlInsertBg.Controls.Add(this.lblBGReadingIns);
    		this.pnlInsertBg.Controls.Add(this.txtBGNotesIns);
    		this.pnlInsertBg.Controls.Add(this.txtBGUnits4Ins);
    		this.pnlInsertBg.Controls.Add(this.txtBGUnits3Ins);
    		this.pnlInsertBg.Controls.Add(this.txtBGUnits2Ins);
    		this.pnlInsertBg.Controls.Add(this.txtBGUnits1Ins);
    		this.pnlInsertBg.Controls.Add(this.cbBGIns4Ins);
    		this.pnlInsertBg.Controls.Add(this.cbBGIns3Ins);
    		this.pnlInsertBg.Controls.Add(this.cbBGIns2Ins);
    		this.pnlInsertBg.Controls.Add(this.cbBGIns1Ins);
    		this.pnlInsertBg.Controls.Add(this.cbBGEventIns);
    		this.pnlInsertBg.Controls.Add(this.txtBGReadingIns);
    		this.pnlInsertBg.Controls.Add(this.lblBGTimeIns);
    		this.pnlInsertBg.Controls.Add(this.lblBGDateIns);
    		this.pnlInsertBg.Controls.Add(this.dtpBGTimeIns);
    		this.pnlInsertBg.Controls.Add(this.dtpBGDateIns);
    		this.pnlInsertBg.Location = new System.Drawing.Point(7, 6);
    		this.pnlInsertBg.Name = "pnlInsertBg";
    		this.pnlInsertBg.Size = new System.Drawing.Size(300, 486);
    		this.pnlInsertBg.TabIndex = 2;
    		this.pnlInsertBg.Visible = false;
    		// 
    		// btnBGCancelIns
    		// 
    		this.btnBGCancelIns.Location = new System.Drawing.Point(141, 425);
    		this.btnBGCancelIns.Name = "btnBGCancelIns";
    		this.btnBGCancelIns.Size = new System.Drawing.Size(75, 23);
    		this.btnBGCancelIns.TabIndex = 27;
    		this.btnBGCancelIns.Text = "Cancel";
    		this.btnBGCancelIns.UseVisualStyleBackColor = true;
    		this.btnBGCancelIns.Click += new System.EventHandler(this.btnBGCancelIns_Click);
    		// 
    		// btnBGInsert
    		// 
    		this.btnBGInsert.Location = new System.Drawing.Point(59, 425);
    		this.btnBGInsert.Name = "btnBGInsert";
    		this.btnBGInsert.Size = new System.Drawing.Size(75, 23);
    		this.btnBGInsert.TabIndex = 26;
    		this.btnBGInsert.Text = "Insert";
    		this.btnBGInsert.UseVisualStyleBackColor = true;
    		this.btnBGInsert.Click += new System.EventHandler(this.btnBGInsert_Click);
    		// 
    		// lblBGNotesIns
    		// 
    		this.lblBGNotesIns.AutoSize = true;
    		this.lblBGNotesIns.Location = new System.Drawing.Point(4, 331);
    		this.lblBGNotesIns.Name = "lblBGNotesIns";
    		this.lblBGNotesIns.Size = new System.Drawing.Size(35, 13);
    		this.lblBGNotesIns.TabIndex = 25;
    		this.lblBGNotesIns.Text = "Notes";
    		// 
    		// lblBGUnits4Ins
    		// 
    		this.lblBGUnits4Ins.AutoSize = true;
    		this.lblBGUnits4Ins.Location = new System.Drawing.Point(4, 304);
    		this.lblBGUnits4Ins.Name = "lblBGUnits4Ins";
    		this.lblBGUnits4Ins.Size = new System.Drawing.Size(31, 13);
    		this.lblBGUnits4Ins.TabIndex = 24;
    		this.lblBGUnits4Ins.Text = "Units";
    		// 
    		// lblBGIns4Ins
    		// 
    		this.lblBGIns4Ins.AutoSize = true;
    		this.lblBGIns4Ins.Location = new System.Drawing.Point(4, 276);
    		this.lblBGIns4Ins.Name = "lblBGIns4Ins";
    		this.lblBGIns4Ins.Size = new System.Drawing.Size(46, 13);
    		this.lblBGIns4Ins.TabIndex = 23;
    		this.lblBGIns4Ins.Text = "Insulin 4";
    		// 
    		// lblBGUnits3Ins
    		// 
    		this.lblBGUnits3Ins.AutoSize = true;
    		this.lblBGUnits3Ins.Location = new System.Drawing.Point(4, 250);
    		this.lblBGUnits3Ins.Name = "lblBGUnits3Ins";
    		this.lblBGUnits3Ins.Size = new System.Drawing.Size(31, 13);
    		this.lblBGUnits3Ins.TabIndex = 22;
    		this.lblBGUnits3Ins.Text = "Units";
    		// 
    		// lblBGIns3Ins
    		// 
    		this.lblBGIns3Ins.AutoSize = true;
    		this.lblBGIns3Ins.Location = new System.Drawing.Point(4, 222);
    		this.lblBGIns3Ins.Name = "lblBGIns3Ins";
    		this.lblBGIns3Ins.Size = new System.Drawing.Size(46, 13);
    		this.lblBGIns3Ins.TabIndex = 21;
    		this.lblBGIns3Ins.Text = "Insulin 3";
    		// 
    		// lblBGUnits2Ins
    		// 
    		this.lblBGUnits2Ins.AutoSize = true;
    		this.lblBGUnits2Ins.Location = new System.Drawing.Point(4, 196);
    		this.lblBGUnits2Ins.Name = "lblBGUnits2Ins";
    		this.lblBGUnits2Ins.Size = new System.Drawing.Size(31, 13);
    		this.lblBGUnits2Ins.TabIndex = 20;
    		this.lblBGUnits2Ins.Text = "Units";
    		// 
    		// lblBGIns2Ins
    		// 
    		this.lblBGIns2Ins.AutoSize = true;
    		this.lblBGIns2Ins.Location = new System.Drawing.Point(4, 168);
    		this.lblBGIns2Ins.Name = "lblBGIns2Ins";
    		this.lblBGIns2Ins.Size = new System.Drawing.Size(46, 13);
    		this.lblBGIns2Ins.TabIndex = 19;
    		this.lblBGIns2Ins.Text = "Insulin 2";
    		// 
    		// lblBGUnits1Ins
    		// 
    		this.lblBGUnits1Ins.AutoSize = true;
    		this.lblBGUnits1Ins.Location = new System.Drawing.Point(4, 142);
    		this.lblBGUnits1Ins.Name = "lblBGUnits1Ins";
    		this.lblBGUnits1Ins.Size = new System.Drawing.Size(31, 13);
    		this.lblBGUnits1Ins.TabIndex = 18;
    		this.lblBGUnits1Ins.Text = "Units";
    		// 
    		// lblBGIns1Ins
    		// 
    		this.lblBGIns1Ins.AutoSize = true;
    		this.lblBGIns1Ins.Location = new System.Drawing.Point(4, 114);
    		this.lblBGIns1Ins.Name = "lblBGIns1Ins";
    		this.lblBGIns1Ins.Size = new System.Drawing.Size(46, 13);
    		this.lblBGIns1Ins.TabIndex = 17;
    		this.lblBGIns1Ins.Text = "Insulin 1";
    		// 
    		// lblBGEventIns
    		// 
    		this.lblBGEventIns.AutoSize = true;
    		this.lblBGEventIns.Location = new System.Drawing.Point(4, 86);
    		this.lblBGEventIns.Name = "lblBGEventIns";
    		this.lblBGEventIns.Size = new System.Drawing.Size(35, 13);
    		this.lblBGEventIns.TabIndex = 16;
    		this.lblBGEventIns.Text = "Event";
    		// 
    		// lblBGReadingIns
    		// 
    		this.lblBGReadingIns.AutoSize = true;
    		this.lblBGReadingIns.Location = new System.Drawing.Point(4, 59);
    		this.lblBGReadingIns.Name = "lblBGReadingIns";
    		this.lblBGReadingIns.Size = new System.Drawing.Size(47, 13);
    		this.lblBGReadingIns.TabIndex = 15;
    		this.lblBGReadingIns.Text = "Reading";
    		// 
    		// txtBGNotesIns
    		// 
    		this.txtBGNotesIns.Location = new System.Drawing.Point(59, 328);
    		this.txtBGNotesIns.Multiline = true;
    		this.txtBGNotesIns.Name = "txtBGNotesIns";
    		this.txtBGNotesIns.Size = new System.Drawing.Size(227, 90);
    		this.txtBGNotesIns.TabIndex = 14;
    		this.txtBGNotesIns.TextChanged += new System.EventHandler(this.txtBGNotesIns_TextChanged);
    		// 
    		// txtBGUnits4Ins
    		// 
    		this.txtBGUnits4Ins.Location = new System.Drawing.Point(59, 301);
    		this.txtBGUnits4Ins.Name = "txtBGUnits4Ins";
    		this.txtBGUnits4Ins.Size = new System.Drawing.Size(100, 20);
    		this.txtBGUnits4Ins.TabIndex = 13;
    		this.txtBGUnits4Ins.TextChanged += new System.EventHandler(this.txtBGUnits4Ins_TextChanged);
    		// 
    		// txtBGUnits3Ins
    		// 
    		this.txtBGUnits3Ins.Location = new System.Drawing.Point(59, 247);
    		this.txtBGUnits3Ins.Name = "txtBGUnits3Ins";
    		this.txtBGUnits3Ins.Size = new System.Drawing.Size(100, 20);
    		this.txtBGUnits3Ins.TabIndex = 12;
    		this.txtBGUnits3Ins.TextChanged += new System.EventHandler(this.txtBGUnits3Ins_TextChanged);
    		// 
    		// txtBGUnits2Ins
    		// 
    		this.txtBGUnits2Ins.Location = new System.Drawing.Point(59, 193);
    		this.txtBGUnits2Ins.Name = "txtBGUnits2Ins";
    		this.txtBGUnits2Ins.Size = new System.Drawing.Size(100, 20);
    		this.txtBGUnits2Ins.TabIndex = 11;
    		this.txtBGUnits2Ins.TextChanged += new System.EventHandler(this.txtBGUnits2Ins_TextChanged);
    		// 
    		// txtBGUnits1Ins
    		// 
    		this.txtBGUnits1Ins.Location = new System.Drawing.Point(59, 139);
    		this.txtBGUnits1Ins.Name = "txtBGUnits1Ins";
    		this.txtBGUnits1Ins.Size = new System.Drawing.Size(100, 20);
    		this.txtBGUnits1Ins.TabIndex = 10;
    		this.txtBGUnits1Ins.TextChanged += new System.EventHandler(this.txtBGUnits1Ins_TextChanged);
    		// 
    		// cbBGIns4Ins
    		// 
    		this.cbBGIns4Ins.FormattingEnabled = true;
    		this.cbBGIns4Ins.Location = new System.Drawing.Point(59, 273);
    		this.cbBGIns4Ins.Name = "cbBGIns4Ins";
    		this.cbBGIns4Ins.Size = new System.Drawing.Size(121, 21);
    		this.cbBGIns4Ins.TabIndex = 9;
    		this.cbBGIns4Ins.SelectedIndexChanged += new System.EventHandler(this.cbBGIns4Ins_SelectedIndexChanged);
    		// 
    		// cbBGIns3Ins
    		// 
    		this.cbBGIns3Ins.FormattingEnabled = true;
    		this.cbBGIns3Ins.Location = new System.Drawing.Point(59, 219);
    		this.cbBGIns3Ins.Name = "cbBGIns3Ins";
    		this.cbBGIns3Ins.Size = new System.Drawing.Size(121, 21);
    		this.cbBGIns3Ins.TabIndex = 8;
    		this.cbBGIns3Ins.SelectedIndexChanged += new System.EventHandler(this.cbBGIns3Ins_SelectedIndexChanged);
    		// 
    		// cbBGIns2Ins
    		// 
    		this.cbBGIns2Ins.FormattingEnabled = true;
    		this.cbBGIns2Ins.Location = new System.Drawing.Point(59, 165);
    		this.cbBGIns2Ins.Name = "cbBGIns2Ins";
    		this.cbBGIns2Ins.Size = new System.Drawing.Size(121, 21);
    		this.cbBGIns2Ins.TabIndex = 7;
    		this.cbBGIns2Ins.SelectedIndexChanged += new System.EventHandler(this.cbBGIns2Ins_SelectedIndexChanged);
    		// 
    		// cbBGIns1Ins
    		// 
    		this.cbBGIns1Ins.FormattingEnabled = true;
    		this.cbBGIns1Ins.Location = new System.Drawing.Point(59, 111);
    		this.cbBGIns1Ins.Name = "cbBGIns1Ins";
    		this.cbBGIns1Ins.Size = new System.Drawing.Size(121, 21);
    		this.cbBGIns1Ins.TabIndex = 6;
    		this.cbBGIns1Ins.SelectedIndexChanged += new System.EventHandler(this.cbBGIns1Ins_SelectedIndexChanged);
    		// 
    		// cbBGEventIns
    		// 
    		this.cbBGEventIns.FormattingEnabled = true;
    		this.cbBGEventIns.Location = new System.Drawing.Point(59, 83);
    		this.cbBGEventIns.Name = "cbBGEventIns";
    		this.cbBGEventIns.Size = new System.Drawing.Size(121, 21);
    		this.cbBGEventIns.TabIndex = 5;
    		this.cbBGEventIns.SelectedIndexChanged += new System.EventHandler(this.cbBGEventIns_SelectedIndexChanged);
    		// 
    		// txtBGReadingIns
    		// 
    		this.txtBGReadingIns.Location = new System.Drawing.Point(59, 56);
    		this.txtBGReadingIns.Name = "txtBGReadingIns";
    		this.txtBGReadingIns.Size = new System.Drawing.Size(100, 20);
    		this.txtBGReadingIns.TabIndex = 4;
    		this.txtBGReadingIns.TextChanged += new System.EventHandler(this.txtBGReadingIns_TextChanged);
    		// 
    		// lblBGTimeIns
    		// 
    		this.lblBGTimeIns.AutoSize = true;
    		this.lblBGTimeIns.Location = new System.Drawing.Point(4, 36);
    		this.lblBGTimeIns.Name = "lblBGTimeIns";
    		this.lblBGTimeIns.Size = new System.Drawing.Size(30, 13);
    		this.lblBGTimeIns.TabIndex = 3;
    		this.lblBGTimeIns.Text = "Time";
    		// 
    		// lblBGDateIns
    		// 
    		this.lblBGDateIns.AutoSize = true;
    		this.lblBGDateIns.Location = new System.Drawing.Point(4, 9);
    		this.lblBGDateIns.Name = "lblBGDateIns";
    		this.lblBGDateIns.Size = new System.Drawing.Size(30, 13);
    		this.lblBGDateIns.TabIndex = 2;
    		this.lblBGDateIns.Text = "Date";
    		// 
    		// dtpBGTimeIns
    		// 
    		this.dtpBGTimeIns.Format = System.Windows.Forms.DateTimePickerFormat.Time;
    		this.dtpBGTimeIns.Location = new System.Drawing.Point(59, 30);
    		this.dtpBGTimeIns.Name = "dtpBGTimeIns";
    		this.dtpBGTimeIns.ShowUpDown = true;
    		this.dtpBGTimeIns.Size = new System.Drawing.Size(100, 20);
    		this.dtpBGTimeIns.TabIndex = 1;
    		this.dtpBGTimeIns.ValueChanged += new System.EventHandler(this.dtpBGTimeIns_ValueChanged);
    		// 
    		// dtpBGDateIns
    		// 
    		this.dtpBGDateIns.Format = System.Windows.Forms.DateTimePickerFormat.Short;
    		this.dtpBGDateIns.Location = new System.Drawing.Point(59, 3);
    		this.dtpBGDateIns.Name = "dtpBGDateIns";
    		this.dtpBGDateIns.Size = new System.Drawing.Size(100, 20);
    		this.dtpBGDateIns.TabIndex = 0;
    		this.dtpBGDateIns.ValueChanged += new System.EventHandler(this.dtpBGDateIns_ValueChanged);
    		// 
    		// btnInsertBG
    		// 
    		this.btnInsertBG.Location = new System.Drawing.Point(830, 4);
    		this.btnInsertBG.Name = "btnInsertBG";
    		this.btnInsertBG.Size = new System.Drawing.Size(88, 23);
    		this.btnInsertBG.TabIndex = 1;
    		this.btnInsertBG.Text = "Add Reading";
    		this.btnInsertBG.UseVisualStyleBackColor = true;
    		this.btnInsertBG.Click += new System.EventHandler(this.btnInsertBG_Click);
    		// 
    		// BGGridView
    		// 
    		this.BGGridView.AllowUserToAddRows = false;
    		this.BGGridView.AllowUserToDeleteRows = false;
    		dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
    		this.BGGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
    		this.BGGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    		this.BGGridView.Location = new System.Drawing.Point(7, 29);
    		this.BGGridView.Name = "BGGridView";
    		this.BGGridView.ReadOnly = true;
    		this.BGGridView.Size = new System.Drawing.Size(911, 463);
    		this.BGGridView.TabIndex = 0;
    		this.BGGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.BGGridView_CellClick);
    		// 
    		// BloodPressure
    		// 
    		this.BloodPressure.Controls.Add(this.pnlEditBp);
    		this.BloodPressure.Controls.Add(this.pnlInsertBP);
    		this.BloodPressure.Controls.Add(this.btnInsertBP);
    		this.BloodPressure.Controls.Add(this.BPGridView);
    		this.BloodPressure.Location = new System.Drawing.Point(4, 22);
    		this.BloodPressure.Name = "BloodPressure";
    		this.BloodPressure.Padding = new System.Windows.Forms.Padding(3);
    		this.BloodPressure.Size = new System.Drawing.Size(924, 498);
    		this.BloodPressure.TabIndex = 1;
    		this.BloodPressure.Text = "Blood Pressure";
    		this.BloodPressure.UseVisualStyleBackColor = true;
    		// 
    		// pnlEditBp
    		// 
    		this.pnlEditBp.Controls.Add(this.btnBPEditCancel);
    		this.pnlEditBp.Controls.Add(this.btnBPEdit);
    		this.pnlEditBp.Controls.Add(this.txtBPNotesEdit);
    		this.pnlEditBp.Controls.Add(this.txtBPDiaEdit);
    		this.pnlEditBp.Controls.Add(this.txtBPSysEdit);
    		this.pnlEditBp.Controls.Add(this.dtpBPTimeEdit);
    		this.pnlEditBp.Controls.Add(this.dtpBPDateEdit);
    		this.pnlEditBp.Controls.Add(this.label67);
    		this.pnlEditBp.Controls.Add(this.label68);
    		this.pnlEditBp.Controls.Add(this.label69);
    		this.pnlEditBp.Controls.Add(this.label70);
    		this.pnlEditBp.Controls.Add(this.label71);
    		this.pnlEditBp.Location = new System.Drawing.Point(312, 6);
    		this.pnlEditBp.Name = "pnlEditBp";
    		this.pnlEditBp.Size = new System.Drawing.Size(300, 485);
    		this.pnlEditBp.TabIndex = 4;
    		this.pnlEditBp.Visible = false;
    		// 
    		// btnBPEditCancel
    		// 
    		this.btnBPEditCancel.Location = new System.Drawing.Point(139, 259);
    		this.btnBPEditCancel.Name = "btnBPEditCancel";
    		this.btnBPEditCancel.Size = new System.Drawing.Size(75, 23);
    		this.btnBPEditCancel.TabIndex = 23;
    		this.btnBPEditCancel.Text = "Cancel";
    		this.btnBPEditCancel.UseVisualStyleBackColor = true;
    		this.btnBPEditCancel.Click += new System.EventHandler(this.btnBPEditCancel_Click);
    		// 
    		// btnBPEdit
    		// 
    		this.btnBPEdit.Location = new System.Drawing.Point(57, 259);
    		this.btnBPEdit.Name = "btnBPEdit";
    		this.btnBPEdit.Size = new System.Drawing.Size(75, 23);
    		this.btnBPEdit.TabIndex = 22;
    		this.btnBPEdit.Text = "Submit";
    		this.btnBPEdit.UseVisualStyleBackColor = true;
    		this.btnBPEdit.Click += new System.EventHandler(this.btnBPEdit_Click);
    		// 
    		// txtBPNotesEdit
    		// 
    		this.txtBPNotesEdit.Location = new System.Drawing.Point(57, 115);
    		this.txtBPNotesEdit.Multiline = true;
    		this.txtBPNotesEdit.Name = "txtBPNotesEdit";
    		this.txtBPNotesEdit.Size = new System.Drawing.Size(228, 137);
    		this.txtBPNotesEdit.TabIndex = 21;
    		this.txtBPNotesEdit.TextChanged += new System.EventHandler(this.txtBPNotesEdit_TextChanged);
    		// 
    		// txtBPDiaEdit
    		// 
    		this.txtBPDiaEdit.Location = new System.Drawing.Point(57, 88);
    		this.txtBPDiaEdit.Name = "txtBPDiaEdit";
    		this.txtBPDiaEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtBPDiaEdit.TabIndex = 20;
    		this.txtBPDiaEdit.TextChanged += new System.EventHandler(this.txtBPDiaEdit_TextChanged);
    		// 
    		// txtBPSysEdit
    		// 
    		this.txtBPSysEdit.Location = new System.Drawing.Point(57, 61);
    		this.txtBPSysEdit.Name = "txtBPSysEdit";
    		this.txtBPSysEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtBPSysEdit.TabIndex = 19;
    		this.txtBPSysEdit.TextChanged += new System.EventHandler(this.txtBPSysEdit_TextChanged);
    		// 
    		// dtpBPTimeEdit
    		// 
    		this.dtpBPTimeEdit.Format = System.Windows.Forms.DateTimePickerFormat.Time;
    		this.dtpBPTimeEdit.Location = new System.Drawing.Point(57, 34);
    		this.dtpBPTimeEdit.Name = "dtpBPTimeEdit";
    		this.dtpBPTimeEdit.ShowUpDown = true;
    		this.dtpBPTimeEdit.Size = new System.Drawing.Size(100, 20);
    		this.dtpBPTimeEdit.TabIndex = 18;
    		this.dtpBPTimeEdit.ValueChanged += new System.EventHandler(this.dtpBPTimeEdit_ValueChanged);
    		// 
    		// dtpBPDateEdit
    		// 
    		this.dtpBPDateEdit.Format = System.Windows.Forms.DateTimePickerFormat.Short;
    		this.dtpBPDateEdit.Location = new System.Drawing.Point(57, 7);
    		this.dtpBPDateEdit.Name = "dtpBPDateEdit";
    		this.dtpBPDateEdit.Size = new System.Drawing.Size(100, 20);
    		this.dtpBPDateEdit.TabIndex = 17;
    		this.dtpBPDateEdit.ValueChanged += new System.EventHandler(this.dtpBPDateEdit_ValueChanged);
    		// 
    		// label67
    		// 
    		this.label67.AutoSize = true;
    		this.label67.Location = new System.Drawing.Point(10, 118);
    		this.label67.Name = "label67";
    		this.label67.Size = new System.Drawing.Size(35, 13);
    		this.label67.TabIndex = 16;
    		this.label67.Text = "Notes";
    		// 
    		// label68
    		// 
    		this.label68.AutoSize = true;
    		this.label68.Location = new System.Drawing.Point(10, 91);
    		this.label68.Name = "label68";
    		this.label68.Size = new System.Drawing.Size(47, 13);
    		this.label68.TabIndex = 15;
    		this.label68.Text = "Diastolic";
    		// 
    		// label69
    		// 
    		this.label69.AutoSize = true;
    		this.label69.Location = new System.Drawing.Point(10, 64);
    		this.label69.Name = "label69";
    		this.label69.Size = new System.Drawing.Size(43, 13);
    		this.label69.TabIndex = 14;
    		this.label69.Text = "Systolic";
    		// 
    		// label70
    		// 
    		this.label70.AutoSize = true;
    		this.label70.Location = new System.Drawing.Point(10, 40);
    		this.label70.Name = "label70";
    		this.label70.Size = new System.Drawing.Size(30, 13);
    		this.label70.TabIndex = 13;
    		this.label70.Text = "Time";
    		// 
    		// label71
    		// 
    		this.label71.AutoSize = true;
    		this.label71.Location = new System.Drawing.Point(10, 13);
    		this.label71.Name = "label71";
    		this.label71.Size = new System.Drawing.Size(30, 13);
    		this.label71.TabIndex = 12;
    		this.label71.Text = "Date";
    		// 
    		// pnlInsertBP
    		// 
    		this.pnlInsertBP.Controls.Add(this.btnBPCancelIns);
    		this.pnlInsertBP.Controls.Add(this.btnBPInsert);
    		this.pnlInsertBP.Controls.Add(this.txtBPNotesIns);
    		this.pnlInsertBP.Controls.Add(this.txtBPDiaIns);
    		this.pnlInsertBP.Controls.Add(this.txtBPSysIns);
    		this.pnlInsertBP.Controls.Add(this.dtpBPTimeIns);
    		this.pnlInsertBP.Controls.Add(this.dtpBPDateIns);
    		this.pnlInsertBP.Controls.Add(this.lblBPNotesIns);
    		this.pnlInsertBP.Controls.Add(this.lblBPDiaIns);
    		this.pnlInsertBP.Controls.Add(this.lblBPSysIns);
    		this.pnlInsertBP.Controls.Add(this.lblBPTimeIns);
    		this.pnlInsertBP.Controls.Add(this.lblBPDateIns);
    		this.pnlInsertBP.Location = new System.Drawing.Point(7, 6);
    		this.pnlInsertBP.Name = "pnlInsertBP";
    		this.pnlInsertBP.Size = new System.Drawing.Size(300, 486);
    		this.pnlInsertBP.TabIndex = 3;
    		this.pnlInsertBP.Visible = false;
    		// 
    		// btnBPCancelIns
    		// 
    		this.btnBPCancelIns.Location = new System.Drawing.Point(137, 259);
    		this.btnBPCancelIns.Name = "btnBPCancelIns";
    		this.btnBPCancelIns.Size = new System.Drawing.Size(75, 23);
    		this.btnBPCancelIns.TabIndex = 11;
    		this.btnBPCancelIns.Text = "Cancel";
    		this.btnBPCancelIns.UseVisualStyleBackColor = true;
    		this.btnBPCancelIns.Click += new System.EventHandler(this.btnBPCancelIns_Click);
    		// 
    		// btnBPInsert
    		// 
    		this.btnBPInsert.Location = new System.Drawing.Point(55, 259);
    		this.btnBPInsert.Name = "btnBPInsert";
    		this.btnBPInsert.Size = new System.Drawing.Size(75, 23);
    		this.btnBPInsert.TabIndex = 10;
    		this.btnBPInsert.Text = "Insert";
    		this.btnBPInsert.UseVisualStyleBackColor = true;
    		this.btnBPInsert.Click += new System.EventHandler(this.btnBPInsert_Click);
    		// 
    		// txtBPNotesIns
    		// 
    		this.txtBPNotesIns.Location = new System.Drawing.Point(55, 115);
    		this.txtBPNotesIns.Multiline = true;
    		this.txtBPNotesIns.Name = "txtBPNotesIns";
    		this.txtBPNotesIns.Size = new System.Drawing.Size(228, 137);
    		this.txtBPNotesIns.TabIndex = 9;
    		this.txtBPNotesIns.TextChanged += new System.EventHandler(this.txtBPNotesIns_TextChanged);
    		// 
    		// txtBPDiaIns
    		// 
    		this.txtBPDiaIns.Location = new System.Drawing.Point(55, 88);
    		this.txtBPDiaIns.Name = "txtBPDiaIns";
    		this.txtBPDiaIns.Size = new System.Drawing.Size(100, 20);
    		this.txtBPDiaIns.TabIndex = 8;
    		this.txtBPDiaIns.TextChanged += new System.EventHandler(this.txtBPDiaIns_TextChanged);
    		// 
    		// txtBPSysIns
    		// 
    		this.txtBPSysIns.Location = new System.Drawing.Point(55, 61);
    		this.txtBPSysIns.Name = "txtBPSysIns";
    		this.txtBPSysIns.Size = new System.Drawing.Size(100, 20);
    		this.txtBPSysIns.TabIndex = 7;
    		this.txtBPSysIns.TextChanged += new System.EventHandler(this.txtBPSysIns_TextChanged);
    		// 
    		// dtpBPTimeIns
    		// 
    		this.dtpBPTimeIns.Format = System.Windows.Forms.DateTimePickerFormat.Time;
    		this.dtpBPTimeIns.Location = new System.Drawing.Point(55, 34);
    		this.dtpBPTimeIns.Name = "dtpBPTimeIns";
    		this.dtpBPTimeIns.ShowUpDown = true;
    		this.dtpBPTimeIns.Size = new System.Drawing.Size(100, 20);
    		this.dtpBPTimeIns.TabIndex = 6;
    		this.dtpBPTimeIns.ValueChanged += new System.EventHandler(this.dtpBPTimeIns_ValueChanged);
    		// 
    		// dtpBPDateIns
    		// 
    		this.dtpBPDateIns.Format = System.Windows.Forms.DateTimePickerFormat.Short;
    		this.dtpBPDateIns.Location = new System.Drawing.Point(55, 7);
    		this.dtpBPDateIns.Name = "dtpBPDateIns";
    		this.dtpBPDateIns.Size = new System.Drawing.Size(100, 20);
    		this.dtpBPDateIns.TabIndex = 5;
    		this.dtpBPDateIns.ValueChanged += new System.EventHandler(this.dtpBPDateIns_ValueChanged);
    		// 
    		// lblBPNotesIns
    		// 
    		this.lblBPNotesIns.AutoSize = true;
    		this.lblBPNotesIns.Location = new System.Drawing.Point(8, 118);
    		this.lblBPNotesIns.Name = "lblBPNotesIns";
    		this.lblBPNotesIns.Size = new System.Drawing.Size(35, 13);
    		this.lblBPNotesIns.TabIndex = 4;
    		this.lblBPNotesIns.Text = "Notes";
    		// 
    		// lblBPDiaIns
    		// 
    		this.lblBPDiaIns.AutoSize = true;
    		this.lblBPDiaIns.Location = new System.Drawing.Point(8, 91);
    		this.lblBPDiaIns.Name = "lblBPDiaIns";
    		this.lblBPDiaIns.Size = new System.Drawing.Size(47, 13);
    		this.lblBPDiaIns.TabIndex = 3;
    		this.lblBPDiaIns.Text = "Diastolic";
    		// 
    		// lblBPSysIns
    		// 
    		this.lblBPSysIns.AutoSize = true;
    		this.lblBPSysIns.Location = new System.Drawing.Point(8, 64);
    		this.lblBPSysIns.Name = "lblBPSysIns";
    		this.lblBPSysIns.Size = new System.Drawing.Size(43, 13);
    		this.lblBPSysIns.TabIndex = 2;
    		this.lblBPSysIns.Text = "Systolic";
    		// 
    		// lblBPTimeIns
    		// 
    		this.lblBPTimeIns.AutoSize = true;
    		this.lblBPTimeIns.Location = new System.Drawing.Point(8, 40);
    		this.lblBPTimeIns.Name = "lblBPTimeIns";
    		this.lblBPTimeIns.Size = new System.Drawing.Size(30, 13);
    		this.lblBPTimeIns.TabIndex = 1;
    		this.lblBPTimeIns.Text = "Time";
    		// 
    		// lblBPDateIns
    		// 
    		this.lblBPDateIns.AutoSize = true;
    		this.lblBPDateIns.Location = new System.Drawing.Point(8, 13);
    		this.lblBPDateIns.Name = "lblBPDateIns";
    		this.lblBPDateIns.Size = new System.Drawing.Size(30, 13);
    		this.lblBPDateIns.TabIndex = 0;
    		this.lblBPDateIns.Text = "Date";
    		// 
    		// btnInsertBP
    		// 
    		this.btnInsertBP.Location = new System.Drawing.Point(830, 4);
    		this.btnInsertBP.Name = "btnInsertBP";
    		this.btnInsertBP.Size = new System.Drawing.Size(88, 23);
    		this.btnInsertBP.TabIndex = 2;
    		this.btnInsertBP.Text = "Add Reading";
    		this.btnInsertBP.UseVisualStyleBackColor = true;
    		this.btnInsertBP.Click += new System.EventHandler(this.btnInsertBP_Click);
    		// 
    		// BPGridView
    		// 
    		this.BPGridView.AllowUserToAddRows = false;
    		this.BPGridView.AllowUserToDeleteRows = false;
    		dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
    		this.BPGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
    		this.BPGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    		this.BPGridView.Location = new System.Drawing.Point(7, 29);
    		this.BPGridView.Name = "BPGridView";
    		this.BPGridView.ReadOnly = true;
    		this.BPGridView.Size = new System.Drawing.Size(911, 463);
    		this.BPGridView.TabIndex = 0;
    		this.BPGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.BPGridView_CellClick);
    		// 
    		// Food
    		// 
    		this.Food.Controls.Add(this.pnlEditFood);
    		this.Food.Controls.Add(this.pnlInsertFood);
    		this.Food.Controls.Add(this.btnInsertFood);
    		this.Food.Controls.Add(this.FoodGridView);
    		this.Food.Location = new System.Drawing.Point(4, 22);
    		this.Food.Name = "Food";
    		this.Food.Padding = new System.Windows.Forms.Padding(3);
    		this.Food.Size = new System.Drawing.Size(924, 498);
    		this.Food.TabIndex = 2;
    		this.Food.Text = "Food";
    		this.Food.UseVisualStyleBackColor = true;
    		// 
    		// pnlEditFood
    		// 
    		this.pnlEditFood.Controls.Add(this.btnFoodEditCancel);
    		this.pnlEditFood.Controls.Add(this.btnFoodEdit);
    		this.pnlEditFood.Controls.Add(this.cbMealFoodEdit);
    		this.pnlEditFood.Controls.Add(this.label72);
    		this.pnlEditFood.Controls.Add(this.label73);
    		this.pnlEditFood.Controls.Add(this.label74);
    		this.pnlEditFood.Controls.Add(this.label75);
    		this.pnlEditFood.Controls.Add(this.label76);
    		this.pnlEditFood.Controls.Add(this.label77);
    		this.pnlEditFood.Controls.Add(this.label78);
    		this.pnlEditFood.Controls.Add(this.label79);
    		this.pnlEditFood.Controls.Add(this.label80);
    		this.pnlEditFood.Controls.Add(this.label81);
    		this.pnlEditFood.Controls.Add(this.label82);
    		this.pnlEditFood.Controls.Add(this.label83);
    		this.pnlEditFood.Controls.Add(this.label84);
    		this.pnlEditFood.Controls.Add(this.label85);
    		this.pnlEditFood.Controls.Add(this.txtNotesFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtFatFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtCarbsFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtProteinFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtCaloriesFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtFatExFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtMilkExFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtFruitExFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtVegExFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtMeatExFoodEdit);
    		this.pnlEditFood.Controls.Add(this.txtBreadExFoodEdit);
    		this.pnlEditFood.Controls.Add(this.dtpTimeFoodEdit);
    		this.pnlEditFood.Controls.Add(this.dtpDateFoodEdit);
    		this.pnlEditFood.Location = new System.Drawing.Point(312, 6);
    		this.pnlEditFood.Name = "pnlEditFood";
    		this.pnlEditFood.Size = new System.Drawing.Size(300, 485);
    		this.pnlEditFood.TabIndex = 5;
    		this.pnlEditFood.Visible = false;
    		// 
    		// btnFoodEditCancel
    		// 
    		this.btnFoodEditCancel.Location = new System.Drawing.Point(179, 459);
    		this.btnFoodEditCancel.Name = "btnFoodEditCancel";
    		this.btnFoodEditCancel.Size = new System.Drawing.Size(75, 23);
    		this.btnFoodEditCancel.TabIndex = 60;
    		this.btnFoodEditCancel.Text = "Cancel";
    		this.btnFoodEditCancel.UseVisualStyleBackColor = true;
    		this.btnFoodEditCancel.Click += new System.EventHandler(this.btnFoodEditCancel_Click);
    		// 
    		// btnFoodEdit
    		// 
    		this.btnFoodEdit.Location = new System.Drawing.Point(97, 459);
    		this.btnFoodEdit.Name = "btnFoodEdit";
    		this.btnFoodEdit.Size = new System.Drawing.Size(75, 23);
    		this.btnFoodEdit.TabIndex = 59;
    		this.btnFoodEdit.Text = "Submit";
    		this.btnFoodEdit.UseVisualStyleBackColor = true;
    		this.btnFoodEdit.Click += new System.EventHandler(this.btnFoodEdit_Click);
    		// 
    		// cbMealFoodEdit
    		// 
    		this.cbMealFoodEdit.FormattingEnabled = true;
    		this.cbMealFoodEdit.Location = new System.Drawing.Point(97, 64);
    		this.cbMealFoodEdit.Name = "cbMealFoodEdit";
    		this.cbMealFoodEdit.Size = new System.Drawing.Size(121, 21);
    		this.cbMealFoodEdit.TabIndex = 58;
    		this.cbMealFoodEdit.SelectedIndexChanged += new System.EventHandler(this.cbMealFoodEdit_SelectedIndexChanged);
    		// 
    		// label72
    		// 
    		this.label72.AutoSize = true;
    		this.label72.Location = new System.Drawing.Point(4, 354);
    		this.label72.Name = "label72";
    		this.label72.Size = new System.Drawing.Size(35, 13);
    		this.label72.TabIndex = 57;
    		this.label72.Text = "Notes";
    		// 
    		// label73
    		// 
    		this.label73.AutoSize = true;
    		this.label73.Location = new System.Drawing.Point(4, 328);
    		this.label73.Name = "label73";
    		this.label73.Size = new System.Drawing.Size(22, 13);
    		this.label73.TabIndex = 56;
    		this.label73.Text = "Fat";
    		// 
    		// label74
    		// 
    		this.label74.AutoSize = true;
    		this.label74.Location = new System.Drawing.Point(4, 302);
    		this.label74.Name = "label74";
    		this.label74.Size = new System.Drawing.Size(75, 13);
    		this.label74.TabIndex = 55;
    		this.label74.Text = "Carbohydrates";
    		// 
    		// label75
    		// 
    		this.label75.AutoSize = true;
    		this.label75.Location = new System.Drawing.Point(4, 276);
    		this.label75.Name = "label75";
    		this.label75.Size = new System.Drawing.Size(40, 13);
    		this.label75.TabIndex = 54;
    		this.label75.Text = "Protein";
    		// 
    		// label76
    		// 
    		this.label76.AutoSize = true;
    		this.label76.Location = new System.Drawing.Point(4, 250);
    		this.label76.Name = "label76";
    		this.label76.Size = new System.Drawing.Size(44, 13);
    		this.label76.TabIndex = 53;
    		this.label76.Text = "Calories";
    		// 
    		// label77
    		// 
    		this.label77.AutoSize = true;
    		this.label77.Location = new System.Drawing.Point(4, 224);
    		this.label77.Name = "label77";
    		this.label77.Size = new System.Drawing.Size(73, 13);
    		this.label77.TabIndex = 52;
    		this.label77.Text = "Fat Exchange";
    		// 
    		// label78
    		// 
    		this.label78.AutoSize = true;
    		this.label78.Location = new System.Drawing.Point(4, 198);
    		this.label78.Name = "label78";
    		this.label78.Size = new System.Drawing.Size(77, 13);
    		this.label78.TabIndex = 51;
    		this.label78.Text = "Milk Exchange";
    		// 
    		// label79
    		// 
    		this.label79.AutoSize = true;
    		this.label79.Location = new System.Drawing.Point(4, 172);
    		this.label79.Name = "label79";
    		this.label79.Size = new System.Drawing.Size(78, 13);
    		this.label79.TabIndex = 50;
    		this.label79.Text = "Fruit Exchange";
    		// 
    		// label80
    		// 
    		this.label80.AutoSize = true;
    		this.label80.Location = new System.Drawing.Point(4, 146);
    		this.label80.Name = "label80";
    		this.label80.Size = new System.Drawing.Size(83, 13);
    		this.label80.TabIndex = 49;
    		this.label80.Text = "Veg.  Exchange";
    		// 
    		// label81
    		// 
    		this.label81.AutoSize = true;
    		this.label81.Location = new System.Drawing.Point(4, 120);
    		this.label81.Name = "label81";
    		this.label81.Size = new System.Drawing.Size(82, 13);
    		this.label81.TabIndex = 48;
    		this.label81.Text = "Meat Exchange";
    		// 
    		// label82
    		// 
    		this.label82.AutoSize = true;
    		this.label82.Location = new System.Drawing.Point(4, 94);
    		this.label82.Name = "label82";
    		this.label82.Size = new System.Drawing.Size(86, 13);
    		this.label82.TabIndex = 47;
    		this.label82.Text = "Bread Exchange";
    		// 
    		// label83
    		// 
    		this.label83.AutoSize = true;
    		this.label83.Location = new System.Drawing.Point(4, 68);
    		this.label83.Name = "label83";
    		this.label83.Size = new System.Drawing.Size(30, 13);
    		this.label83.TabIndex = 46;
    		this.label83.Text = "Meal";
    		// 
    		// label84
    		// 
    		this.label84.AutoSize = true;
    		this.label84.Location = new System.Drawing.Point(4, 45);
    		this.label84.Name = "label84";
    		this.label84.Size = new System.Drawing.Size(30, 13);
    		this.label84.TabIndex = 45;
    		this.label84.Text = "Time";
    		// 
    		// label85
    		// 
    		this.label85.AutoSize = true;
    		this.label85.Location = new System.Drawing.Point(4, 18);
    		this.label85.Name = "label85";
    		this.label85.Size = new System.Drawing.Size(30, 13);
    		this.label85.TabIndex = 44;
    		this.label85.Text = "Date";
    		// 
    		// txtNotesFoodEdit
    		// 
    		this.txtNotesFoodEdit.Location = new System.Drawing.Point(97, 351);
    		this.txtNotesFoodEdit.Multiline = true;
    		this.txtNotesFoodEdit.Name = "txtNotesFoodEdit";
    		this.txtNotesFoodEdit.Size = new System.Drawing.Size(189, 101);
    		this.txtNotesFoodEdit.TabIndex = 43;
    		this.txtNotesFoodEdit.TextChanged += new System.EventHandler(this.txtNotesFoodEdit_TextChanged);
    		// 
    		// txtFatFoodEdit
    		// 
    		this.txtFatFoodEdit.Location = new System.Drawing.Point(97, 325);
    		this.txtFatFoodEdit.Name = "txtFatFoodEdit";
    		this.txtFatFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtFatFoodEdit.TabIndex = 42;
    		this.txtFatFoodEdit.TextChanged += new System.EventHandler(this.txtFatFoodEdit_TextChanged);
    		// 
    		// txtCarbsFoodEdit
    		// 
    		this.txtCarbsFoodEdit.Location = new System.Drawing.Point(97, 299);
    		this.txtCarbsFoodEdit.Name = "txtCarbsFoodEdit";
    		this.txtCarbsFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtCarbsFoodEdit.TabIndex = 41;
    		this.txtCarbsFoodEdit.TextChanged += new System.EventHandler(this.txtCarbsFoodEdit_TextChanged);
    		// 
    		// txtProteinFoodEdit
    		// 
    		this.txtProteinFoodEdit.Location = new System.Drawing.Point(97, 273);
    		this.txtProteinFoodEdit.Name = "txtProteinFoodEdit";
    		this.txtProteinFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtProteinFoodEdit.TabIndex = 40;
    		this.txtProteinFoodEdit.TextChanged += new System.EventHandler(this.txtProteinFoodEdit_TextChanged);
    		// 
    		// txtCaloriesFoodEdit
    		// 
    		this.txtCaloriesFoodEdit.Location = new System.Drawing.Point(97, 247);
    		this.txtCaloriesFoodEdit.Name = "txtCaloriesFoodEdit";
    		this.txtCaloriesFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtCaloriesFoodEdit.TabIndex = 39;
    		this.txtCaloriesFoodEdit.TextChanged += new System.EventHandler(this.txtCaloriesFoodEdit_TextChanged);
    		// 
    		// txtFatExFoodEdit
    		// 
    		this.txtFatExFoodEdit.Location = new System.Drawing.Point(97, 221);
    		this.txtFatExFoodEdit.Name = "txtFatExFoodEdit";
    		this.txtFatExFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtFatExFoodEdit.TabIndex = 38;
    		this.txtFatExFoodEdit.TextChanged += new System.EventHandler(this.txtFatExFoodEdit_TextChanged);
    		// 
    		// txtMilkExFoodEdit
    		// 
    		this.txtMilkExFoodEdit.Location = new System.Drawing.Point(97, 195);
    		this.txtMilkExFoodEdit.Name = "txtMilkExFoodEdit";
    		this.txtMilkExFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtMilkExFoodEdit.TabIndex = 37;
    		this.txtMilkExFoodEdit.TextChanged += new System.EventHandler(this.txtMilkExFoodEdit_TextChanged);
    		// 
    		// txtFruitExFoodEdit
    		// 
    		this.txtFruitExFoodEdit.Location = new System.Drawing.Point(97, 169);
    		this.txtFruitExFoodEdit.Name = "txtFruitExFoodEdit";
    		this.txtFruitExFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtFruitExFoodEdit.TabIndex = 36;
    		this.txtFruitExFoodEdit.TextChanged += new System.EventHandler(this.txtFruitExFoodEdit_TextChanged);
    		// 
    		// txtVegExFoodEdit
    		// 
    		this.txtVegExFoodEdit.Location = new System.Drawing.Point(97, 143);
    		this.txtVegExFoodEdit.Name = "txtVegExFoodEdit";
    		this.txtVegExFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtVegExFoodEdit.TabIndex = 35;
    		this.txtVegExFoodEdit.TextChanged += new System.EventHandler(this.txtVegExFoodEdit_TextChanged);
    		// 
    		// txtMeatExFoodEdit
    		// 
    		this.txtMeatExFoodEdit.Location = new System.Drawing.Point(97, 117);
    		this.txtMeatExFoodEdit.Name = "txtMeatExFoodEdit";
    		this.txtMeatExFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtMeatExFoodEdit.TabIndex = 34;
    		this.txtMeatExFoodEdit.TextChanged += new System.EventHandler(this.txtMeatExFoodEdit_TextChanged);
    		// 
    		// txtBreadExFoodEdit
    		// 
    		this.txtBreadExFoodEdit.Location = new System.Drawing.Point(97, 91);
    		this.txtBreadExFoodEdit.Name = "txtBreadExFoodEdit";
    		this.txtBreadExFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtBreadExFoodEdit.TabIndex = 33;
    		this.txtBreadExFoodEdit.TextChanged += new System.EventHandler(this.txtBreadExFoodEdit_TextChanged);
    		// 
    		// dtpTimeFoodEdit
    		// 
    		this.dtpTimeFoodEdit.Format = System.Windows.Forms.DateTimePickerFormat.Time;
    		this.dtpTimeFoodEdit.Location = new System.Drawing.Point(97, 39);
    		this.dtpTimeFoodEdit.Name = "dtpTimeFoodEdit";
    		this.dtpTimeFoodEdit.ShowUpDown = true;
    		this.dtpTimeFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.dtpTimeFoodEdit.TabIndex = 32;
    		this.dtpTimeFoodEdit.ValueChanged += new System.EventHandler(this.dtpTimeFoodEdit_ValueChanged);
    		// 
    		// dtpDateFoodEdit
    		// 
    		this.dtpDateFoodEdit.Format = System.Windows.Forms.DateTimePickerFormat.Short;
    		this.dtpDateFoodEdit.Location = new System.Drawing.Point(97, 12);
    		this.dtpDateFoodEdit.Name = "dtpDateFoodEdit";
    		this.dtpDateFoodEdit.Size = new System.Drawing.Size(100, 20);
    		this.dtpDateFoodEdit.TabIndex = 31;
    		this.dtpDateFoodEdit.ValueChanged += new System.EventHandler(this.dtpDateFoodEdit_ValueChanged);
    		// 
    		// pnlInsertFood
    		// 
    		this.pnlInsertFood.Controls.Add(this.btnFoodCancelIns);
    		this.pnlInsertFood.Controls.Add(this.btnFoodInsert);
    		this.pnlInsertFood.Controls.Add(this.cbMealFoodIns);
    		this.pnlInsertFood.Controls.Add(this.label47);
    		this.pnlInsertFood.Controls.Add(this.label46);
    		this.pnlInsertFood.Controls.Add(this.label45);
    		this.pnlInsertFood.Controls.Add(this.label44);
    		this.pnlInsertFood.Controls.Add(this.label43);
    		this.pnlInsertFood.Controls.Add(this.label42);
    		this.pnlInsertFood.Controls.Add(this.label41);
    		this.pnlInsertFood.Controls.Add(this.label40);
    		this.pnlInsertFood.Controls.Add(this.label39);
    		this.pnlInsertFood.Controls.Add(this.label38);
    		this.pnlInsertFood.Controls.Add(this.label37);
    		this.pnlInsertFood.Controls.Add(this.lblFoodMealIns);
    		this.pnlInsertFood.Controls.Add(this.lblFoodTimeIns);
    		this.pnlInsertFood.Controls.Add(this.lblFoodDateIns);
    		this.pnlInsertFood.Controls.Add(this.txtNotesFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtFatFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtCarbsFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtProteinFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtCaloriesFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtFatExFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtMilkExFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtFruitExFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtVegExFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtMeatExFoodIns);
    		this.pnlInsertFood.Controls.Add(this.txtBreadExFoodIns);
    		this.pnlInsertFood.Controls.Add(this.dtpTimeFoodIns);
    		this.pnlInsertFood.Controls.Add(this.dtpDateFoodIns);
    		this.pnlInsertFood.Location = new System.Drawing.Point(7, 6);
    		this.pnlInsertFood.Name = "pnlInsertFood";
    		this.pnlInsertFood.Size = new System.Drawing.Size(300, 486);
    		this.pnlInsertFood.TabIndex = 4;
    		this.pnlInsertFood.Visible = false;
    		// 
    		// btnFoodCancelIns
    		// 
    		this.btnFoodCancelIns.Location = new System.Drawing.Point(179, 459);
    		this.btnFoodCancelIns.Name = "btnFoodCancelIns";
    		this.btnFoodCancelIns.Size = new System.Drawing.Size(75, 23);
    		this.btnFoodCancelIns.TabIndex = 30;
    		this.btnFoodCancelIns.Text = "Cancel";
    		this.btnFoodCancelIns.UseVisualStyleBackColor = true;
    		this.btnFoodCancelIns.Click += new System.EventHandler(this.btnFoodCancelIns_Click);
    		// 
    		// btnFoodInsert
    		// 
    		this.btnFoodInsert.Location = new System.Drawing.Point(97, 459);
    		this.btnFoodInsert.Name = "btnFoodInsert";
    		this.btnFoodInsert.Size = new System.Drawing.Size(75, 23);
    		this.btnFoodInsert.TabIndex = 29;
    		this.btnFoodInsert.Text = "Insert";
    		this.btnFoodInsert.UseVisualStyleBackColor = true;
    		this.btnFoodInsert.Click += new System.EventHandler(this.btnFoodInsert_Click);
    		// 
    		// cbMealFoodIns
    		// 
    		this.cbMealFoodIns.FormattingEnabled = true;
    		this.cbMealFoodIns.Location = new System.Drawing.Point(97, 64);
    		this.cbMealFoodIns.Name = "cbMealFoodIns";
    		this.cbMealFoodIns.Size = new System.Drawing.Size(121, 21);
    		this.cbMealFoodIns.TabIndex = 28;
    		this.cbMealFoodIns.SelectedIndexChanged += new System.EventHandler(this.cbMealFoodIns_SelectedIndexChanged);
    		// 
    		// label47
    		// 
    		this.label47.AutoSize = true;
    		this.label47.Location = new System.Drawing.Point(4, 354);
    		this.label47.Name = "label47";
    		this.label47.Size = new System.Drawing.Size(35, 13);
    		this.label47.TabIndex = 27;
    		this.label47.Text = "Notes";
    		// 
    		// label46
    		// 
    		this.label46.AutoSize = true;
    		this.label46.Location = new System.Drawing.Point(4, 328);
    		this.label46.Name = "label46";
    		this.label46.Size = new System.Drawing.Size(22, 13);
    		this.label46.TabIndex = 26;
    		this.label46.Text = "Fat";
    		// 
    		// label45
    		// 
    		this.label45.AutoSize = true;
    		this.label45.Location = new System.Drawing.Point(4, 302);
    		this.label45.Name = "label45";
    		this.label45.Size = new System.Drawing.Size(75, 13);
    		this.label45.TabIndex = 25;
    		this.label45.Text = "Carbohydrates";
    		// 
    		// label44
    		// 
    		this.label44.AutoSize = true;
    		this.label44.Location = new System.Drawing.Point(4, 276);
    		this.label44.Name = "label44";
    		this.label44.Size = new System.Drawing.Size(40, 13);
    		this.label44.TabIndex = 24;
    		this.label44.Text = "Protein";
    		// 
    		// label43
    		// 
    		this.label43.AutoSize = true;
    		this.label43.Location = new System.Drawing.Point(4, 250);
    		this.label43.Name = "label43";
    		this.label43.Size = new System.Drawing.Size(44, 13);
    		this.label43.TabIndex = 23;
    		this.label43.Text = "Calories";
    		// 
    		// label42
    		// 
    		this.label42.AutoSize = true;
    		this.label42.Location = new System.Drawing.Point(4, 224);
    		this.label42.Name = "label42";
    		this.label42.Size = new System.Drawing.Size(73, 13);
    		this.label42.TabIndex = 22;
    		this.label42.Text = "Fat Exchange";
    		// 
    		// label41
    		// 
    		this.label41.AutoSize = true;
    		this.label41.Location = new System.Drawing.Point(4, 198);
    		this.label41.Name = "label41";
    		this.label41.Size = new System.Drawing.Size(77, 13);
    		this.label41.TabIndex = 21;
    		this.label41.Text = "Milk Exchange";
    		// 
    		// label40
    		// 
    		this.label40.AutoSize = true;
    		this.label40.Location = new System.Drawing.Point(4, 172);
    		this.label40.Name = "label40";
    		this.label40.Size = new System.Drawing.Size(78, 13);
    		this.label40.TabIndex = 20;
    		this.label40.Text = "Fruit Exchange";
    		// 
    		// label39
    		// 
    		this.label39.AutoSize = true;
    		this.label39.Location = new System.Drawing.Point(4, 146);
    		this.label39.Name = "label39";
    		this.label39.Size = new System.Drawing.Size(83, 13);
    		this.label39.TabIndex = 19;
    		this.label39.Text = "Veg.  Exchange";
    		// 
    		// label38
    		// 
    		this.label38.AutoSize = true;
    		this.label38.Location = new System.Drawing.Point(4, 120);
    		this.label38.Name = "label38";
    		this.label38.Size = new System.Drawing.Size(82, 13);
    		this.label38.TabIndex = 18;
    		this.label38.Text = "Meat Exchange";
    		// 
    		// label37
    		// 
    		this.label37.AutoSize = true;
    		this.label37.Location = new System.Drawing.Point(4, 94);
    		this.label37.Name = "label37";
    		this.label37.Size = new System.Drawing.Size(86, 13);
    		this.label37.TabIndex = 17;
    		this.label37.Text = "Bread Exchange";
    		// 
    		// lblFoodMealIns
    		// 
    		this.lblFoodMealIns.AutoSize = true;
    		this.lblFoodMealIns.Location = new System.Drawing.Point(4, 68);
    		this.lblFoodMealIns.Name = "lblFoodMealIns";
    		this.lblFoodMealIns.Size = new System.Drawing.Size(30, 13);
    		this.lblFoodMealIns.TabIndex = 16;
    		this.lblFoodMealIns.Text = "Meal";
    		// 
    		// lblFoodTimeIns
    		// 
    		this.lblFoodTimeIns.AutoSize = true;
    		this.lblFoodTimeIns.Location = new System.Drawing.Point(4, 45);
    		this.lblFoodTimeIns.Name = "lblFoodTimeIns";
    		this.lblFoodTimeIns.Size = new System.Drawing.Size(30, 13);
    		this.lblFoodTimeIns.TabIndex = 15;
    		this.lblFoodTimeIns.Text = "Time";
    		// 
    		// lblFoodDateIns
    		// 
    		this.lblFoodDateIns.AutoSize = true;
    		this.lblFoodDateIns.Location = new System.Drawing.Point(4, 18);
    		this.lblFoodDateIns.Name = "lblFoodDateIns";
    		this.lblFoodDateIns.Size = new System.Drawing.Size(30, 13);
    		this.lblFoodDateIns.TabIndex = 14;
    		this.lblFoodDateIns.Text = "Date";
    		// 
    		// txtNotesFoodIns
    		// 
    		this.txtNotesFoodIns.Location = new System.Drawing.Point(97, 351);
    		this.txtNotesFoodIns.Multiline = true;
    		this.txtNotesFoodIns.Name = "txtNotesFoodIns";
    		this.txtNotesFoodIns.Size = new System.Drawing.Size(189, 101);
    		this.txtNotesFoodIns.TabIndex = 13;
    		this.txtNotesFoodIns.TextChanged += new System.EventHandler(this.txtNotesFoodIns_TextChanged);
    		// 
    		// txtFatFoodIns
    		// 
    		this.txtFatFoodIns.Location = new System.Drawing.Point(97, 325);
    		this.txtFatFoodIns.Name = "txtFatFoodIns";
    		this.txtFatFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtFatFoodIns.TabIndex = 12;
    		this.txtFatFoodIns.TextChanged += new System.EventHandler(this.txtFatFoodIns_TextChanged);
    		// 
    		// txtCarbsFoodIns
    		// 
    		this.txtCarbsFoodIns.Location = new System.Drawing.Point(97, 299);
    		this.txtCarbsFoodIns.Name = "txtCarbsFoodIns";
    		this.txtCarbsFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtCarbsFoodIns.TabIndex = 11;
    		this.txtCarbsFoodIns.TextChanged += new System.EventHandler(this.txtCarbsFoodIns_TextChanged);
    		// 
    		// txtProteinFoodIns
    		// 
    		this.txtProteinFoodIns.Location = new System.Drawing.Point(97, 273);
    		this.txtProteinFoodIns.Name = "txtProteinFoodIns";
    		this.txtProteinFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtProteinFoodIns.TabIndex = 10;
    		this.txtProteinFoodIns.TextChanged += new System.EventHandler(this.txtProteinFoodIns_TextChanged);
    		// 
    		// txtCaloriesFoodIns
    		// 
    		this.txtCaloriesFoodIns.Location = new System.Drawing.Point(97, 247);
    		this.txtCaloriesFoodIns.Name = "txtCaloriesFoodIns";
    		this.txtCaloriesFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtCaloriesFoodIns.TabIndex = 9;
    		this.txtCaloriesFoodIns.TextChanged += new System.EventHandler(this.txtCaloriesFoodIns_TextChanged);
    		// 
    		// txtFatExFoodIns
    		// 
    		this.txtFatExFoodIns.Location = new System.Drawing.Point(97, 221);
    		this.txtFatExFoodIns.Name = "txtFatExFoodIns";
    		this.txtFatExFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtFatExFoodIns.TabIndex = 8;
    		this.txtFatExFoodIns.TextChanged += new System.EventHandler(this.txtFatExFoodIns_TextChanged);
    		// 
    		// txtMilkExFoodIns
    		// 
    		this.txtMilkExFoodIns.Location = new System.Drawing.Point(97, 195);
    		this.txtMilkExFoodIns.Name = "txtMilkExFoodIns";
    		this.txtMilkExFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtMilkExFoodIns.TabIndex = 7;
    		this.txtMilkExFoodIns.TextChanged += new System.EventHandler(this.txtMilkExFoodIns_TextChanged);
    		// 
    		// txtFruitExFoodIns
    		// 
    		this.txtFruitExFoodIns.Location = new System.Drawing.Point(97, 169);
    		this.txtFruitExFoodIns.Name = "txtFruitExFoodIns";
    		this.txtFruitExFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtFruitExFoodIns.TabIndex = 6;
    		this.txtFruitExFoodIns.TextChanged += new System.EventHandler(this.txtFruitExFoodIns_TextChanged);
    		// 
    		// txtVegExFoodIns
    		// 
    		this.txtVegExFoodIns.Location = new System.Drawing.Point(97, 143);
    		this.txtVegExFoodIns.Name = "txtVegExFoodIns";
    		this.txtVegExFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtVegExFoodIns.TabIndex = 5;
    		this.txtVegExFoodIns.TextChanged += new System.EventHandler(this.txtVegExFoodIns_TextChanged);
    		// 
    		// txtMeatExFoodIns
    		// 
    		this.txtMeatExFoodIns.Location = new System.Drawing.Point(97, 117);
    		this.txtMeatExFoodIns.Name = "txtMeatExFoodIns";
    		this.txtMeatExFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtMeatExFoodIns.TabIndex = 4;
    		this.txtMeatExFoodIns.TextChanged += new System.EventHandler(this.txtMeatExFoodIns_TextChanged);
    		// 
    		// txtBreadExFoodIns
    		// 
    		this.txtBreadExFoodIns.Location = new System.Drawing.Point(97, 91);
    		this.txtBreadExFoodIns.Name = "txtBreadExFoodIns";
    		this.txtBreadExFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.txtBreadExFoodIns.TabIndex = 3;
    		this.txtBreadExFoodIns.TextChanged += new System.EventHandler(this.txtBreadExFoodIns_TextChanged);
    		// 
    		// dtpTimeFoodIns
    		// 
    		this.dtpTimeFoodIns.Format = System.Windows.Forms.DateTimePickerFormat.Time;
    		this.dtpTimeFoodIns.Location = new System.Drawing.Point(97, 39);
    		this.dtpTimeFoodIns.Name = "dtpTimeFoodIns";
    		this.dtpTimeFoodIns.ShowUpDown = true;
    		this.dtpTimeFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.dtpTimeFoodIns.TabIndex = 1;
    		this.dtpTimeFoodIns.ValueChanged += new System.EventHandler(this.dtpTimeFoodIns_ValueChanged);
    		// 
    		// dtpDateFoodIns
    		// 
    		this.dtpDateFoodIns.Format = System.Windows.Forms.DateTimePickerFormat.Short;
    		this.dtpDateFoodIns.Location = new System.Drawing.Point(97, 12);
    		this.dtpDateFoodIns.Name = "dtpDateFoodIns";
    		this.dtpDateFoodIns.Size = new System.Drawing.Size(100, 20);
    		this.dtpDateFoodIns.TabIndex = 0;
    		this.dtpDateFoodIns.ValueChanged += new System.EventHandler(this.dtpDateFoodIns_ValueChanged);
    		// 
    		// btnInsertFood
    		// 
    		this.btnInsertFood.Location = new System.Drawing.Point(830, 4);
    		this.btnInsertFood.Name = "btnInsertFood";
    		this.btnInsertFood.Size = new System.Drawing.Size(88, 23);
    		this.btnInsertFood.TabIndex = 3;
    		this.btnInsertFood.Text = "Add Reading";
    		this.btnInsertFood.UseVisualStyleBackColor = true;
    		this.btnInsertFood.Click += new System.EventHandler(this.btnInsertFood_Click);
    		// 
    		// FoodGridView
    		// 
    		this.FoodGridView.AllowUserToAddRows = false;
    		this.FoodGridView.AllowUserToDeleteRows = false;
    		dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
    		this.FoodGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
    		this.FoodGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    		this.FoodGridView.Location = new System.Drawing.Point(6, 29);
    		this.FoodGridView.Name = "FoodGridView";
    		this.FoodGridView.ReadOnly = true;
    		this.FoodGridView.Size = new System.Drawing.Size(911, 463);
    		this.FoodGridView.TabIndex = 0;
    		this.FoodGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.FoodGridView_CellClick);
    		// 
    		// InsulinPump
    		// 
    		this.InsulinPump.Controls.Add(this.pnlEditIP);
    		this.InsulinPump.Controls.Add(this.pnlInsertIP);
    		this.InsulinPump.Controls.Add(this.btnInsertIP);
    		this.InsulinPump.Controls.Add(this.InsPumpGridView);
    		this.InsulinPump.Location = new System.Drawing.Point(4, 22);
    		this.InsulinPump.Name = "InsulinPump";
    		this.InsulinPump.Padding = new System.Windows.Forms.Padding(3);
    		this.InsulinPump.Size = new System.Drawing.Size(924, 498);
    		this.InsulinPump.TabIndex = 3;
    		this.InsulinPump.Text = "Insulin Pump";
    		this.InsulinPump.UseVisualStyleBackColor = true;
    		// 
    		// pnlEditIP
    		// 
    		this.pnlEditIP.Controls.Add(this.btnIPEditCancel);
    		this.pnlEditIP.Controls.Add(this.btnIPEdit);
    		this.pnlEditIP.Controls.Add(this.txtNotesIPEdit);
    		this.pnlEditIP.Controls.Add(this.txtHiBGBolusIPEdit);
    		this.pnlEditIP.Controls.Add(this.txtMealBolusIPEdit);
    		this.pnlEditIP.Controls.Add(this.txtCarbsIPEdit);
    		this.pnlEditIP.Controls.Add(this.txtBasalRateIPEdit);
    		this.pnlEditIP.Controls.Add(this.cbEventIPEdit);
    		this.pnlEditIP.Controls.Add(this.txtReadingIPEdit);
    		this.pnlEditIP.Controls.Add(this.dtpTimeIPEdit);
    		this.pnlEditIP.Controls.Add(this.dtpDateIPEdit);
    		this.pnlEditIP.Controls.Add(this.label86);
    		this.pnlEditIP.Controls.Add(this.label87);
    		this.pnlEditIP.Controls.Add(this.label88);
    		this.pnlEditIP.Controls.Add(this.label89);
    		this.pnlEditIP.Controls.Add(this.label90);
    		this.pnlEditIP.Controls.Add(this.label91);
    		this.pnlEditIP.Controls.Add(this.label92);
    		this.pnlEditIP.Controls.Add(this.label93);
    		this.pnlEditIP.Controls.Add(this.label94);
    		this.pnlEditIP.Location = new System.Drawing.Point(312, 6);
    		this.pnlEditIP.Name = "pnlEditIP";
    		this.pnlEditIP.Size = new System.Drawing.Size(300, 485);
    		this.pnlEditIP.TabIndex = 5;
    		this.pnlEditIP.Visible = false;
    		// 
    		// btnIPEditCancel
    		// 
    		this.btnIPEditCancel.Location = new System.Drawing.Point(177, 378);
    		this.btnIPEditCancel.Name = "btnIPEditCancel";
    		this.btnIPEditCancel.Size = new System.Drawing.Size(75, 23);
    		this.btnIPEditCancel.TabIndex = 39;
    		this.btnIPEditCancel.Text = "Cancel";
    		this.btnIPEditCancel.UseVisualStyleBackColor = true;
    		this.btnIPEditCancel.Click += new System.EventHandler(this.btnIPEditCancel_Click);
    		// 
    		// btnIPEdit
    		// 
    		this.btnIPEdit.Location = new System.Drawing.Point(95, 378);
    		this.btnIPEdit.Name = "btnIPEdit";
    		this.btnIPEdit.Size = new System.Drawing.Size(75, 23);
    		this.btnIPEdit.TabIndex = 38;
    		this.btnIPEdit.Text = "Submit";
    		this.btnIPEdit.UseVisualStyleBackColor = true;
    		this.btnIPEdit.Click += new System.EventHandler(this.btnIPEdit_Click);
    		// 
    		// txtNotesIPEdit
    		// 
    		this.txtNotesIPEdit.Location = new System.Drawing.Point(95, 234);
    		this.txtNotesIPEdit.Multiline = true;
    		this.txtNotesIPEdit.Name = "txtNotesIPEdit";
    		this.txtNotesIPEdit.Size = new System.Drawing.Size(187, 137);
    		this.txtNotesIPEdit.TabIndex = 37;
    		this.txtNotesIPEdit.TextChanged += new System.EventHandler(this.txtNotesIPEdit_TextChanged);
    		// 
    		// txtHiBGBolusIPEdit
    		// 
    		this.txtHiBGBolusIPEdit.Location = new System.Drawing.Point(95, 207);
    		this.txtHiBGBolusIPEdit.Name = "txtHiBGBolusIPEdit";
    		this.txtHiBGBolusIPEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtHiBGBolusIPEdit.TabIndex = 36;
    		this.txtHiBGBolusIPEdit.TextChanged += new System.EventHandler(this.txtHiBGBolusIPEdit_TextChanged);
    		// 
    		// txtMealBolusIPEdit
    		// 
    		this.txtMealBolusIPEdit.Location = new System.Drawing.Point(95, 180);
    		this.txtMealBolusIPEdit.Name = "txtMealBolusIPEdit";
    		this.txtMealBolusIPEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtMealBolusIPEdit.TabIndex = 35;
    		this.txtMealBolusIPEdit.TextChanged += new System.EventHandler(this.txtMealBolusIPEdit_TextChanged);
    		// 
    		// txtCarbsIPEdit
    		// 
    		this.txtCarbsIPEdit.Location = new System.Drawing.Point(95, 153);
    		this.txtCarbsIPEdit.Name = "txtCarbsIPEdit";
    		this.txtCarbsIPEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtCarbsIPEdit.TabIndex = 34;
    		this.txtCarbsIPEdit.TextChanged += new System.EventHandler(this.txtCarbsIPEdit_TextChanged);
    		// 
    		// txtBasalRateIPEdit
    		// 
    		this.txtBasalRateIPEdit.Location = new System.Drawing.Point(95, 126);
    		this.txtBasalRateIPEdit.Name = "txtBasalRateIPEdit";
    		this.txtBasalRateIPEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtBasalRateIPEdit.TabIndex = 33;
    		this.txtBasalRateIPEdit.TextChanged += new System.EventHandler(this.txtBasalRateIPEdit_TextChanged);
    		// 
    		// cbEventIPEdit
    		// 
    		this.cbEventIPEdit.FormattingEnabled = true;
    		this.cbEventIPEdit.Location = new System.Drawing.Point(95, 98);
    		this.cbEventIPEdit.Name = "cbEventIPEdit";
    		this.cbEventIPEdit.Size = new System.Drawing.Size(121, 21);
    		this.cbEventIPEdit.TabIndex = 32;
    		this.cbEventIPEdit.SelectedIndexChanged += new System.EventHandler(this.cbEventIPEdit_SelectedIndexChanged);
    		// 
    		// txtReadingIPEdit
    		// 
    		this.txtReadingIPEdit.Location = new System.Drawing.Point(95, 71);
    		this.txtReadingIPEdit.Name = "txtReadingIPEdit";
    		this.txtReadingIPEdit.Size = new System.Drawing.Size(100, 20);
    		this.txtReadingIPEdit.TabIndex = 31;
    		this.txtReadingIPEdit.TextChanged += new System.EventHandler(this.txtReadingIPEdit_TextChanged);
    		// 
    		// dtpTimeIPEdit
    		// 
    		this.dtpTimeIPEdit.Format = System.Windows.Forms.DateTimePickerFormat.Time;
    		this.dtpTimeIPEdit.Location = new System.Drawing.Point(95, 44);
    		this.dtpTimeIPEdit.Name = "dtpTimeIPEdit";
    		this.dtpTimeIPEdit.ShowUpDown = true;
    		this.dtpTimeIPEdit.Size = new System.Drawing.Size(100, 20);
    		this.dtpTimeIPEdit.TabIndex = 30;
    		this.dtpTimeIPEdit.ValueChanged += new System.EventHandler(this.dtpTimeIPEdit_ValueChanged);
    		// 
    		// dtpDateIPEdit
    		// 
    		this.dtpDateIPEdit.Format = System.Windows.Forms.DateTimePickerFormat.Short;
    		this.dtpDateIPEdit.Location = new System.Drawing.Point(95, 17);
    		this.dtpDateIPEdit.Name = "dtpDateIPEdit";
    		this.dtpDateIPEdit.Size = new System.Drawing.Size(100, 20);
    		this.dtpDateIPEdit.TabIndex = 29;
    		this.dtpDateIPEdit.ValueChanged += new System.EventHandler(this.dtpDateIPEdit_ValueChanged);
    		// 
    		// label86
    		// 
    		this.label86.AutoSize = true;
    		this.label86.Location = new System.Drawing.Point(13, 237);
    		this.label86.Name = "label86";
    		this.label86.Size = new System.Drawing.Size(35, 13);
    		this.label86.TabIndex = 28;
    		this.label86.Text = "Notes";
    		// 
    		// label87
    		// 
    		this.label87.AutoSize = true;
    		this.label87.Location = new System.Drawing.Point(13, 210);
    		this.label87.Name = "label87";
    		this.label87.Size = new System.Drawing.Size(76, 13);
    		this.label87.TabIndex = 27;
    		this.label87.Text = "High BG Bolus";
    		// 
    		// label88
    		// 
    		this.label88.AutoSize = true;
    		this.label88.Location = new System.Drawing.Point(13, 183);
    		this.label88.Name = "label88";
    		this.label88.Size = new System.Drawing.Size(59, 13);
    		this.label88.TabIndex = 26;
    		this.label88.Text = "Meal Bolus";
    		// 
    		// label89
    		// 
    		this.label89.AutoSize = true;
    		this.label89.Location = new System.Drawing.Point(13, 156);
    		this.label89.Name = "label89";
    		this.label89.Size = new System.Drawing.Size(34, 13);
    		this.label89.TabIndex = 25;
    		this.label89.Text = "Carbs";
    		// 
    		// label90
    		// 
    		this.label90.AutoSize = true;
    		this.label90.Location = new System.Drawing.Point(13, 129);
    		this.label90.Name = "label90";
    		this.label90.Size = new System.Drawing.Size(59, 13);
    		this.label90.TabIndex = 24;
    		this.label90.Text = "Basal Rate";
    		// 
    		// label91
    		// 
    		this.label91.AutoSize = true;
    		this.label91.Location = new System.Drawing.Point(13, 101);
    		this.label91.Name = "label91";
    		this.label91.Size = new System.Drawing.Size(35, 13);
    		this.label91.TabIndex = 23;
    		this.label91.Text = "Event";
    		// 
    		// label92
    		// 
    		this.label92.AutoSize = true;
    		this.label92.Location = new System.Drawing.Point(13, 74);
    		this.label92.Name = "label92";
    		this.label92.Size = new System.Drawing.Size(47, 13);
    		this.label92.TabIndex = 22;
    		this.label92.Text = "Reading";
    		// 
    		// label93
    		// 
    		this.label93.AutoSize = true;
    		this.label93.Location = new System.Drawing.Point(13, 50);
    		this.label93.Name = "label93";
    		this.label93.Size = new System.Drawing.Size(30, 13);
    		this.label93.TabIndex = 21;
    		this.label93.Text = "Time";
    		// 
    		// label94
    		// 
    		this.label94.AutoSize = true;
    		this.label94.Location = new System.Drawing.Point(13, 23);
    		this.label94.Name = "label94";
    		this.label94.Size = new System.Drawing.Size(30, 13);
    		this.label94.TabIndex = 20;
    		this.label94.Text = "Date";
    		// 
    		// pnlInsertIP
    		// 
    		this.pnlInsertIP.Controls.Add(this.btnIPCancelIns);
    		this.pnlInsertIP.Controls.Add(this.btnIPInsert);
    		this.pnlInsertIP.Controls.Add(this.txtNotesIPIns);
    		this.pnlInsertIP.Controls.Add(this.txtHiBGBolusIPIns);
    		this.pnlInsertIP.Controls.Add(this.txtMealBolusIPIns);
    		this.pnlInsertIP.Controls.Add(this.txtCarbsIPIns);
    		this.pnlInsertIP.Controls.Add(this.txtBasalRateIPIns);
    		this.pnlInsertIP.Controls.Add(this.cbEventIPIns);
    		this.pnlInsertIP.Controls.Add(this.txtReadingIPIns);
    		this.pnlInsertIP.Controls.Add(this.dtpTimeIPIns);
    		this.pnlInsertIP.Controls.Add(this.dtpDateIPIns);
    		this.pnlInsertIP.Controls.Add(this.label53);
    		this.pnlInsertIP.Controls.Add(this.label52);
    		this.pnlInsertIP.Controls.Add(this.label51);
    		this.pnlInsertIP.Controls.Add(this.label50);
    		this.pnlInsertIP.Controls.Add(this.label49);
    		this.pnlInsertIP.Controls.Add(this.label48);
    		this.pnlInsertIP.Controls.Add(this.label36);
    		this.pnlInsertIP.Controls.Add(this.label35);
    		this.pnlInsertIP.Controls.Add(this.label34);
    		this.pnlInsertIP.Location = new System.Drawing.Point(7, 6);
    		this.pnlInsertIP.Name = "pnlInsertIP";
    		this.pnlInsertIP.Size = new System.Drawing.Size(300, 486);
    		this.pnlInsertIP.TabIndex = 4;
    		this.pnlInsertIP.Visible = false;
    		// 
    		// btnIPCancelIns
    		// 
    		this.btnIPCancelIns.Location = new System.Drawing.Point(179, 378);
    		this.btnIPCancelIns.Name = "btnIPCancelIns";
    		this.btnIPCancelIns.Size = new System.Drawing.Size(75, 23);
    		this.btnIPCancelIns.TabIndex = 19;
    		this.btnIPCancelIns.Text = "Cancel";
    		this.btnIPCancelIns.UseVisualStyleBackColor = true;
    		this.btnIPCancelIns.Click += new System.EventHandler(this.btnIPCancelIns_Click);
    		// 
    		// btnIPInsert
    		// 
    		this.btnIPInsert.Location = new System.Drawing.Point(97, 378);
    		this.btnIPInsert.Name = "btnIPInsert";
    		this.btnIPInsert.Size = new System.Drawing.Size(75, 23);
    		this.btnIPInsert.TabIndex = 18;
    		this.btnIPInsert.Text = "Insert";
    		this.btnIPInsert.UseVisualStyleBackColor = true;
    		this.btnIPInsert.Click += new System.EventHandler(this.btnIPInsert_Click);
    		// 
    		// txtNotesIPIns
    		// 
    		this.txtNotesIPIns.Location = new System.Drawing.Point(97, 234);
    		this.txtNotesIPIns.Multiline = true;
    		this.txtNotesIPIns.Name = "txtNotesIPIns";
    		this.txtNotesIPIns.Size = new System.Drawing.Size(187, 137);
    		this.txtNotesIPIns.TabIndex = 17;
    		this.txtNotesIPIns.TextChanged += new System.EventHandler(this.txtNotesIPIns_TextChanged);
    		// 
    		// txtHiBGBolusIPIns
    		// 
    		this.txtHiBGBolusIPIns.Location = new System.Drawing.Point(97, 207);
    		this.txtHiBGBolusIPIns.Name = "txtHiBGBolusIPIns";
    		this.txtHiBGBolusIPIns.Size = new System.Drawing.Size(100, 20);
    		this.txtHiBGBolusIPIns.TabIndex = 16;
    		this.txtHiBGBolusIPIns.TextChanged += new System.EventHandler(this.txtHiBGBolusIPIns_TextChanged);
    		// 
    		// txtMealBolusIPIns
    		// 
    		this.txtMealBolusIPIns.Location = new System.Drawing.Point(97, 180);
    		this.txtMealBolusIPIns.Name = "txtMealBolusIPIns";
    		this.txtMealBolusIPIns.Size = new System.Drawing.Size(100, 20);
    		this.txtMealBolusIPIns.TabIndex = 15;
    		this.txtMealBolusIPIns.TextChanged += new System.EventHandler(this.txtMealBolusIPIns_TextChanged);
    		// 
    		// txtCarbsIPIns
    		// 
    		this.txtCarbsIPIns.Location = new System.Drawing.Point(97, 153);
    		this.txtCarbsIPIns.Name = "txtCarbsIPIns";
    		this.txtCarbsIPIns.Size = new System.Drawing.Size(100, 20);
    		this.txtCarbsIPIns.TabIndex = 14;
    		this.txtCarbsIPIns.TextChanged += new System.EventHandler(this.txtCarbsIPIns_TextChanged);
    		// 
    		// txtBasalRateIPIns
    		// 
    		this.txtBasalRateIPIns.Location = new System.Drawing.Point(97, 126);
    		this.txtBasalRateIPIns.Name = "txtBasalRateIPIns";
    		this.txtBasalRateIPIns.Size = new System.Drawing.Size(100, 20);
    		this.txtBasalRateIPIns.TabIndex = 13;
    		this.txtBasalRateIPIns.TextChanged += new System.EventHandler(this.txtBasalRateIPIns_TextChanged);
    		// 
    		// cbEventIPIns
    		// 
    		this.cbEventIPIns.FormattingEnabled = true;
    		this.cbEventIPIns.Location = new System.Drawing.Point(97, 98);
    		this.cbEventIPIns.Name = "cbEventIPIns";
    		this.cbEventIPIns.Size = new System.Drawing.Size(121, 21);
    		this.cbEventIPIns.TabIndex = 12;
    		this.cbEventIPIns.SelectedIndexChanged += new System.EventHandler(this.cbEventIPIns_SelectedIndexChanged);
    		// 
    		// txtReadingIPIns
    		// 
    		this.txtReadingIPIns.Location = new System.Drawing.Point(97, 71);
    		this.txtReadingIPIns.Name = "txtReadingIPIns";
    		this.txtReadingIPIns.Size = new System.Drawing.Size(100, 20);
    		this.txtReadingIPIns.TabIndex = 11;
    		this.txtReadingIPIns.TextChanged += new System.EventHandler(this.txtReadingIPIns_TextChanged);
    		// 
    		// dtpTimeIPIns
    		// 
    		this.dtpTimeIPIns.Format = System.Windows.Forms.DateTimePickerFormat.Time;
    		this.dtpTimeIPIns.Location = new System.Drawing.Point(97, 44);
    		this.dtpTimeIPIns.Name = "dtpTimeIPIns";
    		this.dtpTimeIPIns.ShowUpDown = true;
    		this.dtpTimeIPIns.Size = new System.Drawing.Size(100, 20);
    		this.dtpTimeIPIns.TabIndex = 10;
    		this.dtpTimeIPIns.ValueChanged += new System.EventHandler(this.dtpTimeIPIns_ValueChanged);
    		// 
    		// dtpDateIPIns
    		// 
    		this.dtpDateIPIns.Format = System.Windows.Forms.DateTimePickerFormat.Short;
    		this.dtpDateIPIns.Location = new System.Drawing.Point(97, 17);
    		this.dtpDateIPIns.Name = "dtpDateIPIns";
    		this.dtpDateIPIns.Size = new System.Drawing.Size(100, 20);
    		this.dtpDateIPIns.TabIndex = 9;
    		this.dtpDateIPIns.ValueChanged += new System.EventHandler(this.dtpDateIPIns_ValueChanged);
    		// 
    		// label53
    		// 
    		this.label53.AutoSize = true;
    		this.label53.Location = new System.Drawing.Point(15, 237);
    		this.label53.Name = "label53";
    		this.label53.Size = new System.Drawing.Size(35, 13);
    		this.label53.TabIndex = 8;
    		this.label53.Text = "Notes";
    		// 
    		// label52
    		// 
    		this.label52.AutoSize = true;
    		this.label52.Location = new System.Drawing.Point(15, 210);
    		this.label52.Name = "label52";
    		this.label52.Size = new System.Drawing.Size(76, 13);
    		this.label52.TabIndex = 7;
    		this.label52.Text = "High BG Bolus";
    		// 
    		// label51
    		// 
    		this.label51.AutoSize = true;
    		this.label51.Location = new System.Drawing.Point(15, 183);
    		this.label51.Name = "label51";
    		this.label51.Size = new System.Drawing.Size(59, 13);
    		this.label51.TabIndex = 6;
    		this.label51.Text = "Meal Bolus";
    		// 
    		// label50
    		// 
    		this.label50.AutoSize = true;
    		this.label50.Location = new System.Drawing.Point(15, 156);
    		this.label50.Name = "label50";
    		this.label50.Size = new System.Drawing.Size(34, 13);
    		this.label50.TabIndex = 5;
    		this.label50.Text = "Carbs";
    		// 
    		// label49
    		// 
    		this.label49.AutoSize = true;
    		this.label49.Location = new System.Drawing.Point(15, 129);
    		this.label49.Name = "label49";
    		this.label49.Size = new System.Drawing.Size(59, 13);
    		this.label49.TabIndex = 4;
    		this.label49.Text = "Basal Rate";
    		// 
    		// label48
    		// 
    		this.label48.AutoSize = true;
    		this.label48.Location = new System.Drawing.Point(15, 101);
    		this.label48.Name = "label48";
    		this.label48.Size = new System.Drawing.Size(35, 13);
    		this.label48.TabIndex = 3;
    		this.label48.Text = "Event";
    		// 
    		// label36
    		// 
    		this.label36.AutoSize = true;
    		this.label36.Location = new System.Drawing.Point(15, 74);
    		this.label36.Name = "label36";
    		this.label36.Size = new System.Drawing.Size(47, 13);
    		this.label36.TabIndex = 2;
    		this.label36.Text = "Reading";
    		// 
    		// label35
    		// 
    		this.label35.AutoSize = true;
    		this.label35.Location = new System.Drawing.Point(15, 50);
    		this.label35.Name = "label35";
    		this.label35.Size = new System.Drawing.Size(30, 13);
    		this.label35.TabIndex = 1;
    		this.label35.Text = "Time";
    		// 
    		// label34
    		// 
    		this.label34.AutoSize = true;
    		this.label34.Location = new System.Drawing.Point(15, 23);
    		this.label34.Name = "label34";
    		this.label34.Size = new System.Drawing.Size(30, 13);
    		this.label34.TabIndex = 0;
    		this.label34.Text = "Date";
    		// 
    		// btnInsertIP
    		// 
    		this.btnInsertIP.Location = new System.Drawing.Point(830, 4);
    		this.btnInsertIP.Name = "btnInsertIP";
    		this.btnInsertIP.Size = new System.Drawing.Size(88, 23);
    		this.btnInsertIP.TabIndex = 3;
    		this.btnInsertIP.Text = "Add Reading";
    		this.btnInsertIP.UseVisualStyleBackColor = true;
    		this.btnInsertIP.Click += new System.EventHandler(this.btnInsertIP_Click);
    		// 
    		// InsPumpGridView
    		// 
    		this.InsPumpGridView.AllowUserToAddRows = false;
    		this.InsPumpGridView.AllowUserToDeleteRows = false;
    		dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
    		this.InsPumpGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
    		this.InsPumpGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    		this.InsPumpGridView.Location = new System.Drawing.Point(6, 29);
    		this.InsPumpGridView.Name = "InsPumpGridView";
    		this.InsPumpGridView.ReadOnly = true;
    		this.InsPumpGridView.Size = new System.Drawing.Size(911, 463);
    		this.InsPumpGridView.TabIndex = 0;
    		this.InsPumpGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.InsPumpGridView_CellClick);
    		// 
    		// Options
    		// 
    		this.Options.Controls.Add(this.label33);
    		this.Options.Controls.Add(this.cbMeasurement);
    		this.Options.Controls.Add(this.btnSaveOptions);
    		this.Options.Controls.Add(this.label8);
    		this.Options.Controls.Add(this.label7);
    		this.Options.Controls.Add(this.label6);
    		this.Options.Controls.Add(this.label5);
    		this.Options.Controls.Add(this.label4);
    		this.Options.Controls.Add(this.label3);
    		this.Options.Controls.Add(this.label2);
    		this.Options.Controls.Add(this.label1);
    		this.Options.Controls.Add(this.cbMethod);
    		this.Options.Controls.Add(this.cbInsulins);
    		this.Options.Controls.Add(this.txtLowDia);
    		this.Options.Controls.Add(this.txtHighDia);
    		this.Options.Controls.Add(this.txtLowSyst);
    		this.Options.Controls.Add(this.txtHighSyst);
    		this.Options.Controls.Add(this.txtLowBG);
    		this.Options.Controls.Add(this.txtHighBG);
    		this.Options.Location = new System.Drawing.Point(4, 22);
    		this.Options.Name = "Options";
    		this.Options.Padding = new System.Windows.Forms.Padding(3);
    		this.Options.Size = new System.Drawing.Size(924, 498);
    		this.Options.TabIndex = 4;
    		this.Options.Text = "Options";
    		this.Options.UseVisualStyleBackColor = true;
    		// 
    		// label33
    		// 
    		this.label33.AutoSize = true;
    		this.label33.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label33.Location = new System.Drawing.Point(11, 276);
    		this.label33.Name = "label33";
    		this.label33.Size = new System.Drawing.Size(118, 18);
    		this.label33.TabIndex = 18;
    		this.label33.Text = "Measurement";
    		// 
    		// cbMeasurement
    		// 
    		this.cbMeasurement.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.cbMeasurement.FormattingEnabled = true;
    		this.cbMeasurement.Items.AddRange(new object[] {
									"mg/dl",
									"mmol/l"});
    		this.cbMeasurement.Location = new System.Drawing.Point(213, 273);
    		this.cbMeasurement.Name = "cbMeasurement";
    		this.cbMeasurement.Size = new System.Drawing.Size(121, 26);
    		this.cbMeasurement.TabIndex = 17;
    		this.cbMeasurement.SelectedIndexChanged += new System.EventHandler(this.cbMeasurement_SelectedIndexChanged);
    		// 
    		// btnSaveOptions
    		// 
    		this.btnSaveOptions.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.btnSaveOptions.Location = new System.Drawing.Point(213, 308);
    		this.btnSaveOptions.Name = "btnSaveOptions";
    		this.btnSaveOptions.Size = new System.Drawing.Size(174, 31);
    		this.btnSaveOptions.TabIndex = 16;
    		this.btnSaveOptions.Text = "Save Options";
    		this.btnSaveOptions.UseVisualStyleBackColor = true;
    		this.btnSaveOptions.Click += new System.EventHandler(this.btnSaveOptions_Click);
    		// 
    		// label8
    		// 
    		this.label8.AutoSize = true;
    		this.label8.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label8.Location = new System.Drawing.Point(11, 244);
    		this.label8.Name = "label8";
    		this.label8.Size = new System.Drawing.Size(196, 18);
    		this.label8.TabIndex = 15;
    		this.label8.Text = "Food Exchange Method";
    		// 
    		// label7
    		// 
    		this.label7.AutoSize = true;
    		this.label7.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label7.Location = new System.Drawing.Point(11, 212);
    		this.label7.Name = "label7";
    		this.label7.Size = new System.Drawing.Size(177, 18);
    		this.label7.TabIndex = 14;
    		this.label7.Text = "Insulins/Medications";
    		// 
    		// label6
    		// 
    		this.label6.AutoSize = true;
    		this.label6.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label6.Location = new System.Drawing.Point(11, 179);
    		this.label6.Name = "label6";
    		this.label6.Size = new System.Drawing.Size(117, 18);
    		this.label6.TabIndex = 13;
    		this.label6.Text = "Low Diastolic";
    		// 
    		// label5
    		// 
    		this.label5.AutoSize = true;
    		this.label5.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label5.Location = new System.Drawing.Point(11, 146);
    		this.label5.Name = "label5";
    		this.label5.Size = new System.Drawing.Size(122, 18);
    		this.label5.TabIndex = 12;
    		this.label5.Text = "High Diastolic";
    		// 
    		// label4
    		// 
    		this.label4.AutoSize = true;
    		this.label4.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label4.Location = new System.Drawing.Point(11, 113);
    		this.label4.Name = "label4";
    		this.label4.Size = new System.Drawing.Size(109, 18);
    		this.label4.TabIndex = 11;
    		this.label4.Text = "Low Systolic";
    		// 
    		// label3
    		// 
    		this.label3.AutoSize = true;
    		this.label3.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label3.Location = new System.Drawing.Point(11, 80);
    		this.label3.Name = "label3";
    		this.label3.Size = new System.Drawing.Size(114, 18);
    		this.label3.TabIndex = 10;
    		this.label3.Text = "High Systolic";
    		// 
    		// label2
    		// 
    		this.label2.AutoSize = true;
    		this.label2.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label2.Location = new System.Drawing.Point(11, 47);
    		this.label2.Name = "label2";
    		this.label2.Size = new System.Drawing.Size(67, 18);
    		this.label2.TabIndex = 9;
    		this.label2.Text = "Low Bg";
    		// 
    		// label1
    		// 
    		this.label1.AutoSize = true;
    		this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.label1.Location = new System.Drawing.Point(11, 14);
    		this.label1.Name = "label1";
    		this.label1.Size = new System.Drawing.Size(72, 18);
    		this.label1.TabIndex = 8;
    		this.label1.Text = "High Bg";
    		// 
    		// cbMethod
    		// 
    		this.cbMethod.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.cbMethod.FormattingEnabled = true;
    		this.cbMethod.Items.AddRange(new object[] {
									"Calories",
									"Food Exchanges",
									"Both"});
    		this.cbMethod.Location = new System.Drawing.Point(213, 241);
    		this.cbMethod.Name = "cbMethod";
    		this.cbMethod.Size = new System.Drawing.Size(121, 26);
    		this.cbMethod.TabIndex = 7;
    		this.cbMethod.SelectedIndexChanged += new System.EventHandler(this.cbMethod_SelectedIndexChanged);
    		// 
    		// cbInsulins
    		// 
    		this.cbInsulins.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.cbInsulins.FormattingEnabled = true;
    		this.cbInsulins.Items.AddRange(new object[] {
									"1",
									"2",
									"3",
									"4"});
    		this.cbInsulins.Location = new System.Drawing.Point(213, 209);
    		this.cbInsulins.Name = "cbInsulins";
    		this.cbInsulins.Size = new System.Drawing.Size(121, 26);
    		this.cbInsulins.TabIndex = 6;
    		this.cbInsulins.SelectedIndexChanged += new System.EventHandler(this.cbInsulins_SelectedIndexChanged);
    		// 
    		// txtLowDia
    		// 
    		this.txtLowDia.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.txtLowDia.Location = new System.Drawing.Point(213, 176);
    		this.txtLowDia.Name = "txtLowDia";
    		this.txtLowDia.Size = new System.Drawing.Size(100, 27);
    		this.txtLowDia.TabIndex = 5;
    		this.txtLowDia.TextChanged += new System.EventHandler(this.txtLowDia_TextChanged);
    		// 
    		// txtHighDia
    		// 
    		this.txtHighDia.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.txtHighDia.Location = new System.Drawing.Point(213, 143);
    		this.txtHighDia.Name = "txtHighDia";
    		this.txtHighDia.Size = new System.Drawing.Size(100, 27);
    		this.txtHighDia.TabIndex = 4;
    		this.txtHighDia.TextChanged += new System.EventHandler(this.txtHighDia_TextChanged);
    		// 
    		// txtLowSyst
    		// 
    		this.txtLowSyst.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.txtLowSyst.Location = new System.Drawing.Point(213, 110);
    		this.txtLowSyst.Name = "txtLowSyst";
    		this.txtLowSyst.Size = new System.Drawing.Size(100, 27);
    		this.txtLowSyst.TabIndex = 3;
    		this.txtLowSyst.TextChanged += new System.EventHandler(this.txtLowSyst_TextChanged);
    		// 
    		// txtHighSyst
    		// 
    		this.txtHighSyst.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.txtHighSyst.Location = new System.Drawing.Point(213, 77);
    		this.txtHighSyst.Name = "txtHighSyst";
    		this.txtHighSyst.Size = new System.Drawing.Size(100, 27);
    		this.txtHighSyst.TabIndex = 2;
    		this.txtHighSyst.TextChanged += new System.EventHandler(this.txtHighSyst_TextChanged);
    		// 
    		// txtLowBG
    		// 
    		this.txtLowBG.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.txtLowBG.Location = new System.Drawing.Point(213, 44);
    		this.txtLowBG.Name = "txtLowBG";
    		this.txtLowBG.Size = new System.Drawing.Size(100, 27);
    		this.txtLowBG.TabIndex = 1;
    		this.txtLowBG.TextChanged += new System.EventHandler(this.txtLowBG_TextChanged);
    		// 
    		// txtHighBG
    		// 
    		this.txtHighBG.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    		this.txtHighBG.Location = new System.Drawing.Point(213, 11);
    		this.txtHighBG.Name = "txtHighBG";
    		this.txtHighBG.Size = new System.Drawing.Size(100, 27);
    		this.txtHighBG.TabIndex = 0;
    		this.txtHighBG.TextChanged += new System.EventHandler(this.txtHighBG_TextChanged);
    		// 
    		// Profiles
    		// 
    		this.Profiles.Controls.Add(this.btnUpdate);
    		this.Profiles.Controls.Add(this.EditProfile);
    		this.Profiles.Location = new System.Drawing.Point(4, 22);
    		this.Profiles.Name = "Profiles";
    		this.Profiles.Padding = new System.Windows.Forms.Padding(3);
    		this.Profiles.Size = new System.Drawing.Size(924, 413);
    		this.Profiles.TabIndex = 5;
    		this.Profiles.Text = "Edit Profile";
    		this.Profiles.UseVisualStyleBackColor = true;
    		this.Profiles.Click += new System.EventHandler(this.ProfileEdit_Click);
    		// 
    		// btnUpdate
    		// 
    		this.btnUpdate.Location = new System.Drawing.Point(25, 387);
    		this.btnUpdate.Name = "btnUpdate";
    		this.btnUpdate.Size = new System.Drawing.Size(124, 23);
    		this.btnUpdate.TabIndex = 1;
    		this.btnUpdate.Text = "Update Patient Record";
    		this.btnUpdate.UseVisualStyleBackColor = true;
    		this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
    		// 
    		// EditProfile
    		// 
    		this.EditProfile.Controls.Add(this.PatientData);
    		this.EditProfile.Controls.Add(this.DoctorData);
    		this.EditProfile.Controls.Add(this.EndocrinologistData);
    		this.EditProfile.Location = new System.Drawing.Point(7, 7);
    		this.EditProfile.Name = "EditProfile";
    		this.EditProfile.SelectedIndex = 0;
    		this.EditProfile.Size = new System.Drawing.Size(911, 379);
    		this.EditProfile.TabIndex = 0;
    		// 
    		// PatientData
    		// 
    		this.PatientData.Controls.Add(this.txtPZip);
    		this.PatientData.Controls.Add(this.txtPPhone);
    		this.PatientData.Controls.Add(this.label9);
    		this.PatientData.Controls.Add(this.txtPnotes);
    		this.PatientData.Controls.Add(this.label10);
    		this.PatientData.Controls.Add(this.txtPMeds);
    		this.PatientData.Controls.Add(this.label11);
    		this.PatientData.Controls.Add(this.label12);
    		this.PatientData.Controls.Add(this.label13);
    		this.PatientData.Controls.Add(this.txtPState);
    		this.PatientData.Controls.Add(this.label14);
    		this.PatientData.Controls.Add(this.txtPcity);
    		this.PatientData.Controls.Add(this.label15);
    		this.PatientData.Controls.Add(this.txtPAddress);
    		this.PatientData.Controls.Add(this.label16);
    		this.PatientData.Controls.Add(this.txtPname);
    		this.PatientData.Location = new System.Drawing.Point(4, 22);
    		this.PatientData.Name = "PatientData";
    		this.PatientData.Padding = new System.Windows.Forms.Padding(3);
    		this.PatientData.Size = new System.Drawing.Size(903, 353);
    		this.PatientData.TabIndex = 0;
    		this.PatientData.Text = "Patient Data";
    		this.PatientData.UseVisualStyleBackColor = true;
    		// 
    		// txtPZip
    		// 
    		this.txtPZip.Location = new System.Drawing.Point(112, 110);
    		this.txtPZip.Mask = "00000-9999";
    		this.txtPZip.Name = "txtPZip";
    		this.txtPZip.Size = new System.Drawing.Size(100, 20);
    		this.txtPZip.TabIndex = 44;
    		// 
    		// txtPPhone
    		// 
    		this.txtPPhone.Location = new System.Drawing.Point(112, 135);
    		this.txtPPhone.Mask = "(999) 000-0000";
    		this.txtPPhone.Name = "txtPPhone";
    		this.txtPPhone.Size = new System.Drawing.Size(100, 20);
    		this.txtPPhone.TabIndex = 46;
    		// 
    		// label9
    		// 
    		this.label9.AutoSize = true;
    		this.label9.Location = new System.Drawing.Point(11, 285);
    		this.label9.Name = "label9";
    		this.label9.Size = new System.Drawing.Size(35, 13);
    		this.label9.TabIndex = 52;
    		this.label9.Text = "Notes";
    		// 
    		// txtPnotes
    		// 
    		this.txtPnotes.Location = new System.Drawing.Point(112, 282);
    		this.txtPnotes.Multiline = true;
    		this.txtPnotes.Name = "txtPnotes";
    		this.txtPnotes.Size = new System.Drawing.Size(476, 78);
    		this.txtPnotes.TabIndex = 51;
    		// 
    		// label10
    		// 
    		this.label10.AutoSize = true;
    		this.label10.Location = new System.Drawing.Point(11, 164);
    		this.label10.Name = "label10";
    		this.label10.Size = new System.Drawing.Size(64, 13);
    		this.label10.TabIndex = 50;
    		this.label10.Text = "Medications";
    		// 
    		// txtPMeds
    		// 
    		this.txtPMeds.Location = new System.Drawing.Point(112, 161);
    		this.txtPMeds.Multiline = true;
    		this.txtPMeds.Name = "txtPMeds";
    		this.txtPMeds.Size = new System.Drawing.Size(476, 115);
    		this.txtPMeds.TabIndex = 49;
    		// 
    		// label11
    		// 
    		this.label11.AutoSize = true;
    		this.label11.Location = new System.Drawing.Point(11, 138);
    		this.label11.Name = "label11";
    		this.label11.Size = new System.Drawing.Size(38, 13);
    		this.label11.TabIndex = 48;
    		this.label11.Text = "Phone";
    		// 
    		// label12
    		// 
    		this.label12.AutoSize = true;
    		this.label12.Location = new System.Drawing.Point(11, 113);
    		this.label12.Name = "label12";
    		this.label12.Size = new System.Drawing.Size(46, 13);
    		this.label12.TabIndex = 47;
    		this.label12.Text = "Zipcode";
    		// 
    		// label13
    		// 
    		this.label13.AutoSize = true;
    		this.label13.Location = new System.Drawing.Point(11, 87);
    		this.label13.Name = "label13";
    		this.label13.Size = new System.Drawing.Size(32, 13);
    		this.label13.TabIndex = 45;
    		this.label13.Text = "State";
    		// 
    		// txtPState
    		// 
    		this.txtPState.Location = new System.Drawing.Point(112, 84);
    		this.txtPState.Name = "txtPState";
    		this.txtPState.Size = new System.Drawing.Size(100, 20);
    		this.txtPState.TabIndex = 43;
    		// 
    		// label14
    		// 
    		this.label14.AutoSize = true;
    		this.label14.Location = new System.Drawing.Point(11, 61);
    		this.label14.Name = "label14";
    		this.label14.Size = new System.Drawing.Size(24, 13);
    		this.label14.TabIndex = 42;
    		this.label14.Text = "City";
    		// 
    		// txtPcity
    		// 
    		this.txtPcity.Location = new System.Drawing.Point(112, 58);
    		this.txtPcity.Name = "txtPcity";
    		this.txtPcity.Size = new System.Drawing.Size(476, 20);
    		this.txtPcity.TabIndex = 41;
    		// 
    		// label15
    		// 
    		this.label15.AutoSize = true;
    		this.label15.Location = new System.Drawing.Point(11, 35);
    		this.label15.Name = "label15";
    		this.label15.Size = new System.Drawing.Size(45, 13);
    		this.label15.TabIndex = 40;
    		this.label15.Text = "Address";
    		// 
    		// txtPAddress
    		// 
    		this.txtPAddress.Location = new System.Drawing.Point(112, 32);
    		this.txtPAddress.Name = "txtPAddress";
    		this.txtPAddress.Size = new System.Drawing.Size(476, 20);
    		this.txtPAddress.TabIndex = 39;
    		// 
    		// label16
    		// 
    		this.label16.AutoSize = true;
    		this.label16.Location = new System.Drawing.Point(11, 9);
    		this.label16.Name = "label16";
    		this.label16.Size = new System.Drawing.Size(35, 13);
    		this.label16.TabIndex = 38;
    		this.label16.Text = "Name";
    		// 
    		// txtPname
    		// 
    		this.txtPname.Location = new System.Drawing.Point(112, 6);
    		this.txtPname.Name = "txtPname";
    		this.txtPname.Size = new System.Drawing.Size(476, 20);
    		this.txtPname.TabIndex = 37;
    		// 
    		// DoctorData
    		// 
    		this.DoctorData.Controls.Add(this.txtDfax);
    		this.DoctorData.Controls.Add(this.txtDzip);
    		this.DoctorData.Controls.Add(this.txtDphone);
    		this.DoctorData.Controls.Add(this.label17);
    		this.DoctorData.Controls.Add(this.txtDnotes);
    		this.DoctorData.Controls.Add(this.label18);
    		this.DoctorData.Controls.Add(this.label19);
    		this.DoctorData.Controls.Add(this.label20);
    		this.DoctorData.Controls.Add(this.label21);
    		this.DoctorData.Controls.Add(this.txtDstate);
    		this.DoctorData.Controls.Add(this.label22);
    		this.DoctorData.Controls.Add(this.txtDcity);
    		this.DoctorData.Controls.Add(this.label23);
    		this.DoctorData.Controls.Add(this.txtDaddress);
    		this.DoctorData.Controls.Add(this.label24);
    		this.DoctorData.Controls.Add(this.txtDname);
    		this.DoctorData.Location = new System.Drawing.Point(4, 22);
    		this.DoctorData.Name = "DoctorData";
    		this.DoctorData.Padding = new System.Windows.Forms.Padding(3);
    		this.DoctorData.Size = new System.Drawing.Size(903, 353);
    		this.DoctorData.TabIndex = 1;
    		this.DoctorData.Text = "Doctor Data";
    		this.DoctorData.UseVisualStyleBackColor = true;
    		// 
    		// txtDfax
    		// 
    		this.txtDfax.Location = new System.Drawing.Point(112, 161);
    		this.txtDfax.Mask = "(999) 000-0000";
    		this.txtDfax.Name = "txtDfax";
    		this.txtDfax.Size = new System.Drawing.Size(100, 20);
    		this.txtDfax.TabIndex = 71;
    		// 
    		// txtDzip
    		// 
    		this.txtDzip.Location = new System.Drawing.Point(112, 110);
    		this.txtDzip.Mask = "00000-9999";
    		this.txtDzip.Name = "txtDzip";
    		this.txtDzip.Size = new System.Drawing.Size(100, 20);
    		this.txtDzip.TabIndex = 68;
    		// 
    		// txtDphone
    		// 
    		this.txtDphone.Location = new System.Drawing.Point(112, 135);
    		this.txtDphone.Mask = "(999) 000-0000";
    		this.txtDphone.Name = "txtDphone";
    		this.txtDphone.Size = new System.Drawing.Size(100, 20);
    		this.txtDphone.TabIndex = 70;
    		// 
    		// label17
    		// 
    		this.label17.AutoSize = true;
    		this.label17.Location = new System.Drawing.Point(11, 190);
    		this.label17.Name = "label17";
    		this.label17.Size = new System.Drawing.Size(35, 13);
    		this.label17.TabIndex = 69;
    		this.label17.Text = "Notes";
    		// 
    		// txtDnotes
    		// 
    		this.txtDnotes.Location = new System.Drawing.Point(112, 187);
    		this.txtDnotes.Multiline = true;
    		this.txtDnotes.Name = "txtDnotes";
    		this.txtDnotes.Size = new System.Drawing.Size(476, 78);
    		this.txtDnotes.TabIndex = 72;
    		// 
    		// label18
    		// 
    		this.label18.AutoSize = true;
    		this.label18.Location = new System.Drawing.Point(11, 161);
    		this.label18.Name = "label18";
    		this.label18.Size = new System.Drawing.Size(24, 13);
    		this.label18.TabIndex = 67;
    		this.label18.Text = "Fax";
    		// 
    		// label19
    		// 
    		this.label19.AutoSize = true;
    		this.label19.Location = new System.Drawing.Point(11, 138);
    		this.label19.Name = "label19";
    		this.label19.Size = new System.Drawing.Size(38, 13);
    		this.label19.TabIndex = 66;
    		this.label19.Text = "Phone";
    		// 
    		// label20
    		// 
    		this.label20.AutoSize = true;
    		this.label20.Location = new System.Drawing.Point(11, 113);
    		this.label20.Name = "label20";
    		this.label20.Size = new System.Drawing.Size(46, 13);
    		this.label20.TabIndex = 65;
    		this.label20.Text = "Zipcode";
    		// 
    		// label21
    		// 
    		this.label21.AutoSize = true;
    		this.label21.Location = new System.Drawing.Point(11, 87);
    		this.label21.Name = "label21";
    		this.label21.Size = new System.Drawing.Size(32, 13);
    		this.label21.TabIndex = 64;
    		this.label21.Text = "State";
    		// 
    		// txtDstate
    		// 
    		this.txtDstate.Location = new System.Drawing.Point(112, 84);
    		this.txtDstate.Name = "txtDstate";
    		this.txtDstate.Size = new System.Drawing.Size(100, 20);
    		this.txtDstate.TabIndex = 63;
    		// 
    		// label22
    		// 
    		this.label22.AutoSize = true;
    		this.label22.Location = new System.Drawing.Point(11, 61);
    		this.label22.Name = "label22";
    		this.label22.Size = new System.Drawing.Size(24, 13);
    		this.label22.TabIndex = 62;
    		this.label22.Text = "City";
    		// 
    		// txtDcity
    		// 
    		this.txtDcity.Location = new System.Drawing.Point(112, 58);
    		this.txtDcity.Name = "txtDcity";
    		this.txtDcity.Size = new System.Drawing.Size(476, 20);
    		this.txtDcity.TabIndex = 61;
    		// 
    		// label23
    		// 
    		this.label23.AutoSize = true;
    		this.label23.Location = new System.Drawing.Point(11, 35);
    		this.label23.Name = "label23";
    		this.label23.Size = new System.Drawing.Size(45, 13);
    		this.label23.TabIndex = 60;
    		this.label23.Text = "Address";
    		// 
    		// txtDaddress
    		// 
    		this.txtDaddress.Location = new System.Drawing.Point(112, 32);
    		this.txtDaddress.Name = "txtDaddress";
    		this.txtDaddress.Size = new System.Drawing.Size(476, 20);
    		this.txtDaddress.TabIndex = 59;
    		// 
    		// label24
    		// 
    		this.label24.AutoSize = true;
    		this.label24.Location = new System.Drawing.Point(11, 9);
    		this.label24.Name = "label24";
    		this.label24.Size = new System.Drawing.Size(35, 13);
    		this.label24.TabIndex = 58;
    		this.label24.Text = "Name";
    		// 
    		// txtDname
    		// 
    		this.txtDname.Location = new System.Drawing.Point(112, 6);
    		this.txtDname.Name = "txtDname";
    		this.txtDname.Size = new System.Drawing.Size(476, 20);
    		this.txtDname.TabIndex = 57;
    		// 
    		// EndocrinologistData
    		// 
    		this.EndocrinologistData.Controls.Add(this.txtEfax);
    		this.EndocrinologistData.Controls.Add(this.txtEzip);
    		this.EndocrinologistData.Controls.Add(this.txtEphone);
    		this.EndocrinologistData.Controls.Add(this.label25);
    		this.EndocrinologistData.Controls.Add(this.txtENotes);
    		this.EndocrinologistData.Controls.Add(this.label26);
    		this.EndocrinologistData.Controls.Add(this.label27);
    		this.EndocrinologistData.Controls.Add(this.label28);
    		this.EndocrinologistData.Controls.Add(this.label29);
    		this.EndocrinologistData.Controls.Add(this.txtEState);
    		this.EndocrinologistData.Controls.Add(this.label30);
    		this.EndocrinologistData.Controls.Add(this.txtECity);
    		this.EndocrinologistData.Controls.Add(this.label31);
    		this.EndocrinologistData.Controls.Add(this.txtEAddress);
    		this.EndocrinologistData.Controls.Add(this.label32);
    		this.EndocrinologistData.Controls.Add(this.txtEName);
    		this.EndocrinologistData.Location = new System.Drawing.Point(4, 22);
    		this.EndocrinologistData.Name = "EndocrinologistData";
    		this.EndocrinologistData.Padding = new System.Windows.Forms.Padding(3);
    		this.EndocrinologistData.Size = new System.Drawing.Size(903, 353);
    		this.EndocrinologistData.TabIndex = 2;
    		this.EndocrinologistData.Text = "Endocrynologist Data";
    		this.EndocrinologistData.UseVisualStyleBackColor = true;
    		// 
    		// txtEfax
    		// 
    		this.txtEfax.Location = new System.Drawing.Point(112, 161);
    		this.txtEfax.Mask = "(999) 000-0000";
    		this.txtEfax.Name = "txtEfax";
    		this.txtEfax.Size = new System.Drawing.Size(100, 20);
    		this.txtEfax.TabIndex = 71;
    		// 
    		// txtEzip
    		// 
    		this.txtEzip.Location = new System.Drawing.Point(112, 110);
    		this.txtEzip.Mask = "00000-9999";
    		this.txtEzip.Name = "txtEzip";
    		this.txtEzip.Size = new System.Drawing.Size(100, 20);
    		this.txtEzip.TabIndex = 68;
    		// 
    		// txtEphone
    		// 
    		this.txtEphone.Location = new System.Drawing.Point(112, 135);
    		this.txtEphone.Mask = "(999) 000-0000";
    		this.txtEphone.Name = "txtEphone";
    		this.txtEphone.Size = new System.Drawing.Size(100, 20);
    		this.txtEphone.TabIndex = 70;
    		// 
    		// label25
    		// 
    		this.label25.AutoSize = true;
    		this.label25.Location = new System.Drawing.Point(11, 190);
    		this.label25.Name = "label25";
    		this.label25.Size = new System.Drawing.Size(35, 13);
    		this.label25.TabIndex = 69;
    		this.label25.Text = "Notes";
    		// 
    		// txtENotes
    		// 
    		this.txtENotes.Location = new System.Drawing.Point(112, 187);
    		this.txtENotes.Multiline = true;
    		this.txtENotes.Name = "txtENotes";
    		this.txtENotes.Size = new System.Drawing.Size(476, 78);
    		this.txtENotes.TabIndex = 72;
    		// 
    		// label26
    		// 
    		this.label26.AutoSize = true;
    		this.label26.Location = new System.Drawing.Point(11, 161);
    		this.label26.Name = "label26";
    		this.label26.Size = new System.Drawing.Size(24, 13);
    		this.label26.TabIndex = 67;
    		this.label26.Text = "Fax";
    		// 
    		// label27
    		// 
    		this.label27.AutoSize = true;
    		this.label27.Location = new System.Drawing.Point(11, 138);
    		this.label27.Name = "label27";
    		this.label27.Size = new System.Drawing.Size(38, 13);
    		this.label27.TabIndex = 66;
    		this.label27.Text = "Phone";
    		// 
    		// label28
    		// 
    		this.label28.AutoSize = true;
    		this.label28.Location = new System.Drawing.Point(11, 113);
    		this.label28.Name = "label28";
    		this.label28.Size = new System.Drawing.Size(46, 13);
    		this.label28.TabIndex = 65;
    		this.label28.Text = "Zipcode";
    		// 
    		// label29
    		// 
    		this.label29.AutoSize = true;
    		this.label29.Location = new System.Drawing.Point(11, 87);
    		this.label29.Name = "label29";
    		this.label29.Size = new System.Drawing.Size(32, 13);
    		this.label29.TabIndex = 64;
    		this.label29.Text = "State";
    		// 
    		// txtEState
    		// 
    		this.txtEState.Location = new System.Drawing.Point(112, 84);
    		this.txtEState.Name = "txtEState";
    		this.txtEState.Size = new System.Drawing.Size(100, 20);
    		this.txtEState.TabIndex = 63;
    		// 
    		// label30
    		// 
    		this.label30.AutoSize = true;
    		this.label30.Location = new System.Drawing.Point(11, 61);
    		this.label30.Name = "label30";
    		this.label30.Size = new System.Drawing.Size(24, 13);
    		this.label30.TabIndex = 62;
    		this.label30.Text = "City";
    		// 
    		// txtECity
    		// 
    		this.txtECity.Location = new System.Drawing.Point(112, 58);
    		this.txtECity.Name = "txtECity";
    		this.txtECity.Size = new System.Drawing.Size(476, 20);
    		this.txtECity.TabIndex = 61;
    		// 
    		// label31
    		// 
    		this.label31.AutoSize = true;
    		this.label31.Location = new System.Drawing.Point(11, 35);
    		this.label31.Name = "label31";
    		this.label31.Size = new System.Drawing.Size(45, 13);
    		this.label31.TabIndex = 60;
    		this.label31.Text = "Address";
    		// 
    		// txtEAddress
    		// 
    		this.txtEAddress.Location = new System.Drawing.Point(112, 32);
    		this.txtEAddress.Name = "txtEAddress";
    		this.txtEAddress.Size = new System.Drawing.Size(476, 20);
    		this.txtEAddress.TabIndex = 59;
    		// 
    		// label32
    		// 
    		this.label32.AutoSize = true;
    		this.label32.Location = new System.Drawing.Point(11, 9);
    		this.label32.Name = "label32";
    		this.label32.Size = new System.Drawing.Size(35, 13);
    		this.label32.TabIndex = 58;
    		this.label32.Text = "Name";
    		// 
    		// txtEName
    		// 
    		this.txtEName.Location = new System.Drawing.Point(112, 6);
    		this.txtEName.Name = "txtEName";
    		this.txtEName.Size = new System.Drawing.Size(476, 20);
    		this.txtEName.TabIndex = 57;
    		// 
    		// btnClose
    		// 
    		this.btnClose.Location = new System.Drawing.Point(140, 13);
    		this.btnClose.Name = "btnClose";
    		this.btnClose.Size = new System.Drawing.Size(90, 23);
    		this.btnClose.TabIndex = 2;
    		this.btnClose.Text = "Close Program";
    		this.btnClose.UseVisualStyleBackColor = true;
    		this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
    		// 
    		// btnAbout
    		// 
    		this.btnAbout.Location = new System.Drawing.Point(236, 13);
    		this.btnAbout.Name = "btnAbout";
    		this.btnAbout.Size = new System.Drawing.Size(75, 23);
    		this.btnAbout.TabIndex = 3;
    		this.btnAbout.Text = "About";
    		this.btnAbout.UseVisualStyleBackColor = true;
    		this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
    		// 
    		// rbNewestFirst
    		// 
    		this.rbNewestFirst.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
									| System.Windows.Forms.AnchorStyles.Left) 
									| System.Windows.Forms.AnchorStyles.Right)));
    		this.rbNewestFirst.AutoSize = true;
    		this.rbNewestFirst.Checked = true;
    		this.rbNewestFirst.Location = new System.Drawing.Point(836, 13);
    		this.rbNewestFirst.Name = "rbNewestFirst";
    		this.rbNewestFirst.Padding = new System.Windows.Forms.Padding(3);
    		this.rbNewestFirst.Size = new System.Drawing.Size(89, 23);
    		this.rbNewestFirst.TabIndex = 4;
    		this.rbNewestFirst.TabStop = true;
    		this.rbNewestFirst.Text = "Newest First";
    		this.rbNewestFirst.UseVisualStyleBackColor = true;
    		this.rbNewestFirst.CheckedChanged += new System.EventHandler(this.rbNewestFirst_CheckedChanged);
    		// 
    		// rbOldestFirst
    		// 
    		this.rbOldestFirst.AutoSize = true;
    		this.rbOldestFirst.Location = new System.Drawing.Point(836, 37);
    		this.rbOldestFirst.Name = "rbOldestFirst";
    		this.rbOldestFirst.Padding = new System.Windows.Forms.Padding(6, 3, 6, 3);
    		this.rbOldestFirst.Size = new System.Drawing.Size(89, 23);
    		this.rbOldestFirst.TabIndex = 5;
    		this.rbOldestFirst.Text = "Oldest First";
    		this.rbOldestFirst.UseVisualStyleBackColor = true;
    		this.rbOldestFirst.CheckedChanged += new System.EventHandler(this.rbOldestFirst_CheckedChanged);
    		// 
    		// BaseForm
    		// 
    		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    		this.BackgroundImage = global::BgTracker.NET.Properties.Resources.waves;
    		this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
    		this.ClientSize = new System.Drawing.Size(957, 587);
    		this.Controls.Add(this.rbOldestFirst);
    		this.Controls.Add(this.rbNewestFirst);
    		this.Controls.Add(this.btnAbout);
    		this.Controls.Add(this.btnClose);
    		this.Controls.Add(this.tabControl1);
    		this.Controls.Add(this.cbPatientID);
    		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    		this.Name = "BaseForm";
    		this.Text = "BG Tracker.NET v1.0";
    		this.tabControl1.ResumeLayout(false);
    		this.Glucose.ResumeLayout(false);
    		this.pnlEditBg.ResumeLayout(false);
    		this.pnlEditBg.PerformLayout();
    		this.pnlInsertBg.ResumeLayout(false);
    		this.pnlInsertBg.PerformLayout();
    		((System.ComponentModel.ISupportInitialize)(this.BGGridView)).EndInit();
    		this.BloodPressure.ResumeLayout(false);
    		this.pnlEditBp.ResumeLayout(false);
    		this.pnlEditBp.PerformLayout();
    		this.pnlInsertBP.ResumeLayout(false);
    		this.pnlInsertBP.PerformLayout();
    		((System.ComponentModel.ISupportInitialize)(this.BPGridView)).EndInit();
    		this.Food.ResumeLayout(false);
    		this.pnlEditFood.ResumeLayout(false);
    		this.pnlEditFood.PerformLayout();
    		this.pnlInsertFood.ResumeLayout(false);
    		this.pnlInsertFood.PerformLayout();
    		((System.ComponentModel.ISupportInitialize)(this.FoodGridView)).EndInit();
    		this.InsulinPump.ResumeLayout(false);
    		this.pnlEditIP.ResumeLayout(false);
    		this.pnlEditIP.PerformLayout();
    		this.pnlInsertIP.ResumeLayout(false);
    		this.pnlInsertIP.PerformLayout();
    		((System.ComponentModel.ISupportInitialize)(this.InsPumpGridView)).EndInit();
    		this.Options.ResumeLayout(false);
    		this.Options.PerformLayout();
    		this.Profiles.ResumeLayout(false);
    		this.EditProfile.ResumeLayout(false);
    		this.PatientData.ResumeLayout(false);
    		this.PatientData.PerformLayout();
    		this.DoctorData.ResumeLayout(false);
    		this.DoctorData.PerformLayout();
    		this.EndocrinologistData.ResumeLayout(false);
    		this.EndocrinologistData.PerformLayout();
    		this.ResumeLayout(false);
    		this.PerformLayout();
    	}

    	private System.ComponentModel.IContainer components = null;
    	private System.Windows.Forms.ComboBox cbPatientID;
    	private System.Windows.Forms.TabControl tabControl1;
    	private System.Windows.Forms.TabPage Glucose;
    	private System.Windows.Forms.Panel pnlEditBg;
    	private System.Windows.Forms.Button btnBGCancelEdit;
    	private System.Windows.Forms.Button btnBGEdit;
    	private System.Windows.Forms.Label label54;
    	private System.Windows.Forms.Label label55;
    	private System.Windows.Forms.Label label56;
    	private System.Windows.Forms.Label label57;
    	private System.Windows.Forms.Label label58;
    	private System.Windows.Forms.Label label59;
    	private System.Windows.Forms.Label label60;
    	private System.Windows.Forms.Label label61;
    	private System.Windows.Forms.Label label62;
    	private System.Windows.Forms.Label label63;
    	private System.Windows.Forms.Label label64;
    	private System.Windows.Forms.TextBox txtBGNotesEdit;
    	private System.Windows.Forms.TextBox txtBGUnits4Edit;
    	private System.Windows.Forms.TextBox txtBGUnits3Edit;
    	private System.Windows.Forms.TextBox txtBGUnits2Edit;
    	private System.Windows.Forms.TextBox txtBGUnits1Edit;
    	private System.Windows.Forms.ComboBox cbBGIns4Edit;
    	private System.Windows.Forms.ComboBox cbBGIns3Edit;
    	private System.Windows.Forms.ComboBox cbBGIns2Edit;
    	private System.Windows.Forms.ComboBox cbBGIns1Edit;
    	private System.Windows.Forms.ComboBox cbBGEventEdit;
    	private System.Windows.Forms.TextBox txtBGReadingEdit;
    	private System.Windows.Forms.Label label65;
    	private System.Windows.Forms.Label label66;
    	private System.Windows.Forms.DateTimePicker dtpBGTimeEdit;
    	private System.Windows.Forms.DateTimePicker dtpBGDateEdit;
    	private System.Windows.Forms.Panel pnlInsertBg;
    	private System.Windows.Forms.Button btnBGCancelIns;
    	private System.Windows.Forms.Button btnBGInsert;
    	private System.Windows.Forms.Label lblBGNotesIns;
    	private System.Windows.Forms.Label lblBGUnits4Ins;
    	private System.Windows.Forms.Label lblBGIns4Ins;
    	private System.Windows.Forms.Label lblBGUnits3Ins;
    	private System.Windows.Forms.Label lblBGIns3Ins;
    	private System.Windows.Forms.Label lblBGUnits2Ins;
    	private System.Windows.Forms.Label lblBGIns2Ins;
    	private System.Windows.Forms.Label lblBGUnits1Ins;
    	private System.Windows.Forms.Label lblBGIns1Ins;
    	private System.Windows.Forms.Label lblBGEventIns;
    	private System.Windows.Forms.Label lblBGReadingIns;
    	private System.Windows.Forms.TextBox txtBGNotesIns;
    	private System.Windows.Forms.TextBox txtBGUnits4Ins;
    	private System.Windows.Forms.TextBox txtBGUnits3Ins;
    	private System.Windows.Forms.TextBox txtBGUnits2Ins;
    	private System.Windows.Forms.TextBox txtBGUnits1Ins;
    	private System.Windows.Forms.ComboBox cbBGIns4Ins;
    	private System.Windows.Forms.ComboBox cbBGIns3Ins;
    	private System.Windows.Forms.ComboBox cbBGIns2Ins;
    	private System.Windows.Forms.ComboBox cbBGIns1Ins;
    	private System.Windows.Forms.ComboBox cbBGEventIns;
    	private System.Windows.Forms.TextBox txtBGReadingIns;
    	private System.Windows.Forms.Label lblBGTimeIns;
    	private System.Windows.Forms.Label lblBGDateIns;
    	private System.Windows.Forms.DateTimePicker dtpBGTimeIns;
    	private System.Windows.Forms.DateTimePicker dtpBGDateIns;
    	private System.Windows.Forms.Button btnInsertBG;
    	private System.Windows.Forms.DataGridView BGGridView;
    	private System.Windows.Forms.TabPage BloodPressure;
    	private System.Windows.Forms.Panel pnlEditBp;
    	private System.Windows.Forms.Button btnBPEditCancel;
    	private System.Windows.Forms.Button btnBPEdit;
    	private System.Windows.Forms.TextBox txtBPNotesEdit;
    	private System.Windows.Forms.TextBox txtBPDiaEdit;
    	private System.Windows.Forms.TextBox txtBPSysEdit;
    	private System.Windows.Forms.DateTimePicker dtpBPTimeEdit;
    	private System.Windows.Forms.DateTimePicker dtpBPDateEdit;
    	private System.Windows.Forms.Label label67;
    	private System.Windows.Forms.Label label68;
    	private System.Windows.Forms.Label label69;
    	private System.Windows.Forms.Label label70;
    	private System.Windows.Forms.Label label71;
    	private System.Windows.Forms.Panel pnlInsertBP;
    	private System.Windows.Forms.Button btnBPCancelIns;
    	private System.Windows.Forms.Button btnBPInsert;
    	private System.Windows.Forms.TextBox txtBPNotesIns;
    	private System.Windows.Forms.TextBox txtBPDiaIns;
    	private System.Windows.Forms.TextBox txtBPSysIns;
    	private System.Windows.Forms.DateTimePicker dtpBPTimeIns;
    	private System.Windows.Forms.DateTimePicker dtpBPDateIns;
    	private System.Windows.Forms.Label lblBPNotesIns;
    	private System.Windows.Forms.Label lblBPDiaIns;
    	private System.Windows.Forms.Label lblBPSysIns;
    	private System.Windows.Forms.Label lblBPTimeIns;
    	private System.Windows.Forms.Label lblBPDateIns;
    	private System.Windows.Forms.Button btnInsertBP;
    	private System.Windows.Forms.DataGridView BPGridView;
    	private System.Windows.Forms.TabPage Food;
    	private System.Windows.Forms.Panel pnlEditFood;
    	private System.Windows.Forms.Button btnFoodEditCancel;
    	private System.Windows.Forms.Button btnFoodEdit;
    	private System.Windows.Forms.ComboBox cbMealFoodEdit;
    	private System.Windows.Forms.Label label72;
    	private System.Windows.Forms.Label label73;
    	private System.Windows.Forms.Label label74;
    	private System.Windows.Forms.Label label75;
    	private System.Windows.Forms.Label label76;
    	private System.Windows.Forms.Label label77;
    	private System.Windows.Forms.Label label78;
    	private System.Windows.Forms.Label label79;
    	private System.Windows.Forms.Label label80;
    	private System.Windows.Forms.Label label81;
    	private System.Windows.Forms.Label label82;
    	private System.Windows.Forms.Label label83;
    	private System.Windows.Forms.Label label84;
    	private System.Windows.Forms.Label label85;
    	private System.Windows.Forms.TextBox txtNotesFoodEdit;
    	private System.Windows.Forms.TextBox txtFatFoodEdit;
    	private System.Windows.Forms.TextBox txtCarbsFoodEdit;
    	private System.Windows.Forms.TextBox txtProteinFoodEdit;
    	private System.Windows.Forms.TextBox txtCaloriesFoodEdit;
    	private System.Windows.Forms.TextBox txtFatExFoodEdit;
    	private System.Windows.Forms.TextBox txtMilkExFoodEdit;
    	private System.Windows.Forms.TextBox txtFruitExFoodEdit;
    	private System.Windows.Forms.TextBox txtVegExFoodEdit;
    	private System.Windows.Forms.TextBox txtMeatExFoodEdit;
    	private System.Windows.Forms.TextBox txtBreadExFoodEdit;
    	private System.Windows.Forms.DateTimePicker dtpTimeFoodEdit;
    	private System.Windows.Forms.DateTimePicker dtpDateFoodEdit;
    	private System.Windows.Forms.Panel pnlInsertFood;
    	private System.Windows.Forms.Button btnFoodCancelIns;
    	private System.Windows.Forms.Button btnFoodInsert;
    	private System.Windows.Forms.ComboBox cbMealFoodIns;
    	private System.Windows.Forms.Label label47;
    	private System.Windows.Forms.Label label46;
    	private System.Windows.Forms.Label label45;
    	private System.Windows.Forms.Label label44;
    	private System.Windows.Forms.Label label43;
    	private System.Windows.Forms.Label label42;
    	private System.Windows.Forms.Label label41;
    	private System.Windows.Forms.Label label40;
    	private System.Windows.Forms.Label label39;
    	private System.Windows.Forms.Label label38;
    	private System.Windows.Forms.Label label37;
    	private System.Windows.Forms.Label lblFoodMealIns;
    	private System.Windows.Forms.Label lblFoodTimeIns;
    	private System.Windows.Forms.Label lblFoodDateIns;
    	private System.Windows.Forms.TextBox txtNotesFoodIns;
    	private System.Windows.Forms.TextBox txtFatFoodIns;
    	private System.Windows.Forms.TextBox txtCarbsFoodIns;
    	private System.Windows.Forms.TextBox txtProteinFoodIns;
    	private System.Windows.Forms.TextBox txtCaloriesFoodIns;
    	private System.Windows.Forms.TextBox txtFatExFoodIns;
    	private System.Windows.Forms.TextBox txtMilkExFoodIns;
    	private System.Windows.Forms.TextBox txtFruitExFoodIns;
    	private System.Windows.Forms.TextBox txtVegExFoodIns;
    	private System.Windows.Forms.TextBox txtMeatExFoodIns;
    	private System.Windows.Forms.TextBox txtBreadExFoodIns;
    	private System.Windows.Forms.DateTimePicker dtpTimeFoodIns;
    	private System.Windows.Forms.DateTimePicker dtpDateFoodIns;
    	private System.Windows.Forms.Button btnInsertFood;
    	private System.Windows.Forms.DataGridView FoodGridView;
    	private System.Windows.Forms.TabPage InsulinPump;
    	private System.Windows.Forms.Panel pnlEditIP;
    	private System.Windows.Forms.Button btnIPEditCancel;
    	private System.Windows.Forms.Button btnIPEdit;
    	private System.Windows.Forms.TextBox txtNotesIPEdit;
    	private System.Windows.Forms.TextBox txtHiBGBolusIPEdit;
    	private System.Windows.Forms.TextBox txtMealBolusIPEdit;
    	private System.Windows.Forms.TextBox txtCarbsIPEdit;
    	private System.Windows.Forms.TextBox txtBasalRateIPEdit;
    	private System.Windows.Forms.ComboBox cbEventIPEdit;
    	private System.Windows.Forms.TextBox txtReadingIPEdit;
    	private System.Windows.Forms.DateTimePicker dtpTimeIPEdit;
    	private System.Windows.Forms.DateTimePicker dtpDateIPEdit;
    	private System.Windows.Forms.Label label86;
    	private System.Windows.Forms.Label label87;
    	private System.Windows.Forms.Label label88;
    	private System.Windows.Forms.Label label89;
    	private System.Windows.Forms.Label label90;
    	private System.Windows.Forms.Label label91;
    	private System.Windows.Forms.Label label92;
    	private System.Windows.Forms.Label label93;
    	private System.Windows.Forms.Label label94;
    	private System.Windows.Forms.Panel pnlInsertIP;
    	private System.Windows.Forms.Button btnIPCancelIns;
    	private System.Windows.Forms.Button btnIPInsert;
    	private System.Windows.Forms.TextBox txtNotesIPIns;
    	private System.Windows.Forms.TextBox txtHiBGBolusIPIns;
    	private System.Windows.Forms.TextBox txtMealBolusIPIns;
    	private System.Windows.Forms.TextBox txtCarbsIPIns;
    	private System.Windows.Forms.TextBox txtBasalRateIPIns;
    	private System.Windows.Forms.ComboBox cbEventIPIns;
    	private System.Windows.Forms.TextBox txtReadingIPIns;
    	private System.Windows.Forms.DateTimePicker dtpTimeIPIns;
    	private System.Windows.Forms.DateTimePicker dtpDateIPIns;
    	private System.Windows.Forms.Label label53;
    	private System.Windows.Forms.Label label52;
    	private System.Windows.Forms.Label label51;
    	private System.Windows.Forms.Label label50;
    	private System.Windows.Forms.Label label49;
    	private System.Windows.Forms.Label label48;
    	private System.Windows.Forms.Label label36;
    	private System.Windows.Forms.Label label35;
    	private System.Windows.Forms.Label label34;
    	private System.Windows.Forms.Button btnInsertIP;
    	private System.Windows.Forms.DataGridView InsPumpGridView;
    	private System.Windows.Forms.TabPage Options;
    	private System.Windows.Forms.Label label33;
    	private System.Windows.Forms.ComboBox cbMeasurement;
    	private System.Windows.Forms.Button btnSaveOptions;
    	private System.Windows.Forms.Label label8;
    	private System.Windows.Forms.Label label7;
    	private System.Windows.Forms.Label label6;
    	private System.Windows.Forms.Label label5;
    	private System.Windows.Forms.Label label4;
    	private System.Windows.Forms.Label label3;
    	private System.Windows.Forms.Label label2;
    	private System.Windows.Forms.Label label1;
    	private System.Windows.Forms.ComboBox cbMethod;
    	private System.Windows.Forms.ComboBox cbInsulins;
    	private System.Windows.Forms.TextBox txtLowDia;
    	private System.Windows.Forms.TextBox txtHighDia;
    	private System.Windows.Forms.TextBox txtLowSyst;
    	private System.Windows.Forms.TextBox txtHighSyst;
    	private System.Windows.Forms.TextBox txtLowBG;
    	private System.Windows.Forms.TextBox txtHighBG;
    	private System.Windows.Forms.TabPage Profiles;
    	private System.Windows.Forms.Button btnUpdate;
    	private System.Windows.Forms.TabControl EditProfile;
    	private System.Windows.Forms.TabPage PatientData;
    	private System.Windows.Forms.MaskedTextBox txtPZip;
    	private System.Windows.Forms.MaskedTextBox txtPPhone;
    	private System.Windows.Forms.Label label9;
    	private System.Windows.Forms.TextBox txtPnotes;
    	private System.Windows.Forms.Label label10;
    	private System.Windows.Forms.TextBox txtPMeds;
    	private System.Windows.Forms.Label label11;
    	private System.Windows.Forms.Label label12;
    	private System.Windows.Forms.Label label13;
    	private System.Windows.Forms.TextBox txtPState;
    	private System.Windows.Forms.Label label14;
    	private System.Windows.Forms.TextBox txtPcity;
    	private System.Windows.Forms.Label label15;
    	private System.Windows.Forms.TextBox txtPAddress;
    	private System.Windows.Forms.Label label16;
    	private System.Windows.Forms.TextBox txtPname;
    	private System.Windows.Forms.TabPage DoctorData;
    	private System.Windows.Forms.MaskedTextBox txtDfax;
    	private System.Windows.Forms.MaskedTextBox txtDzip;
    	private System.Windows.Forms.MaskedTextBox txtDphone;
    	private System.Windows.Forms.Label label17;
    	private System.Windows.Forms.TextBox txtDnotes;
    	private System.Windows.Forms.Label label18;
    	private System.Windows.Forms.Label label19;
    	private System.Windows.Forms.Label label20;
    	private System.Windows.Forms.Label label21;
    	private System.Windows.Forms.TextBox txtDstate;
    	private System.Windows.Forms.Label label22;
    	private System.Windows.Forms.TextBox txtDcity;
    	private System.Windows.Forms.Label label23;
    	private System.Windows.Forms.TextBox txtDaddress;
    	private System.Windows.Forms.Label label24;
    	private System.Windows.Forms.TextBox txtDname;
    	private System.Windows.Forms.TabPage EndocrinologistData;
    	private System.Windows.Forms.MaskedTextBox txtEfax;
    	private System.Windows.Forms.MaskedTextBox txtEzip;
    	private System.Windows.Forms.MaskedTextBox txtEphone;
    	private System.Windows.Forms.Label label25;
    	private System.Windows.Forms.TextBox txtENotes;
    	private System.Windows.Forms.Label label26;
    	private System.Windows.Forms.Label label27;
    	private System.Windows.Forms.Label label28;
    	private System.Windows.Forms.Label label29;
    	private System.Windows.Forms.TextBox txtEState;
    	private System.Windows.Forms.Label label30;
    	private System.Windows.Forms.TextBox txtECity;
    	private System.Windows.Forms.Label label31;
    	private System.Windows.Forms.TextBox txtEAddress;
    	private System.Windows.Forms.Label label32;
    	private System.Windows.Forms.TextBox txtEName;
    	private System.Windows.Forms.Button btnClose;
    	private System.Windows.Forms.Button btnAbout;
    	private System.Windows.Forms.RadioButton rbNewestFirst;
    	private System.Windows.Forms.RadioButton rbOldestFirst;
    }
}
