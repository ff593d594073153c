namespace ELRANOR
{
    partial class SettingsForm
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.materialTabControl1 = new MaterialSkin.Controls.MaterialTabControl();
            this.Fields = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.RemarksVis = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.RemarksMan = new System.Windows.Forms.CheckBox();
            this.MediaClassVis = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.MediaClassMan = new System.Windows.Forms.CheckBox();
            this.MediaPartNumberVis = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.MediaPartNumberMan = new System.Windows.Forms.CheckBox();
            this.MediaCapacityVis = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.MediaCapacityMan = new System.Windows.Forms.CheckBox();
            this.MediaSerialNumberVis = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.MediaSerialNumberMan = new System.Windows.Forms.CheckBox();
            this.MediaTypeVis = new System.Windows.Forms.CheckBox();
            this.TypeLabel = new System.Windows.Forms.Label();
            this.MediaTypeMan = new System.Windows.Forms.CheckBox();
            this.DepartmentVis = new System.Windows.Forms.CheckBox();
            this.DepartmentLabel = new System.Windows.Forms.Label();
            this.DepartmentMan = new System.Windows.Forms.CheckBox();
            this.CompanyVis = new System.Windows.Forms.CheckBox();
            this.CompanyLabel = new System.Windows.Forms.Label();
            this.CompanyMan = new System.Windows.Forms.CheckBox();
            this.SiteVis = new System.Windows.Forms.CheckBox();
            this.OnSiteLabel = new System.Windows.Forms.Label();
            this.SiteMan = new System.Windows.Forms.CheckBox();
            this.SupervisorVis = new System.Windows.Forms.CheckBox();
            this.SupervisorLabel = new System.Windows.Forms.Label();
            this.SupervisorMan = new System.Windows.Forms.CheckBox();
            this.OperatorVis = new System.Windows.Forms.CheckBox();
            this.CompanyNameVis = new System.Windows.Forms.CheckBox();
            this.OperatorLabel = new System.Windows.Forms.Label();
            this.CompanyNameLabel = new System.Windows.Forms.Label();
            this.OperatorMan = new System.Windows.Forms.CheckBox();
            this.CompanyNameMan = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.LabelPrinter = new System.Windows.Forms.TabPage();
            this.PrinterSetttingsGB = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.LBCyclesCB = new System.Windows.Forms.CheckBox();
            this.LBFWVersionCB = new System.Windows.Forms.CheckBox();
            this.LBMachineModelCB = new System.Windows.Forms.CheckBox();
            this.LBMachineSerialCB = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.LBAfterImageCB = new System.Windows.Forms.CheckBox();
            this.LBBeforeImageCB = new System.Windows.Forms.CheckBox();
            this.LBRemarksCB = new System.Windows.Forms.CheckBox();
            this.LBClassCB = new System.Windows.Forms.CheckBox();
            this.LBPartNumberCB = new System.Windows.Forms.CheckBox();
            this.LBCapacityCB = new System.Windows.Forms.CheckBox();
            this.LBSerialNumberCB = new System.Windows.Forms.CheckBox();
            this.LBTypeCB = new System.Windows.Forms.CheckBox();
            this.MediaOwnerGroup = new System.Windows.Forms.GroupBox();
            this.LBDepartmentCB = new System.Windows.Forms.CheckBox();
            this.LBMediaOwnerCompanyCB = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.LBSiteCB = new System.Windows.Forms.CheckBox();
            this.LBSupervisorCB = new System.Windows.Forms.CheckBox();
            this.LBOperatorCB = new System.Windows.Forms.CheckBox();
            this.LBProcessingCompanyNameCB = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.LabelPrinterSelection = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.LabelPrinterTestBtn = new MaterialSkin.Controls.MaterialButton();
            this.LabelPrinterEnabledCB = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Camera = new System.Windows.Forms.TabPage();
            this.label19 = new System.Windows.Forms.Label();
            this.CamTestButton = new MaterialSkin.Controls.MaterialButton();
            this.label14 = new System.Windows.Forms.Label();
            this.CameraLivePreview = new System.Windows.Forms.PictureBox();
            this.label13 = new System.Windows.Forms.Label();
            this.CameraListComboBox = new System.Windows.Forms.ComboBox();
            this.EnableCameraCB = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Security = new System.Windows.Forms.TabPage();
            this.protectedFunctionsGB = new System.Windows.Forms.GroupBox();
            this.moveDatabaseCB = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.DeleteRecordsCB = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.exportDBPasswordCB = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pwSettingsWindowCB = new System.Windows.Forms.CheckBox();
            this.printRecordsPWCB = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.removePasswordButton = new MaterialSkin.Controls.MaterialButton();
            this.confirmPWTextBox = new System.Windows.Forms.TextBox();
            this.newPWTextBox = new System.Windows.Forms.TextBox();
            this.setPWButton = new MaterialSkin.Controls.MaterialButton();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.materialCheckbox1 = new MaterialSkin.Controls.MaterialCheckbox();
            this.materialCheckbox2 = new MaterialSkin.Controls.MaterialCheckbox();
            this.materialCheckbox3 = new MaterialSkin.Controls.MaterialCheckbox();
            this.materialTabSelector1 = new MaterialSkin.Controls.MaterialTabSelector();
            this.materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
            this.CamTimer = new System.Windows.Forms.Timer(this.components);
            this.materialTabControl1.SuspendLayout();
            this.Fields.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.LabelPrinter.SuspendLayout();
            this.PrinterSetttingsGB.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.MediaOwnerGroup.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.Camera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CameraLivePreview)).BeginInit();
            this.Security.SuspendLayout();
            this.protectedFunctionsGB.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // materialTabControl1
            // 
            this.materialTabControl1.Controls.Add(this.Fields);
            this.materialTabControl1.Controls.Add(this.LabelPrinter);
            this.materialTabControl1.Controls.Add(this.Camera);
            this.materialTabControl1.Controls.Add(this.Security);
            this.materialTabControl1.Depth = 0;
            this.materialTabControl1.Location = new System.Drawing.Point(7, 56);
            this.materialTabControl1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialTabControl1.Multiline = true;
            this.materialTabControl1.Name = "materialTabControl1";
            this.materialTabControl1.SelectedIndex = 0;
            this.materialTabControl1.Size = new System.Drawing.Size(875, 430);
            this.materialTabControl1.TabIndex = 0;
            this.materialTabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.TabControl1_Selected);
            // 
            // Fields
            // 
            this.Fields.Controls.Add(this.groupBox1);
            this.Fields.Controls.Add(this.label2);
            this.Fields.Location = new System.Drawing.Point(4, 24);
            this.Fields.Name = "Fields";
            this.Fields.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.Fields.Size = new System.Drawing.Size(867, 402);
            this.Fields.TabIndex = 1;
            this.Fields.Text = "Fields";
            this.Fields.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.RemarksVis);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.RemarksMan);
            this.groupBox1.Controls.Add(this.MediaClassVis);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.MediaClassMan);
            this.groupBox1.Controls.Add(this.MediaPartNumberVis);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.MediaPartNumberMan);
            this.groupBox1.Controls.Add(this.MediaCapacityVis);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.MediaCapacityMan);
            this.groupBox1.Controls.Add(this.MediaSerialNumberVis);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.MediaSerialNumberMan);
            this.groupBox1.Controls.Add(this.MediaTypeVis);
            this.groupBox1.Controls.Add(this.TypeLabel);
            this.groupBox1.Controls.Add(this.MediaTypeMan);
            this.groupBox1.Controls.Add(this.DepartmentVis);
            this.groupBox1.Controls.Add(this.DepartmentLabel);
            this.groupBox1.Controls.Add(this.DepartmentMan);
            this.groupBox1.Controls.Add(this.CompanyVis);
            this.groupBox1.Controls.Add(this.CompanyLabel);
            this.groupBox1.Controls.Add(this.CompanyMan);
            this.groupBox1.Controls.Add(this.SiteVis);
            this.groupBox1.Controls.Add(this.OnSiteLabel);
            this.groupBox1.Controls.Add(this.SiteMan);
            this.groupBox1.Controls.Add(this.SupervisorVis);
            this.groupBox1.Controls.Add(this.SupervisorLabel);
            this.groupBox1.Controls.Add(this.SupervisorMan);
            this.groupBox1.Controls.Add(this.OperatorVis);
            this.groupBox1.Controls.Add(this.CompanyNameVis);
            this.groupBox1.Controls.Add(this.OperatorLabel);
            this.groupBox1.Controls.Add(this.CompanyNameLabel);
            this.groupBox1.Controls.Add(this.OperatorMan);
            this.groupBox1.Controls.Add(this.CompanyNameMan);
            this.groupBox1.Location = new System.Drawing.Point(6, 69);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(343, 323);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Fields";
            // 
            // RemarksVis
            // 
            this.RemarksVis.AutoSize = true;
            this.RemarksVis.Location = new System.Drawing.Point(145, 296);
            this.RemarksVis.Name = "RemarksVis";
            this.RemarksVis.Size = new System.Drawing.Size(60, 19);
            this.RemarksVis.TabIndex = 37;
            this.RemarksVis.Text = "Visible";
            this.RemarksVis.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.label6.Location = new System.Drawing.Point(9, 296);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 15);
            this.label6.TabIndex = 38;
            this.label6.Text = "Remarks";
            // 
            // RemarksMan
            // 
            this.RemarksMan.AutoSize = true;
            this.RemarksMan.Location = new System.Drawing.Point(222, 296);
            this.RemarksMan.Name = "RemarksMan";
            this.RemarksMan.Size = new System.Drawing.Size(84, 19);
            this.RemarksMan.TabIndex = 39;
            this.RemarksMan.Text = "Mandatory";
            this.RemarksMan.UseVisualStyleBackColor = true;
            // 
            // MediaClassVis
            // 
            this.MediaClassVis.AutoSize = true;
            this.MediaClassVis.Location = new System.Drawing.Point(145, 271);
            this.MediaClassVis.Name = "MediaClassVis";
            this.MediaClassVis.Size = new System.Drawing.Size(60, 19);
            this.MediaClassVis.TabIndex = 34;
            this.MediaClassVis.Text = "Visible";
            this.MediaClassVis.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.label5.Location = new System.Drawing.Point(9, 271);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(123, 15);
            this.label5.TabIndex = 35;
            this.label5.Text = "Security Classification";
            // 
            // MediaClassMan
            // 
            this.MediaClassMan.AutoSize = true;
            this.MediaClassMan.Location = new System.Drawing.Point(222, 271);
            this.MediaClassMan.Name = "MediaClassMan";
            this.MediaClassMan.Size = new System.Drawing.Size(84, 19);
            this.MediaClassMan.TabIndex = 36;
            this.MediaClassMan.Text = "Mandatory";
            this.MediaClassMan.UseVisualStyleBackColor = true;
            // 
            // MediaPartNumberVis
            // 
            this.MediaPartNumberVis.AutoSize = true;
            this.MediaPartNumberVis.Location = new System.Drawing.Point(145, 246);
            this.MediaPartNumberVis.Name = "MediaPartNumberVis";
            this.MediaPartNumberVis.Size = new System.Drawing.Size(60, 19);
            this.MediaPartNumberVis.TabIndex = 31;
            this.MediaPartNumberVis.Text = "Visible";
            this.MediaPartNumberVis.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.label4.Location = new System.Drawing.Point(9, 246);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 15);
            this.label4.TabIndex = 32;
            this.label4.Text = "Media Part No";
            // 
            // MediaPartNumberMan
            // 
            this.MediaPartNumberMan.AutoSize = true;
            this.MediaPartNumberMan.Location = new System.Drawing.Point(222, 246);
            this.MediaPartNumberMan.Name = "MediaPartNumberMan";
            this.MediaPartNumberMan.Size = new System.Drawing.Size(84, 19);
            this.MediaPartNumberMan.TabIndex = 33;
            this.MediaPartNumberMan.Text = "Mandatory";
            this.MediaPartNumberMan.UseVisualStyleBackColor = true;
            // 
            // MediaCapacityVis
            // 
            this.MediaCapacityVis.AutoSize = true;
            this.MediaCapacityVis.Location = new System.Drawing.Point(145, 221);
            this.MediaCapacityVis.Name = "MediaCapacityVis";
            this.MediaCapacityVis.Size = new System.Drawing.Size(60, 19);
            this.MediaCapacityVis.TabIndex = 28;
            this.MediaCapacityVis.Text = "Visible";
            this.MediaCapacityVis.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.label3.Location = new System.Drawing.Point(9, 221);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 15);
            this.label3.TabIndex = 29;
            this.label3.Text = "Media Capacity";
            // 
            // MediaCapacityMan
            // 
            this.MediaCapacityMan.AutoSize = true;
            this.MediaCapacityMan.Location = new System.Drawing.Point(222, 221);
            this.MediaCapacityMan.Name = "MediaCapacityMan";
            this.MediaCapacityMan.Size = new System.Drawing.Size(84, 19);
            this.MediaCapacityMan.TabIndex = 30;
            this.MediaCapacityMan.Text = "Mandatory";
            this.MediaCapacityMan.UseVisualStyleBackColor = true;
            // 
            // MediaSerialNumberVis
            // 
            this.MediaSerialNumberVis.AutoSize = true;
            this.MediaSerialNumberVis.Location = new System.Drawing.Point(145, 197);
            this.MediaSerialNumberVis.Name = "MediaSerialNumberVis";
            this.MediaSerialNumberVis.Size = new System.Drawing.Size(60, 19);
            this.MediaSerialNumberVis.TabIndex = 25;
            this.MediaSerialNumberVis.Text = "Visible";
            this.MediaSerialNumberVis.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.label1.Location = new System.Drawing.Point(9, 197);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 15);
            this.label1.TabIndex = 26;
            this.label1.Text = "Media Serial No";
            // 
            // MediaSerialNumberMan
            // 
            this.MediaSerialNumberMan.AutoSize = true;
            this.MediaSerialNumberMan.Location = new System.Drawing.Point(222, 197);
            this.MediaSerialNumberMan.Name = "MediaSerialNumberMan";
            this.MediaSerialNumberMan.Size = new System.Drawing.Size(84, 19);
            this.MediaSerialNumberMan.TabIndex = 27;
            this.MediaSerialNumberMan.Text = "Mandatory";
            this.MediaSerialNumberMan.UseVisualStyleBackColor = true;
            // 
            // MediaTypeVis
            // 
            this.MediaTypeVis.AutoSize = true;
            this.MediaTypeVis.Location = new System.Drawing.Point(145, 172);
            this.MediaTypeVis.Name = "MediaTypeVis";
            this.MediaTypeVis.Size = new System.Drawing.Size(60, 19);
            this.MediaTypeVis.TabIndex = 22;
            this.MediaTypeVis.Text = "Visible";
            this.MediaTypeVis.UseVisualStyleBackColor = true;
            // 
            // TypeLabel
            // 
            this.TypeLabel.AutoSize = true;
            this.TypeLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.TypeLabel.Location = new System.Drawing.Point(9, 172);
            this.TypeLabel.Name = "TypeLabel";
            this.TypeLabel.Size = new System.Drawing.Size(69, 15);
            this.TypeLabel.TabIndex = 23;
            this.TypeLabel.Text = "Media Type";
            // 
            // MediaTypeMan
            // 
            this.MediaTypeMan.AutoSize = true;
            this.MediaTypeMan.Location = new System.Drawing.Point(222, 172);
            this.MediaTypeMan.Name = "MediaTypeMan";
            this.MediaTypeMan.Size = new System.Drawing.Size(84, 19);
            this.MediaTypeMan.TabIndex = 24;
            this.MediaTypeMan.Text = "Mandatory";
            this.MediaTypeMan.UseVisualStyleBackColor = true;
            // 
            // DepartmentVis
            // 
            this.DepartmentVis.AutoSize = true;
            this.DepartmentVis.Location = new System.Drawing.Point(145, 147);
            this.DepartmentVis.Name = "DepartmentVis";
            this.DepartmentVis.Size = new System.Drawing.Size(60, 19);
            this.DepartmentVis.TabIndex = 19;
            this.DepartmentVis.Text = "Visible";
            this.DepartmentVis.UseVisualStyleBackColor = true;
            // 
            // DepartmentLabel
            // 
            this.DepartmentLabel.AutoSize = true;
            this.DepartmentLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.DepartmentLabel.Location = new System.Drawing.Point(9, 147);
            this.DepartmentLabel.Name = "DepartmentLabel";
            this.DepartmentLabel.Size = new System.Drawing.Size(73, 15);
            this.DepartmentLabel.TabIndex = 20;
            this.DepartmentLabel.Text = "Department";
            // 
            // DepartmentMan
            // 
            this.DepartmentMan.AutoSize = true;
            this.DepartmentMan.Location = new System.Drawing.Point(222, 147);
            this.DepartmentMan.Name = "DepartmentMan";
            this.DepartmentMan.Size = new System.Drawing.Size(84, 19);
            this.DepartmentMan.TabIndex = 21;
            this.DepartmentMan.Text = "Mandatory";
            this.DepartmentMan.UseVisualStyleBackColor = true;
            // 
            // CompanyVis
            // 
            this.CompanyVis.AutoSize = true;
            this.CompanyVis.Location = new System.Drawing.Point(145, 122);
            this.CompanyVis.Name = "CompanyVis";
            this.CompanyVis.Size = new System.Drawing.Size(60, 19);
            this.CompanyVis.TabIndex = 16;
            this.CompanyVis.Text = "Visible";
            this.CompanyVis.UseVisualStyleBackColor = true;
            // 
            // CompanyLabel
            // 
            this.CompanyLabel.AutoSize = true;
            this.CompanyLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.CompanyLabel.Location = new System.Drawing.Point(9, 122);
            this.CompanyLabel.Name = "CompanyLabel";
            this.CompanyLabel.Size = new System.Drawing.Size(60, 15);
            this.CompanyLabel.TabIndex = 17;
            this.CompanyLabel.Text = "Company";
            // 
            // CompanyMan
            // 
            this.CompanyMan.AutoSize = true;
            this.CompanyMan.Location = new System.Drawing.Point(222, 122);
            this.CompanyMan.Name = "CompanyMan";
            this.CompanyMan.Size = new System.Drawing.Size(84, 19);
            this.CompanyMan.TabIndex = 18;
            this.CompanyMan.Text = "Mandatory";
            this.CompanyMan.UseVisualStyleBackColor = true;
            // 
            // SiteVis
            // 
            this.SiteVis.AutoSize = true;
            this.SiteVis.Location = new System.Drawing.Point(145, 97);
            this.SiteVis.Name = "SiteVis";
            this.SiteVis.Size = new System.Drawing.Size(60, 19);
            this.SiteVis.TabIndex = 13;
            this.SiteVis.Text = "Visible";
            this.SiteVis.UseVisualStyleBackColor = true;
            // 
            // OnSiteLabel
            // 
            this.OnSiteLabel.AutoSize = true;
            this.OnSiteLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.OnSiteLabel.Location = new System.Drawing.Point(9, 97);
            this.OnSiteLabel.Name = "OnSiteLabel";
            this.OnSiteLabel.Size = new System.Drawing.Size(45, 15);
            this.OnSiteLabel.TabIndex = 14;
            this.OnSiteLabel.Text = "On Site";
            // 
            // SiteMan
            // 
            this.SiteMan.AutoSize = true;
            this.SiteMan.Location = new System.Drawing.Point(222, 97);
            this.SiteMan.Name = "SiteMan";
            this.SiteMan.Size = new System.Drawing.Size(84, 19);
            this.SiteMan.TabIndex = 15;
            this.SiteMan.Text = "Mandatory";
            this.SiteMan.UseVisualStyleBackColor = true;
            // 
            // SupervisorVis
            // 
            this.SupervisorVis.AutoSize = true;
            this.SupervisorVis.Location = new System.Drawing.Point(145, 72);
            this.SupervisorVis.Name = "SupervisorVis";
            this.SupervisorVis.Size = new System.Drawing.Size(60, 19);
            this.SupervisorVis.TabIndex = 10;
            this.SupervisorVis.Text = "Visible";
            this.SupervisorVis.UseVisualStyleBackColor = true;
            // 
            // SupervisorLabel
            // 
            this.SupervisorLabel.AutoSize = true;
            this.SupervisorLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.SupervisorLabel.Location = new System.Drawing.Point(9, 72);
            this.SupervisorLabel.Name = "SupervisorLabel";
            this.SupervisorLabel.Size = new System.Drawing.Size(64, 15);
            this.SupervisorLabel.TabIndex = 11;
            this.SupervisorLabel.Text = "Supervisor";
            // 
            // SupervisorMan
            // 
            this.SupervisorMan.AutoSize = true;
            this.SupervisorMan.Location = new System.Drawing.Point(222, 72);
            this.SupervisorMan.Name = "SupervisorMan";
            this.SupervisorMan.Size = new System.Drawing.Size(84, 19);
            this.SupervisorMan.TabIndex = 12;
            this.SupervisorMan.Text = "Mandatory";
            this.SupervisorMan.UseVisualStyleBackColor = true;
            // 
            // OperatorVis
            // 
            this.OperatorVis.AutoSize = true;
            this.OperatorVis.Location = new System.Drawing.Point(145, 47);
            this.OperatorVis.Name = "OperatorVis";
            this.OperatorVis.Size = new System.Drawing.Size(60, 19);
            this.OperatorVis.TabIndex = 7;
            this.OperatorVis.Text = "Visible";
            this.OperatorVis.UseVisualStyleBackColor = true;
            // 
            // CompanyNameVis
            // 
            this.CompanyNameVis.AutoSize = true;
            this.CompanyNameVis.Location = new System.Drawing.Point(145, 22);
            this.CompanyNameVis.Name = "CompanyNameVis";
            this.CompanyNameVis.Size = new System.Drawing.Size(60, 19);
            this.CompanyNameVis.TabIndex = 1;
            this.CompanyNameVis.Text = "Visible";
            this.CompanyNameVis.UseVisualStyleBackColor = true;
            // 
            // OperatorLabel
            // 
            this.OperatorLabel.AutoSize = true;
            this.OperatorLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point);
            this.OperatorLabel.Location = new System.Drawing.Point(9, 47);
            this.OperatorLabel.Name = "OperatorLabel";
            this.OperatorLabel.Size = new System.Drawing.Size(60, 15);
            this.OperatorLabel.TabIndex = 8;
            this.OperatorLabel.Text = "Operator:";
            // 
            // CompanyNameLabel
            // 
            this.CompanyNameLabel.AutoSize = true;
            this.CompanyNameLabel.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.CompanyNameLabel.Location = new System.Drawing.Point(9, 22);
            this.CompanyNameLabel.Name = "CompanyNameLabel";
            this.CompanyNameLabel.Size = new System.Drawing.Size(96, 15);
            this.CompanyNameLabel.TabIndex = 2;
            this.CompanyNameLabel.Text = "Company Name:";
            // 
            // OperatorMan
            // 
            this.OperatorMan.AutoSize = true;
            this.OperatorMan.Location = new System.Drawing.Point(222, 47);
            this.OperatorMan.Name = "OperatorMan";
            this.OperatorMan.Size = new System.Drawing.Size(84, 19);
            this.OperatorMan.TabIndex = 9;
            this.OperatorMan.Text = "Mandatory";
            this.OperatorMan.UseVisualStyleBackColor = true;
            // 
            // CompanyNameMan
            // 
            this.CompanyNameMan.AutoSize = true;
            this.CompanyNameMan.Location = new System.Drawing.Point(222, 22);
            this.CompanyNameMan.Name = "CompanyNameMan";
            this.CompanyNameMan.Size = new System.Drawing.Size(84, 19);
            this.CompanyNameMan.TabIndex = 3;
            this.CompanyNameMan.Text = "Mandatory";
            this.CompanyNameMan.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label2.Location = new System.Drawing.Point(6, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(753, 42);
            this.label2.TabIndex = 5;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // LabelPrinter
            // 
            this.LabelPrinter.Controls.Add(this.PrinterSetttingsGB);
            this.LabelPrinter.Controls.Add(this.LabelPrinterEnabledCB);
            this.LabelPrinter.Controls.Add(this.label11);
            this.LabelPrinter.Location = new System.Drawing.Point(4, 24);
            this.LabelPrinter.Name = "LabelPrinter";
            this.LabelPrinter.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.LabelPrinter.Size = new System.Drawing.Size(867, 402);
            this.LabelPrinter.TabIndex = 0;
            this.LabelPrinter.Text = "Label Printer";
            this.LabelPrinter.UseVisualStyleBackColor = true;
            // 
            // PrinterSetttingsGB
            // 
            this.PrinterSetttingsGB.Controls.Add(this.groupBox3);
            this.PrinterSetttingsGB.Controls.Add(this.LabelPrinterSelection);
            this.PrinterSetttingsGB.Controls.Add(this.label10);
            this.PrinterSetttingsGB.Controls.Add(this.LabelPrinterTestBtn);
            this.PrinterSetttingsGB.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.PrinterSetttingsGB.Location = new System.Drawing.Point(7, 148);
            this.PrinterSetttingsGB.Name = "PrinterSetttingsGB";
            this.PrinterSetttingsGB.Size = new System.Drawing.Size(852, 248);
            this.PrinterSetttingsGB.TabIndex = 7;
            this.PrinterSetttingsGB.TabStop = false;
            this.PrinterSetttingsGB.Text = "Printer Settings";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox2);
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Controls.Add(this.MediaOwnerGroup);
            this.groupBox3.Controls.Add(this.groupBox5);
            this.groupBox3.Controls.Add(this.groupBox4);
            this.groupBox3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox3.Location = new System.Drawing.Point(6, 87);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(840, 158);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Fields To Print";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.LBCyclesCB);
            this.groupBox2.Controls.Add(this.LBFWVersionCB);
            this.groupBox2.Controls.Add(this.LBMachineModelCB);
            this.groupBox2.Controls.Add(this.LBMachineSerialCB);
            this.groupBox2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox2.Location = new System.Drawing.Point(160, 22);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(139, 124);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Machine Infomation";
            // 
            // LBCyclesCB
            // 
            this.LBCyclesCB.AutoSize = true;
            this.LBCyclesCB.Location = new System.Drawing.Point(6, 97);
            this.LBCyclesCB.Name = "LBCyclesCB";
            this.LBCyclesCB.Size = new System.Drawing.Size(119, 19);
            this.LBCyclesCB.TabIndex = 3;
            this.LBCyclesCB.Text = "Total Cycle Count";
            this.LBCyclesCB.UseVisualStyleBackColor = true;
            // 
            // LBFWVersionCB
            // 
            this.LBFWVersionCB.AutoSize = true;
            this.LBFWVersionCB.Location = new System.Drawing.Point(6, 72);
            this.LBFWVersionCB.Name = "LBFWVersionCB";
            this.LBFWVersionCB.Size = new System.Drawing.Size(116, 19);
            this.LBFWVersionCB.TabIndex = 2;
            this.LBFWVersionCB.Text = "Firmware Version";
            this.LBFWVersionCB.UseVisualStyleBackColor = true;
            // 
            // LBMachineModelCB
            // 
            this.LBMachineModelCB.AutoSize = true;
            this.LBMachineModelCB.Location = new System.Drawing.Point(6, 47);
            this.LBMachineModelCB.Name = "LBMachineModelCB";
            this.LBMachineModelCB.Size = new System.Drawing.Size(60, 19);
            this.LBMachineModelCB.TabIndex = 1;
            this.LBMachineModelCB.Text = "Model";
            this.LBMachineModelCB.UseVisualStyleBackColor = true;
            // 
            // LBMachineSerialCB
            // 
            this.LBMachineSerialCB.AutoSize = true;
            this.LBMachineSerialCB.Location = new System.Drawing.Point(6, 22);
            this.LBMachineSerialCB.Name = "LBMachineSerialCB";
            this.LBMachineSerialCB.Size = new System.Drawing.Size(101, 19);
            this.LBMachineSerialCB.TabIndex = 0;
            this.LBMachineSerialCB.Text = "Serial Number";
            this.LBMachineSerialCB.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.LBAfterImageCB);
            this.groupBox6.Controls.Add(this.LBBeforeImageCB);
            this.groupBox6.Controls.Add(this.LBRemarksCB);
            this.groupBox6.Controls.Add(this.LBClassCB);
            this.groupBox6.Controls.Add(this.LBPartNumberCB);
            this.groupBox6.Controls.Add(this.LBCapacityCB);
            this.groupBox6.Controls.Add(this.LBSerialNumberCB);
            this.groupBox6.Controls.Add(this.LBTypeCB);
            this.groupBox6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox6.Location = new System.Drawing.Point(584, 22);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(250, 124);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Media Infomation";
            // 
            // LBAfterImageCB
            // 
            this.LBAfterImageCB.AutoSize = true;
            this.LBAfterImageCB.Location = new System.Drawing.Point(129, 97);
            this.LBAfterImageCB.Name = "LBAfterImageCB";
            this.LBAfterImageCB.Size = new System.Drawing.Size(102, 19);
            this.LBAfterImageCB.TabIndex = 7;
            this.LBAfterImageCB.Text = "After Image ID";
            this.LBAfterImageCB.UseVisualStyleBackColor = true;
            // 
            // LBBeforeImageCB
            // 
            this.LBBeforeImageCB.AutoSize = true;
            this.LBBeforeImageCB.Location = new System.Drawing.Point(129, 72);
            this.LBBeforeImageCB.Name = "LBBeforeImageCB";
            this.LBBeforeImageCB.Size = new System.Drawing.Size(110, 19);
            this.LBBeforeImageCB.TabIndex = 6;
            this.LBBeforeImageCB.Text = "Before Image ID";
            this.LBBeforeImageCB.UseVisualStyleBackColor = true;
            // 
            // LBRemarksCB
            // 
            this.LBRemarksCB.AutoSize = true;
            this.LBRemarksCB.Location = new System.Drawing.Point(129, 47);
            this.LBRemarksCB.Name = "LBRemarksCB";
            this.LBRemarksCB.Size = new System.Drawing.Size(71, 19);
            this.LBRemarksCB.TabIndex = 5;
            this.LBRemarksCB.Text = "Remarks";
            this.LBRemarksCB.UseVisualStyleBackColor = true;
            // 
            // LBClassCB
            // 
            this.LBClassCB.AutoSize = true;
            this.LBClassCB.Location = new System.Drawing.Point(129, 22);
            this.LBClassCB.Name = "LBClassCB";
            this.LBClassCB.Size = new System.Drawing.Size(98, 19);
            this.LBClassCB.TabIndex = 4;
            this.LBClassCB.Text = "Security Class";
            this.LBClassCB.UseVisualStyleBackColor = true;
            // 
            // LBPartNumberCB
            // 
            this.LBPartNumberCB.AutoSize = true;
            this.LBPartNumberCB.Location = new System.Drawing.Point(6, 97);
            this.LBPartNumberCB.Name = "LBPartNumberCB";
            this.LBPartNumberCB.Size = new System.Drawing.Size(94, 19);
            this.LBPartNumberCB.TabIndex = 3;
            this.LBPartNumberCB.Text = "Part Number";
            this.LBPartNumberCB.UseVisualStyleBackColor = true;
            // 
            // LBCapacityCB
            // 
            this.LBCapacityCB.AutoSize = true;
            this.LBCapacityCB.Location = new System.Drawing.Point(6, 72);
            this.LBCapacityCB.Name = "LBCapacityCB";
            this.LBCapacityCB.Size = new System.Drawing.Size(72, 19);
            this.LBCapacityCB.TabIndex = 2;
            this.LBCapacityCB.Text = "Capacity";
            this.LBCapacityCB.UseVisualStyleBackColor = true;
            // 
            // LBSerialNumberCB
            // 
            this.LBSerialNumberCB.AutoSize = true;
            this.LBSerialNumberCB.Location = new System.Drawing.Point(6, 47);
            this.LBSerialNumberCB.Name = "LBSerialNumberCB";
            this.LBSerialNumberCB.Size = new System.Drawing.Size(101, 19);
            this.LBSerialNumberCB.TabIndex = 1;
            this.LBSerialNumberCB.Text = "Serial Number";
            this.LBSerialNumberCB.UseVisualStyleBackColor = true;
            // 
            // LBTypeCB
            // 
            this.LBTypeCB.AutoSize = true;
            this.LBTypeCB.Location = new System.Drawing.Point(6, 22);
            this.LBTypeCB.Name = "LBTypeCB";
            this.LBTypeCB.Size = new System.Drawing.Size(50, 19);
            this.LBTypeCB.TabIndex = 0;
            this.LBTypeCB.Text = "Type";
            this.LBTypeCB.UseVisualStyleBackColor = true;
            // 
            // MediaOwnerGroup
            // 
            this.MediaOwnerGroup.Controls.Add(this.LBDepartmentCB);
            this.MediaOwnerGroup.Controls.Add(this.LBMediaOwnerCompanyCB);
            this.MediaOwnerGroup.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.MediaOwnerGroup.Location = new System.Drawing.Point(452, 22);
            this.MediaOwnerGroup.Name = "MediaOwnerGroup";
            this.MediaOwnerGroup.Size = new System.Drawing.Size(127, 124);
            this.MediaOwnerGroup.TabIndex = 5;
            this.MediaOwnerGroup.TabStop = false;
            this.MediaOwnerGroup.Text = "Media Owner";
            // 
            // LBDepartmentCB
            // 
            this.LBDepartmentCB.AutoSize = true;
            this.LBDepartmentCB.Location = new System.Drawing.Point(6, 47);
            this.LBDepartmentCB.Name = "LBDepartmentCB";
            this.LBDepartmentCB.Size = new System.Drawing.Size(89, 19);
            this.LBDepartmentCB.TabIndex = 1;
            this.LBDepartmentCB.Text = "Department";
            this.LBDepartmentCB.UseVisualStyleBackColor = true;
            // 
            // LBMediaOwnerCompanyCB
            // 
            this.LBMediaOwnerCompanyCB.AutoSize = true;
            this.LBMediaOwnerCompanyCB.Location = new System.Drawing.Point(6, 22);
            this.LBMediaOwnerCompanyCB.Name = "LBMediaOwnerCompanyCB";
            this.LBMediaOwnerCompanyCB.Size = new System.Drawing.Size(113, 19);
            this.LBMediaOwnerCompanyCB.TabIndex = 0;
            this.LBMediaOwnerCompanyCB.Text = "Company Name";
            this.LBMediaOwnerCompanyCB.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.LBSiteCB);
            this.groupBox5.Controls.Add(this.LBSupervisorCB);
            this.groupBox5.Controls.Add(this.LBOperatorCB);
            this.groupBox5.Controls.Add(this.LBProcessingCompanyNameCB);
            this.groupBox5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox5.Location = new System.Drawing.Point(305, 22);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(141, 124);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Processing Company";
            // 
            // LBSiteCB
            // 
            this.LBSiteCB.AutoSize = true;
            this.LBSiteCB.Location = new System.Drawing.Point(6, 97);
            this.LBSiteCB.Name = "LBSiteCB";
            this.LBSiteCB.Size = new System.Drawing.Size(64, 19);
            this.LBSiteCB.TabIndex = 3;
            this.LBSiteCB.Text = "On Site";
            this.LBSiteCB.UseVisualStyleBackColor = true;
            // 
            // LBSupervisorCB
            // 
            this.LBSupervisorCB.AutoSize = true;
            this.LBSupervisorCB.Location = new System.Drawing.Point(6, 72);
            this.LBSupervisorCB.Name = "LBSupervisorCB";
            this.LBSupervisorCB.Size = new System.Drawing.Size(81, 19);
            this.LBSupervisorCB.TabIndex = 2;
            this.LBSupervisorCB.Text = "Supervisor";
            this.LBSupervisorCB.UseVisualStyleBackColor = true;
            // 
            // LBOperatorCB
            // 
            this.LBOperatorCB.AutoSize = true;
            this.LBOperatorCB.Location = new System.Drawing.Point(6, 47);
            this.LBOperatorCB.Name = "LBOperatorCB";
            this.LBOperatorCB.Size = new System.Drawing.Size(73, 19);
            this.LBOperatorCB.TabIndex = 1;
            this.LBOperatorCB.Text = "Operator";
            this.LBOperatorCB.UseVisualStyleBackColor = true;
            // 
            // LBProcessingCompanyNameCB
            // 
            this.LBProcessingCompanyNameCB.AutoSize = true;
            this.LBProcessingCompanyNameCB.Location = new System.Drawing.Point(6, 22);
            this.LBProcessingCompanyNameCB.Name = "LBProcessingCompanyNameCB";
            this.LBProcessingCompanyNameCB.Size = new System.Drawing.Size(113, 19);
            this.LBProcessingCompanyNameCB.TabIndex = 0;
            this.LBProcessingCompanyNameCB.Text = "Company Name";
            this.LBProcessingCompanyNameCB.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.checkBox5);
            this.groupBox4.Controls.Add(this.checkBox7);
            this.groupBox4.Controls.Add(this.checkBox6);
            this.groupBox4.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.groupBox4.Location = new System.Drawing.Point(6, 22);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(148, 124);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Important Infomation";
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Checked = true;
            this.checkBox5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox5.Enabled = false;
            this.checkBox5.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.checkBox5.Location = new System.Drawing.Point(6, 22);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(81, 19);
            this.checkBox5.TabIndex = 0;
            this.checkBox5.Text = "Date/Time";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Checked = true;
            this.checkBox7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox7.Enabled = false;
            this.checkBox7.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.checkBox7.Location = new System.Drawing.Point(5, 72);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(101, 19);
            this.checkBox7.TabIndex = 2;
            this.checkBox7.Text = "Serial Number";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Checked = true;
            this.checkBox6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox6.Enabled = false;
            this.checkBox6.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.checkBox6.Location = new System.Drawing.Point(5, 47);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(77, 19);
            this.checkBox6.TabIndex = 1;
            this.checkBox6.Text = "Record ID";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // LabelPrinterSelection
            // 
            this.LabelPrinterSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LabelPrinterSelection.FormattingEnabled = true;
            this.LabelPrinterSelection.Location = new System.Drawing.Point(6, 41);
            this.LabelPrinterSelection.Name = "LabelPrinterSelection";
            this.LabelPrinterSelection.Size = new System.Drawing.Size(420, 23);
            this.LabelPrinterSelection.TabIndex = 0;
            this.LabelPrinterSelection.SelectedIndexChanged += new System.EventHandler(this.LabelPrinterSelection_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label10.Location = new System.Drawing.Point(6, 23);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 15);
            this.label10.TabIndex = 1;
            this.label10.Text = "Selected Label Printer";
            // 
            // LabelPrinterTestBtn
            // 
            this.LabelPrinterTestBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.LabelPrinterTestBtn.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.LabelPrinterTestBtn.Depth = 0;
            this.LabelPrinterTestBtn.HighEmphasis = true;
            this.LabelPrinterTestBtn.Icon = null;
            this.LabelPrinterTestBtn.Location = new System.Drawing.Point(433, 33);
            this.LabelPrinterTestBtn.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.LabelPrinterTestBtn.MouseState = MaterialSkin.MouseState.HOVER;
            this.LabelPrinterTestBtn.Name = "LabelPrinterTestBtn";
            this.LabelPrinterTestBtn.NoAccentTextColor = System.Drawing.Color.Empty;
            this.LabelPrinterTestBtn.Size = new System.Drawing.Size(149, 36);
            this.LabelPrinterTestBtn.TabIndex = 3;
            this.LabelPrinterTestBtn.Text = "Print Test Label";
            this.LabelPrinterTestBtn.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.LabelPrinterTestBtn.UseAccentColor = false;
            this.LabelPrinterTestBtn.UseVisualStyleBackColor = true;
            this.LabelPrinterTestBtn.Click += new System.EventHandler(this.LabelPrinterTestBtn_Click);
            // 
            // LabelPrinterEnabledCB
            // 
            this.LabelPrinterEnabledCB.AutoSize = true;
            this.LabelPrinterEnabledCB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.LabelPrinterEnabledCB.Location = new System.Drawing.Point(7, 109);
            this.LabelPrinterEnabledCB.Name = "LabelPrinterEnabledCB";
            this.LabelPrinterEnabledCB.Size = new System.Drawing.Size(182, 25);
            this.LabelPrinterEnabledCB.TabIndex = 5;
            this.LabelPrinterEnabledCB.Text = "Enable Label Printer";
            this.LabelPrinterEnabledCB.UseVisualStyleBackColor = true;
            this.LabelPrinterEnabledCB.CheckedChanged += new System.EventHandler(this.LabelPrinterEnabledCB_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label11.Location = new System.Drawing.Point(7, 12);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(556, 84);
            this.label11.TabIndex = 6;
            this.label11.Text = "A label printer can be connected for labelling the erased media.\r\n\r\nThis softwar" +
    "e has been designed to work with the Brother QL-700 Printer fitted\r\nwith label " +
    "roll Part Number DK-22205.";
            // 
            // Camera
            // 
            this.Camera.Controls.Add(this.label19);
            this.Camera.Controls.Add(this.CamTestButton);
            this.Camera.Controls.Add(this.label14);
            this.Camera.Controls.Add(this.CameraLivePreview);
            this.Camera.Controls.Add(this.label13);
            this.Camera.Controls.Add(this.CameraListComboBox);
            this.Camera.Controls.Add(this.EnableCameraCB);
            this.Camera.Controls.Add(this.label12);
            this.Camera.Location = new System.Drawing.Point(4, 24);
            this.Camera.Name = "Camera";
            this.Camera.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.Camera.Size = new System.Drawing.Size(867, 402);
            this.Camera.TabIndex = 2;
            this.Camera.Text = "Camera";
            this.Camera.UseVisualStyleBackColor = true;
            this.Camera.Click += new System.EventHandler(this.Camera_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label19.Location = new System.Drawing.Point(6, 34);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(604, 21);
            this.label19.TabIndex = 17;
            this.label19.Text = "Note: This software is only compatible with cameras supplied by CYLARIA Security Produ" +
    "cts.";
            // 
            // CamTestButton
            // 
            this.CamTestButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CamTestButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.CamTestButton.Depth = 0;
            this.CamTestButton.HighEmphasis = true;
            this.CamTestButton.Icon = null;
            this.CamTestButton.Location = new System.Drawing.Point(351, 104);
            this.CamTestButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.CamTestButton.MouseState = MaterialSkin.MouseState.HOVER;
            this.CamTestButton.Name = "CamTestButton";
            this.CamTestButton.NoAccentTextColor = System.Drawing.Color.Empty;
            this.CamTestButton.Size = new System.Drawing.Size(64, 36);
            this.CamTestButton.TabIndex = 16;
            this.CamTestButton.Text = "Test";
            this.CamTestButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.CamTestButton.UseAccentColor = false;
            this.CamTestButton.UseVisualStyleBackColor = true;
            this.CamTestButton.Click += new System.EventHandler(this.CamTestButton_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 142);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 15);
            this.label14.TabIndex = 14;
            this.label14.Text = "Live Test Preview";
            // 
            // CameraLivePreview
            // 
            this.CameraLivePreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CameraLivePreview.Location = new System.Drawing.Point(6, 159);
            this.CameraLivePreview.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.CameraLivePreview.Name = "CameraLivePreview";
            this.CameraLivePreview.Size = new System.Drawing.Size(338, 229);
            this.CameraLivePreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.CameraLivePreview.TabIndex = 13;
            this.CameraLivePreview.TabStop = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label13.Location = new System.Drawing.Point(6, 94);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 15);
            this.label13.TabIndex = 10;
            this.label13.Text = "Selected Camera";
            // 
            // CameraListComboBox
            // 
            this.CameraListComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CameraListComboBox.FormattingEnabled = true;
            this.CameraListComboBox.Location = new System.Drawing.Point(6, 112);
            this.CameraListComboBox.Name = "CameraListComboBox";
            this.CameraListComboBox.Size = new System.Drawing.Size(338, 23);
            this.CameraListComboBox.TabIndex = 9;
            this.CameraListComboBox.DropDown += new System.EventHandler(this.CameraListComboBox_DropDown);
            this.CameraListComboBox.SelectedIndexChanged += new System.EventHandler(this.CameraListComboBox_SelectedIndexChanged);
            // 
            // EnableCameraCB
            // 
            this.EnableCameraCB.AutoSize = true;
            this.EnableCameraCB.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.EnableCameraCB.Location = new System.Drawing.Point(10, 65);
            this.EnableCameraCB.Name = "EnableCameraCB";
            this.EnableCameraCB.Size = new System.Drawing.Size(143, 25);
            this.EnableCameraCB.TabIndex = 7;
            this.EnableCameraCB.Text = "Enable Camera";
            this.EnableCameraCB.UseVisualStyleBackColor = true;
            this.EnableCameraCB.CheckedChanged += new System.EventHandler(this.EnableCameraCB_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label12.Location = new System.Drawing.Point(6, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(157, 21);
            this.label12.TabIndex = 8;
            this.label12.Text = "USB Camera Settings";
            // 
            // Security
            // 
            this.Security.Controls.Add(this.protectedFunctionsGB);
            this.Security.Controls.Add(this.label16);
            this.Security.Controls.Add(this.label15);
            this.Security.Controls.Add(this.groupBox7);
            this.Security.Location = new System.Drawing.Point(4, 24);
            this.Security.Name = "Security";
            this.Security.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.Security.Size = new System.Drawing.Size(867, 402);
            this.Security.TabIndex = 3;
            this.Security.Text = "Security";
            this.Security.UseVisualStyleBackColor = true;
            // 
            // protectedFunctionsGB
            // 
            this.protectedFunctionsGB.Controls.Add(this.moveDatabaseCB);
            this.protectedFunctionsGB.Controls.Add(this.label21);
            this.protectedFunctionsGB.Controls.Add(this.DeleteRecordsCB);
            this.protectedFunctionsGB.Controls.Add(this.label20);
            this.protectedFunctionsGB.Controls.Add(this.exportDBPasswordCB);
            this.protectedFunctionsGB.Controls.Add(this.label7);
            this.protectedFunctionsGB.Controls.Add(this.pwSettingsWindowCB);
            this.protectedFunctionsGB.Controls.Add(this.printRecordsPWCB);
            this.protectedFunctionsGB.Controls.Add(this.label8);
            this.protectedFunctionsGB.Controls.Add(this.label9);
            this.protectedFunctionsGB.Location = new System.Drawing.Point(430, 83);
            this.protectedFunctionsGB.Name = "protectedFunctionsGB";
            this.protectedFunctionsGB.Size = new System.Drawing.Size(324, 214);
            this.protectedFunctionsGB.TabIndex = 19;
            this.protectedFunctionsGB.TabStop = false;
            this.protectedFunctionsGB.Text = "Protected Functions";
            // 
            // moveDatabaseCB
            // 
            this.moveDatabaseCB.AutoSize = true;
            this.moveDatabaseCB.Location = new System.Drawing.Point(189, 171);
            this.moveDatabaseCB.Name = "moveDatabaseCB";
            this.moveDatabaseCB.Size = new System.Drawing.Size(119, 19);
            this.moveDatabaseCB.TabIndex = 14;
            this.moveDatabaseCB.Text = "Require Password";
            this.moveDatabaseCB.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label21.Location = new System.Drawing.Point(18, 171);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(128, 15);
            this.label21.TabIndex = 15;
            this.label21.Text = "Set Database Location:";
            // 
            // DeleteRecordsCB
            // 
            this.DeleteRecordsCB.AutoSize = true;
            this.DeleteRecordsCB.Location = new System.Drawing.Point(189, 137);
            this.DeleteRecordsCB.Name = "DeleteRecordsCB";
            this.DeleteRecordsCB.Size = new System.Drawing.Size(119, 19);
            this.DeleteRecordsCB.TabIndex = 12;
            this.DeleteRecordsCB.Text = "Require Password";
            this.DeleteRecordsCB.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label20.Location = new System.Drawing.Point(18, 137);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 15);
            this.label20.TabIndex = 13;
            this.label20.Text = "Delete Records:";
            // 
            // exportDBPasswordCB
            // 
            this.exportDBPasswordCB.AutoSize = true;
            this.exportDBPasswordCB.Location = new System.Drawing.Point(189, 103);
            this.exportDBPasswordCB.Name = "exportDBPasswordCB";
            this.exportDBPasswordCB.Size = new System.Drawing.Size(119, 19);
            this.exportDBPasswordCB.TabIndex = 6;
            this.exportDBPasswordCB.Text = "Require Password";
            this.exportDBPasswordCB.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label7.Location = new System.Drawing.Point(18, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(133, 15);
            this.label7.TabIndex = 5;
            this.label7.Text = "Open Settings Window:";
            // 
            // pwSettingsWindowCB
            // 
            this.pwSettingsWindowCB.AutoSize = true;
            this.pwSettingsWindowCB.Location = new System.Drawing.Point(189, 35);
            this.pwSettingsWindowCB.Name = "pwSettingsWindowCB";
            this.pwSettingsWindowCB.Size = new System.Drawing.Size(119, 19);
            this.pwSettingsWindowCB.TabIndex = 4;
            this.pwSettingsWindowCB.Text = "Require Password";
            this.pwSettingsWindowCB.UseVisualStyleBackColor = true;
            // 
            // printRecordsPWCB
            // 
            this.printRecordsPWCB.AutoSize = true;
            this.printRecordsPWCB.Location = new System.Drawing.Point(189, 69);
            this.printRecordsPWCB.Name = "printRecordsPWCB";
            this.printRecordsPWCB.Size = new System.Drawing.Size(119, 19);
            this.printRecordsPWCB.TabIndex = 8;
            this.printRecordsPWCB.Text = "Require Password";
            this.printRecordsPWCB.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label8.Location = new System.Drawing.Point(18, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(106, 15);
            this.label8.TabIndex = 7;
            this.label8.Text = "Export All Records:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label9.Location = new System.Drawing.Point(18, 69);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 15);
            this.label9.TabIndex = 9;
            this.label9.Text = "Print Records";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label16.Location = new System.Drawing.Point(6, 38);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(532, 21);
            this.label16.TabIndex = 11;
            this.label16.Text = "Using the settings below, it\'s possible to password protect certain functions.";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label15.Location = new System.Drawing.Point(6, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(183, 25);
            this.label15.TabIndex = 10;
            this.label15.Text = "Password Protection";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.removePasswordButton);
            this.groupBox7.Controls.Add(this.confirmPWTextBox);
            this.groupBox7.Controls.Add(this.newPWTextBox);
            this.groupBox7.Controls.Add(this.setPWButton);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.Controls.Add(this.label17);
            this.groupBox7.Location = new System.Drawing.Point(49, 83);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(274, 277);
            this.groupBox7.TabIndex = 18;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Set Password";
            // 
            // removePasswordButton
            // 
            this.removePasswordButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.removePasswordButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.removePasswordButton.Depth = 0;
            this.removePasswordButton.HighEmphasis = true;
            this.removePasswordButton.Icon = null;
            this.removePasswordButton.Location = new System.Drawing.Point(52, 210);
            this.removePasswordButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.removePasswordButton.MouseState = MaterialSkin.MouseState.HOVER;
            this.removePasswordButton.Name = "removePasswordButton";
            this.removePasswordButton.NoAccentTextColor = System.Drawing.Color.Empty;
            this.removePasswordButton.Size = new System.Drawing.Size(162, 36);
            this.removePasswordButton.TabIndex = 20;
            this.removePasswordButton.Text = "Remove Password";
            this.removePasswordButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.removePasswordButton.UseAccentColor = true;
            this.removePasswordButton.UseVisualStyleBackColor = true;
            this.removePasswordButton.Click += new System.EventHandler(this.removePasswordButton_Click);
            // 
            // confirmPWTextBox
            // 
            this.confirmPWTextBox.Location = new System.Drawing.Point(29, 100);
            this.confirmPWTextBox.Name = "confirmPWTextBox";
            this.confirmPWTextBox.PasswordChar = '*';
            this.confirmPWTextBox.Size = new System.Drawing.Size(215, 23);
            this.confirmPWTextBox.TabIndex = 19;
            // 
            // newPWTextBox
            // 
            this.newPWTextBox.Location = new System.Drawing.Point(29, 45);
            this.newPWTextBox.Name = "newPWTextBox";
            this.newPWTextBox.PasswordChar = '*';
            this.newPWTextBox.Size = new System.Drawing.Size(215, 23);
            this.newPWTextBox.TabIndex = 18;
            // 
            // setPWButton
            // 
            this.setPWButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.setPWButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
            this.setPWButton.Depth = 0;
            this.setPWButton.HighEmphasis = true;
            this.setPWButton.Icon = null;
            this.setPWButton.Location = new System.Drawing.Point(52, 153);
            this.setPWButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.setPWButton.MouseState = MaterialSkin.MouseState.HOVER;
            this.setPWButton.Name = "setPWButton";
            this.setPWButton.NoAccentTextColor = System.Drawing.Color.Empty;
            this.setPWButton.Size = new System.Drawing.Size(166, 36);
            this.setPWButton.TabIndex = 17;
            this.setPWButton.Text = "Set New Password";
            this.setPWButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
            this.setPWButton.UseAccentColor = false;
            this.setPWButton.UseVisualStyleBackColor = true;
            this.setPWButton.Click += new System.EventHandler(this.setPWButton_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label18.Location = new System.Drawing.Point(29, 82);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(130, 15);
            this.label18.TabIndex = 15;
            this.label18.Text = "Confirm New Password";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.label17.Location = new System.Drawing.Point(29, 29);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 15);
            this.label17.TabIndex = 13;
            this.label17.Text = "New Password";
            // 
            // materialCheckbox1
            // 
            this.materialCheckbox1.AutoSize = true;
            this.materialCheckbox1.Depth = 0;
            this.materialCheckbox1.Location = new System.Drawing.Point(0, 0);
            this.materialCheckbox1.Margin = new System.Windows.Forms.Padding(0);
            this.materialCheckbox1.MouseLocation = new System.Drawing.Point(-1, -1);
            this.materialCheckbox1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCheckbox1.Name = "materialCheckbox1";
            this.materialCheckbox1.ReadOnly = false;
            this.materialCheckbox1.Ripple = true;
            this.materialCheckbox1.Size = new System.Drawing.Size(10, 10);
            this.materialCheckbox1.TabIndex = 0;
            this.materialCheckbox1.Text = "materialCheckbox1";
            this.materialCheckbox1.UseVisualStyleBackColor = true;
            // 
            // materialCheckbox2
            // 
            this.materialCheckbox2.AutoSize = true;
            this.materialCheckbox2.Depth = 0;
            this.materialCheckbox2.Location = new System.Drawing.Point(0, 0);
            this.materialCheckbox2.Margin = new System.Windows.Forms.Padding(0);
            this.materialCheckbox2.MouseLocation = new System.Drawing.Point(-1, -1);
            this.materialCheckbox2.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCheckbox2.Name = "materialCheckbox2";
            this.materialCheckbox2.ReadOnly = false;
            this.materialCheckbox2.Ripple = true;
            this.materialCheckbox2.Size = new System.Drawing.Size(10, 10);
            this.materialCheckbox2.TabIndex = 0;
            this.materialCheckbox2.Text = "materialCheckbox2";
            this.materialCheckbox2.UseVisualStyleBackColor = true;
            // 
            // materialCheckbox3
            // 
            this.materialCheckbox3.AutoSize = true;
            this.materialCheckbox3.Depth = 0;
            this.materialCheckbox3.Location = new System.Drawing.Point(0, 0);
            this.materialCheckbox3.Margin = new System.Windows.Forms.Padding(0);
            this.materialCheckbox3.MouseLocation = new System.Drawing.Point(-1, -1);
            this.materialCheckbox3.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialCheckbox3.Name = "materialCheckbox3";
            this.materialCheckbox3.ReadOnly = false;
            this.materialCheckbox3.Ripple = true;
            this.materialCheckbox3.Size = new System.Drawing.Size(10, 10);
            this.materialCheckbox3.TabIndex = 0;
            this.materialCheckbox3.Text = "materialCheckbox3";
            this.materialCheckbox3.UseVisualStyleBackColor = true;
            // 
            // materialTabSelector1
            // 
            this.materialTabSelector1.BaseTabControl = this.materialTabControl1;
            this.materialTabSelector1.CharacterCasing = MaterialSkin.Controls.MaterialTabSelector.CustomCharacterCasing.Normal;
            this.materialTabSelector1.Depth = 0;
            this.materialTabSelector1.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialTabSelector1.Location = new System.Drawing.Point(7, 12);
            this.materialTabSelector1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialTabSelector1.Name = "materialTabSelector1";
            this.materialTabSelector1.Size = new System.Drawing.Size(875, 38);
            this.materialTabSelector1.TabIndex = 1;
            this.materialTabSelector1.TabIndicatorHeight = 4;
            this.materialTabSelector1.Text = "materialTabSelector1";
            // 
            // materialLabel1
            // 
            this.materialLabel1.AutoSize = true;
            this.materialLabel1.Depth = 0;
            this.materialLabel1.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.materialLabel1.Location = new System.Drawing.Point(540, 505);
            this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
            this.materialLabel1.Name = "materialLabel1";
            this.materialLabel1.Size = new System.Drawing.Size(337, 19);
            this.materialLabel1.TabIndex = 2;
            this.materialLabel1.Text = "Settings are saved when you close this window.";
            // 
            // CamTimer
            // 
            this.CamTimer.Interval = 50;
            this.CamTimer.Tick += new System.EventHandler(this.CamTimer_Tick);
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 533);
            this.Controls.Add(this.materialLabel1);
            this.Controls.Add(this.materialTabSelector1);
            this.Controls.Add(this.materialTabControl1);
            this.MaximizeBox = false;
            this.Name = "SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.SettingsForm_Load);
            this.materialTabControl1.ResumeLayout(false);
            this.Fields.ResumeLayout(false);
            this.Fields.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.LabelPrinter.ResumeLayout(false);
            this.LabelPrinter.PerformLayout();
            this.PrinterSetttingsGB.ResumeLayout(false);
            this.PrinterSetttingsGB.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.MediaOwnerGroup.ResumeLayout(false);
            this.MediaOwnerGroup.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.Camera.ResumeLayout(false);
            this.Camera.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CameraLivePreview)).EndInit();
            this.Security.ResumeLayout(false);
            this.Security.PerformLayout();
            this.protectedFunctionsGB.ResumeLayout(false);
            this.protectedFunctionsGB.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MaterialSkin.Controls.MaterialTabControl materialTabControl1;
        private System.Windows.Forms.TabPage LabelPrinter;
        private System.Windows.Forms.TabPage Fields;
        private System.Windows.Forms.TabPage Camera;
        private System.Windows.Forms.TabPage Security;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox1;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox2;
        private MaterialSkin.Controls.MaterialCheckbox materialCheckbox3;
        private System.Windows.Forms.CheckBox CompanyNameMan;
        private System.Windows.Forms.Label CompanyNameLabel;
        private System.Windows.Forms.CheckBox CompanyNameVis;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox OperatorVis;
        private System.Windows.Forms.Label OperatorLabel;
        private System.Windows.Forms.CheckBox OperatorMan;
        private System.Windows.Forms.CheckBox SupervisorVis;
        private System.Windows.Forms.Label SupervisorLabel;
        private System.Windows.Forms.CheckBox SupervisorMan;
        private System.Windows.Forms.CheckBox SiteVis;
        private System.Windows.Forms.Label OnSiteLabel;
        private System.Windows.Forms.CheckBox SiteMan;
        private System.Windows.Forms.CheckBox DepartmentVis;
        private System.Windows.Forms.Label DepartmentLabel;
        private System.Windows.Forms.CheckBox DepartmentMan;
        private System.Windows.Forms.CheckBox CompanyVis;
        private System.Windows.Forms.Label CompanyLabel;
        private System.Windows.Forms.CheckBox CompanyMan;
        private System.Windows.Forms.CheckBox MediaTypeVis;
        private System.Windows.Forms.Label TypeLabel;
        private System.Windows.Forms.CheckBox MediaTypeMan;
        private System.Windows.Forms.CheckBox MediaSerialNumberVis;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox MediaSerialNumberMan;
        private System.Windows.Forms.CheckBox MediaCapacityVis;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox MediaCapacityMan;
        private System.Windows.Forms.CheckBox MediaClassVis;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox MediaClassMan;
        private System.Windows.Forms.CheckBox MediaPartNumberVis;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox MediaPartNumberMan;
        private System.Windows.Forms.CheckBox RemarksVis;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox RemarksMan;
        private System.Windows.Forms.CheckBox printRecordsPWCB;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.CheckBox exportDBPasswordCB;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox pwSettingsWindowCB;
        private System.Windows.Forms.Label label7;
        private MaterialSkin.Controls.MaterialTabSelector materialTabSelector1;
        private System.Windows.Forms.ComboBox LabelPrinterSelection;
        private System.Windows.Forms.Label label10;
        private MaterialSkin.Controls.MaterialButton LabelPrinterTestBtn;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.GroupBox PrinterSetttingsGB;
        private System.Windows.Forms.CheckBox LabelPrinterEnabledCB;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox LBAfterImageCB;
        private System.Windows.Forms.CheckBox LBBeforeImageCB;
        private System.Windows.Forms.CheckBox LBRemarksCB;
        private System.Windows.Forms.CheckBox LBClassCB;
        private System.Windows.Forms.CheckBox LBPartNumberCB;
        private System.Windows.Forms.CheckBox LBCapacityCB;
        private System.Windows.Forms.CheckBox LBSerialNumberCB;
        private System.Windows.Forms.CheckBox LBTypeCB;
        private System.Windows.Forms.GroupBox MediaOwnerGroup;
        private System.Windows.Forms.CheckBox LBDepartmentCB;
        private System.Windows.Forms.CheckBox LBMediaOwnerCompanyCB;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox LBSiteCB;
        private System.Windows.Forms.CheckBox LBSupervisorCB;
        private System.Windows.Forms.CheckBox LBOperatorCB;
        private System.Windows.Forms.CheckBox LBProcessingCompanyNameCB;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox LBMachineModelCB;
        private System.Windows.Forms.CheckBox LBMachineSerialCB;
        private System.Windows.Forms.CheckBox LBCyclesCB;
        private System.Windows.Forms.CheckBox LBFWVersionCB;
        private MaterialSkin.Controls.MaterialLabel materialLabel1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox CameraListComboBox;
        private System.Windows.Forms.CheckBox EnableCameraCB;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox CameraLivePreview;
        private System.Windows.Forms.Timer CamTimer;
        private MaterialSkin.Controls.MaterialButton CamTestButton;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox7;
        private MaterialSkin.Controls.MaterialButton setPWButton;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox protectedFunctionsGB;
        private System.Windows.Forms.TextBox confirmPWTextBox;
        private System.Windows.Forms.TextBox newPWTextBox;
        private MaterialSkin.Controls.MaterialButton removePasswordButton;
        private System.Windows.Forms.CheckBox DeleteRecordsCB;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox moveDatabaseCB;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
    }
}
