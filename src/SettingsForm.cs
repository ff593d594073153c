/*
 * Shows the stored application settings in a tabbed window and writes them back. The constructor
 * and SettingsForm_Load copy values from Properties.Settings.Default into the field,
 * label-printer, camera and password controls. OnClosed saves the field, label and password
 * choices and then turns the camera and label printer off when no usable name is stored. Some
 * handlers save at once, such as the two enable checkboxes. The printer and camera selections only
 * change the settings in memory, and they are written when the next Save runs. The camera test
 * keeps one UsbCamera in testCam and lets CamTimer copy its frames into the preview box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;
using MaterialSkin.Controls;


namespace ELRANOR
{
    public partial class SettingsForm : Form
    {
        /// <summary>
        /// Stays null until the first Test click. CamTestButton_Click replaces it on each click,
        /// and OnClosed stops whatever stream it holds last.
        /// </summary>
        private UsbCamera testCam;

        /// <summary>
        /// Create new instance of Settings form
        /// </summary>
        public SettingsForm()
        {
            this.Icon = Properties.Resources.VSLoggerIconV2;
            InitializeComponent();
            // The field checkboxes are filled here, before the form is shown, and
            // SettingsForm_Load fills them again from the same settings.
            LoadFieldSettings();
        }

        /// <summary>
        /// On Load, run these voids to load the settings.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SettingsForm_Load(object sender, EventArgs e)
        {
            LoadFieldSettings();
            // LoadLabelPrintingSettings adds items to LabelPrinterSelection without clearing it
            // first, so it is only called here, once per form.
            LoadLabelPrintingSettings();
            UpdateCameraList();
            // This runs after UpdateCameraList so that setting the combo's Text can select an item
            // that already exists in the list.
            CameraSettingsEnable();
            LoadPasswordSettings();
        }

        /// <summary>
        /// When form is closed, Save settings and set defaults if needed.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(EventArgs e)
        {
            // Each of these three methods ends with its own Settings.Default.Save(). That call
            // also persists any printer or camera name that the selection handlers changed only in
            // memory.
            SaveFieldSettings();
            SaveLabelPrintingSettings();
            SavePasswordSettings();

            //set defaults if left empty
            if (Properties.Settings.Default.CameraName.Length < 2)
            {
                Properties.Settings.Default.CameraEnabled = false;
                Properties.Settings.Default.Save();
            }
            // Only an empty printer name disables label printing. Any name with one or more
            // characters keeps the current LabelPrinterEnabled value.
            if (Properties.Settings.Default.LabelPrinterName.Length < 1)
            {
                Properties.Settings.Default.LabelPrinterEnabled = false;
                Properties.Settings.Default.Save();
            }
            if (testCam != null)
            {
                testCam.StopStream();
            }

        }

        /// <summary>
        /// Open Password settings in UI
        /// </summary>
        private void LoadPasswordSettings()
        {
            // When a password exists, both text boxes show a fixed mask and are disabled, so a new
            // password can only be set after the old one is removed. The settings-window box is
            // shown ticked but locked, and the other four boxes show their stored flags.
            if (PasswordForm.IsPasswordSet())
            {
                newPWTextBox.Text = "********";
                newPWTextBox.Enabled = false;
                confirmPWTextBox.Text = "********";
                confirmPWTextBox.Enabled = false;
                setPWButton.Enabled = false;
                removePasswordButton.Enabled = true;
                pwSettingsWindowCB.Checked = true;
                pwSettingsWindowCB.Enabled = false;
                printRecordsPWCB.Enabled = true;
                printRecordsPWCB.Checked = Properties.Settings.Default.PWtoPrint;
                exportDBPasswordCB.Enabled = true;
                exportDBPasswordCB.Checked = Properties.Settings.Default.PWtoExport;
                DeleteRecordsCB.Enabled = true;
                DeleteRecordsCB.Checked = Properties.Settings.Default.PWtoDelete;
                moveDatabaseCB.Enabled = true;
                moveDatabaseCB.Checked = Properties.Settings.Default.PWtoMoveDatabase;
            }
            else
            {
                // With no password, all protection boxes are cleared and disabled. As a result,
                // SavePasswordSettings writes false for all four flags when the form closes.
                newPWTextBox.Text = "";
                newPWTextBox.Enabled = true;
                confirmPWTextBox.Text = "";
                confirmPWTextBox.Enabled = true;
                setPWButton.Enabled = true;
                removePasswordButton.Enabled = false;
                pwSettingsWindowCB.Checked = false;
                pwSettingsWindowCB.Enabled = false;
                printRecordsPWCB.Checked = false;
                printRecordsPWCB.Enabled = false;
                exportDBPasswordCB.Checked = false;
                exportDBPasswordCB.Enabled = false;
                DeleteRecordsCB.Checked = false;
                DeleteRecordsCB.Enabled = false;
                moveDatabaseCB.Checked = false;
                moveDatabaseCB.Enabled = false;
            }
        }

        /// <summary>
        /// Save Password Settings
        /// </summary>
        private void SavePasswordSettings()
        {
            // Only these four flags are stored. The ticked state of pwSettingsWindowCB is never
            // written; it is derived from whether a password is set.
            Properties.Settings.Default.PWtoExport = exportDBPasswordCB.Checked;
            Properties.Settings.Default.PWtoPrint = printRecordsPWCB.Checked;
            Properties.Settings.Default.PWtoDelete = DeleteRecordsCB.Checked;
            Properties.Settings.Default.PWtoMoveDatabase = moveDatabaseCB.Checked;
            Properties.Settings.Default.Save();
        }

        //Populate in forms from settings
        /// <summary>
        /// Load Field settings in UI
        /// </summary>
        private void LoadFieldSettings()
        {
            // Each Visible/Mandatory pair maps to one Vis/Man setting pair. Note that CompanyName*
            // maps to ProccessingCompany* and Company* maps to OwnerCompany*.
            CompanyNameVis.Checked = Properties.Settings.Default.ProccessingCompanyVis;
            CompanyNameMan.Checked = Properties.Settings.Default.ProccessingCompanyMan;

            OperatorVis.Checked = Properties.Settings.Default.OperatorVis;
            OperatorMan.Checked = Properties.Settings.Default.OperatorMan;

            SupervisorVis.Checked = Properties.Settings.Default.SupervisorVis;
            SupervisorMan.Checked = Properties.Settings.Default.SupervisorMan;

            SiteVis.Checked = Properties.Settings.Default.SiteVis;
            SiteMan.Checked = Properties.Settings.Default.SiteMan;

            CompanyVis.Checked = Properties.Settings.Default.OwnerCompanyVis;
            CompanyMan.Checked = Properties.Settings.Default.OwnerCompanyMan;

            DepartmentVis.Checked = Properties.Settings.Default.DepartmentVis;
            DepartmentMan.Checked = Properties.Settings.Default.DepartmentMan;

            MediaTypeVis.Checked = Properties.Settings.Default.MediaTypeVis;
            MediaTypeMan.Checked = Properties.Settings.Default.MediaTypeMan;

            MediaSerialNumberVis.Checked = Properties.Settings.Default.MediaSerialNoVis;
            MediaSerialNumberMan.Checked = Properties.Settings.Default.MediaSerialNoMan;

            MediaCapacityVis.Checked = Properties.Settings.Default.MediaCapacityVis;
            MediaCapacityMan.Checked = Properties.Settings.Default.MediaCapacityMan;

            MediaPartNumberVis.Checked = Properties.Settings.Default.MediaPartNoVis;
            MediaPartNumberMan.Checked = Properties.Settings.Default.MediaPartNoMan;

            MediaClassVis.Checked = Properties.Settings.Default.MediaClassVis;
            MediaClassMan.Checked = Properties.Settings.Default.MediaClassMan;

            RemarksVis.Checked = Properties.Settings.Default.RemarksVis;
            RemarksMan.Checked = Properties.Settings.Default.RemarksMan;

        }

        /// <summary>
        /// Save field settings
        /// </summary>
        private void SaveFieldSettings()
        {
            //if visible box is unticked, set mandatory to No
            Properties.Settings.Default.ProccessingCompanyVis = CompanyNameVis.Checked;
            // In every pair below, Man is first copied and then forced to false when Vis is
            // unticked. For example, Vis off with Man ticked stores Vis=false and Man=false. The
            // checkbox itself is left ticked, but the next load shows it unticked.
            Properties.Settings.Default.ProccessingCompanyMan = CompanyNameMan.Checked;
            if (CompanyNameVis.Checked == false)
            {
                Properties.Settings.Default.ProccessingCompanyMan = false;
            }

            Properties.Settings.Default.OperatorVis = OperatorVis.Checked;
            Properties.Settings.Default.OperatorMan = OperatorMan.Checked;

            if (OperatorVis.Checked == false)
            {
                Properties.Settings.Default.OperatorMan = false;
            }
            Properties.Settings.Default.SupervisorVis = SupervisorVis.Checked;
            Properties.Settings.Default.SupervisorMan = SupervisorMan.Checked;

            if (SupervisorVis.Checked == false)
            {
                Properties.Settings.Default.SupervisorMan = false;
            }

            Properties.Settings.Default.SiteVis = SiteVis.Checked;
            Properties.Settings.Default.SiteMan = SiteMan.Checked;
            if (SiteVis.Checked == false)
            {
                Properties.Settings.Default.SiteMan = false;
            }

            Properties.Settings.Default.OwnerCompanyVis = CompanyVis.Checked;
            Properties.Settings.Default.OwnerCompanyMan = CompanyMan.Checked;
            if (CompanyVis.Checked == false)
            {
                Properties.Settings.Default.OwnerCompanyMan = false;
            }

            Properties.Settings.Default.DepartmentVis = DepartmentVis.Checked;
            Properties.Settings.Default.DepartmentMan = DepartmentMan.Checked;
            if (DepartmentVis.Checked == false)
            {
                Properties.Settings.Default.DepartmentMan = false;
            }

            Properties.Settings.Default.MediaTypeVis = MediaTypeVis.Checked;
            Properties.Settings.Default.MediaTypeMan = MediaTypeMan.Checked;
            if (MediaTypeVis.Checked == false)
            {
                Properties.Settings.Default.MediaTypeMan = false;
            }

            Properties.Settings.Default.MediaSerialNoVis = MediaSerialNumberVis.Checked;
            Properties.Settings.Default.MediaSerialNoMan = MediaSerialNumberMan.Checked;
            if (MediaSerialNumberVis.Checked == false)
            {
                Properties.Settings.Default.MediaSerialNoMan = false;
            }

            Properties.Settings.Default.MediaCapacityVis = MediaCapacityVis.Checked;
            Properties.Settings.Default.MediaCapacityMan = MediaCapacityMan.Checked;
            if (MediaCapacityVis.Checked == false)
            {
                Properties.Settings.Default.MediaCapacityMan = false;
            }

            Properties.Settings.Default.MediaPartNoVis = MediaPartNumberVis.Checked;
            Properties.Settings.Default.MediaPartNoMan = MediaPartNumberMan.Checked;
            if (MediaPartNumberVis.Checked == false)
            {
                Properties.Settings.Default.MediaPartNoMan = false;
            }

            Properties.Settings.Default.MediaClassVis = MediaClassVis.Checked;
            Properties.Settings.Default.MediaClassMan = MediaClassMan.Checked;
            if (MediaClassVis.Checked == false)
            {
                Properties.Settings.Default.MediaClassMan = false;
            }

            Properties.Settings.Default.RemarksVis = RemarksVis.Checked;
            Properties.Settings.Default.RemarksMan = RemarksMan.Checked;
            if (RemarksVis.Checked == false)
            {
                Properties.Settings.Default.RemarksMan = false;
            }

            // One Save persists all twelve pairs together.
            Properties.Settings.Default.Save();

        }

        //LABEL PRINTING SETTINGS
        /// <summary>
        /// Load Label Printing Settings in UI
        /// </summary>
        private void LoadLabelPrintingSettings()
        {
            // The saved printer is left out of the loop and appended last. finalPrinterIndex
            // counts only the printers that were added, so it ends as the index of that last item.
            // For example, installed A, B, C with B saved gives items A, C, B, and index 2 selects
            // B.
            string finalPrinter = Properties.Settings.Default.LabelPrinterName;

            int finalPrinterIndex = 0;
            foreach (String printer in PrinterSettings.InstalledPrinters)
            {
                if (printer != finalPrinter)
                {
                    LabelPrinterSelection.Items.Add(printer);
                    finalPrinterIndex++;
                }
            }

            //add the users prefered printer to the bottom of the list
            LabelPrinterSelection.Items.Add(finalPrinter);

            //Select last value in the list (hopefully the preferred printer)
            LabelPrinterSelection.SelectedIndex = finalPrinterIndex;

            // Setting Checked here raises LabelPrinterEnabledCB_CheckedChanged when the value
            // differs from the designer default, which saves the same value again.
            LabelPrinterEnabledCB.Checked = Properties.Settings.Default.LabelPrinterEnabled;
            if (LabelPrinterEnabledCB.Checked == true)
            {
                PrinterSetttingsGB.Enabled = true;
            }
            else
            {
                PrinterSetttingsGB.Enabled = false;
            }

            // Each label checkbox mirrors one Label* setting. SaveLabelPrintingSettings writes the
            // same pairs back in the opposite direction.
            LBMachineModelCB.Checked = Properties.Settings.Default.LabelMachineModel;
            LBMachineSerialCB.Checked = Properties.Settings.Default.LabelMachineSerial;
            LBFWVersionCB.Checked = Properties.Settings.Default.LabelMachineFW;
            LBCyclesCB.Checked = Properties.Settings.Default.LabelMachineCycles;
            LBProcessingCompanyNameCB.Checked = Properties.Settings.Default.LabelProcessingName;
            LBOperatorCB.Checked = Properties.Settings.Default.LabelOperator;
            LBSupervisorCB.Checked = Properties.Settings.Default.LabelSupervisor;
            LBSiteCB.Checked = Properties.Settings.Default.LabelOnSite;
            LBMediaOwnerCompanyCB.Checked = Properties.Settings.Default.LabelMediaCompany;
            LBDepartmentCB.Checked = Properties.Settings.Default.LabelDepartment;
            LBTypeCB.Checked = Properties.Settings.Default.LabelType;
            LBSerialNumberCB.Checked = Properties.Settings.Default.LabelSerialNumber;
            LBCapacityCB.Checked = Properties.Settings.Default.LabelCapacity;
            LBPartNumberCB.Checked = Properties.Settings.Default.LabelPartNumber;
            LBClassCB.Checked = Properties.Settings.Default.LabelClass;
            LBRemarksCB.Checked = Properties.Settings.Default.LabelRemarks;
            LBBeforeImageCB.Checked = Properties.Settings.Default.LabelBeforeImage;
            LBAfterImageCB.Checked= Properties.Settings.Default.LabelAfterImage;

        }

        /// <summary>
        /// Save Label Printing Settings
        /// </summary>
        private void SaveLabelPrintingSettings()
        {
            // These assignments are the inverse of the loads in LoadLabelPrintingSettings. Add any
            // new label field to both methods.
            Properties.Settings.Default.LabelMachineModel = LBMachineModelCB.Checked;
            Properties.Settings.Default.LabelMachineSerial = LBMachineSerialCB.Checked;
            Properties.Settings.Default.LabelMachineFW = LBFWVersionCB.Checked;
            Properties.Settings.Default.LabelMachineCycles = LBCyclesCB.Checked;
            Properties.Settings.Default.LabelProcessingName = LBProcessingCompanyNameCB.Checked;
            Properties.Settings.Default.LabelOperator = LBOperatorCB.Checked;
            Properties.Settings.Default.LabelSupervisor = LBSupervisorCB.Checked;
            Properties.Settings.Default.LabelOnSite = LBSiteCB.Checked;
            Properties.Settings.Default.LabelMediaCompany = LBMediaOwnerCompanyCB.Checked;
            Properties.Settings.Default.LabelDepartment = LBDepartmentCB.Checked;
            Properties.Settings.Default.LabelType = LBTypeCB.Checked;
            Properties.Settings.Default.LabelSerialNumber = LBSerialNumberCB.Checked;
            Properties.Settings.Default.LabelCapacity = LBCapacityCB.Checked;
            Properties.Settings.Default.LabelPartNumber = LBPartNumberCB.Checked;
            Properties.Settings.Default.LabelClass = LBClassCB.Checked;
            Properties.Settings.Default.LabelRemarks = LBRemarksCB.Checked;
            Properties.Settings.Default.LabelBeforeImage = LBBeforeImageCB.Checked;
            Properties.Settings.Default.LabelAfterImage = LBAfterImageCB.Checked;
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// When label printer selection box is changed, Save the newly selected value.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LabelPrinterSelection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the in-memory setting changes here. The name is written to disk by the next
            // Save call, for example on a test print or when the form closes.
            Properties.Settings.Default.LabelPrinterName = LabelPrinterSelection.Text;

        }

        private void UpdateCameraList()
        {
            // The list is rebuilt from scratch each time it is needed: on load, when the drop-down
            // opens, and on every tab change.
            CameraListComboBox.Items.Clear();
            // cameraIndex and savedCameraIndex both start at 0. If the saved camera is not found,
            // savedCameraIndex is not used.
            List<UsbCamera> cameras = UsbCamera.GetAllConnectedCameras();
            int cameraIndex = 0;
            int savedCameraIndex = 0;

            bool cameraIsConnected = false; //is the selected camera connected
            bool cameraIsCompatible = false;

            foreach (UsbCamera cam in cameras)
            {
                cameraIsCompatible = false;

                // Compatibility is decided by an exact, case-sensitive match against two device
                // names. Any other name is listed with a NOT SUPPORTED suffix.
                if (cam.GetDeviceName() == "FHD Webcam")
                {
                    cameraIsCompatible = true;
                }
                if (cam.GetDeviceName() == "FHD webcamera")
                {
                    cameraIsCompatible = true;
                }

                if (cameraIsCompatible == true)
                {
                    CameraListComboBox.Items.Add(cam.GetDeviceName());
                    // The saved camera is matched by device path, not name, and only among
                    // compatible cameras. An unsupported camera at the saved path is therefore
                    // treated as not connected.
                    if (cam.GetDevicePath() == Properties.Settings.Default.CameraPath)
                    {
                        cameraIsConnected = true;
                        // cameraIndex counts every camera, supported or not, so it matches the combo
                        // index of the saved camera.
                        savedCameraIndex = cameraIndex;
                    }
                }
                else
                {
                    // Unsupported cameras still take a slot in the list, so combo indexes stay
                    // aligned with the order returned by GetAllConnectedCameras.
                    CameraListComboBox.Items.Add(cam.GetDeviceName() + " - (NOT SUPPORTED)");
                }
                cameraIndex++;
            }

            if (cameraIsConnected == true)
            {
                // Selecting the saved camera raises CameraListComboBox_SelectedIndexChanged, which
                // rewrites the same name and path.
                CameraListComboBox.SelectedIndex = savedCameraIndex;
            }
            else
            {
                // The placeholder goes at the end and is not selected. Its text lets the selection
                // handler recognise it and ignore it.
                CameraListComboBox.Items.Add(Properties.Settings.Default.CameraName + " - Not Connected");
            }

        }



        private void CameraListComboBox_DropDown(object sender, EventArgs e)
        {
            // Rebuilding on drop-down lets a camera plugged in while the form is open appear in
            // the list. It also moves the selection back to the saved camera.
            UpdateCameraList();
        }

        private void CameraListComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Picking an unsupported camera only shows an error. CameraName and CameraPath keep
            // their previous values.
            if (CameraListComboBox.Text.Contains("NOT SUPPORTED"))
            {
                MessageBox.Show("The selected camera is not supported! \n Please select a different camera.", "Camera Not Supported", MessageBoxButtons.OK, MessageBoxIcon.Error);
                
            }
            else
            {
                if (!CameraListComboBox.Text.Contains("Not Connected"))
                {
                    Properties.Settings.Default.CameraName = CameraListComboBox.Text;
                    // SelectedIndex is passed as a camera index. This works because
                    // UpdateCameraList adds exactly one item per camera, in enumeration order, and
                    // the Not Connected entry is filtered out above.
                    Properties.Settings.Default.CameraPath = UsbCamera.getPathFromIndex(CameraListComboBox.SelectedIndex);
                }
            }
        }

        private void CameraSettingsEnable()
        {
            // If this changes Checked, EnableCameraCB_CheckedChanged runs and calls this method
            // again. On that second call Checked no longer changes, so the recursion stops after
            // one level.
            EnableCameraCB.Checked = Properties.Settings.Default.CameraEnabled;
            CameraListComboBox.Enabled  = Properties.Settings.Default.CameraEnabled;
            CameraLivePreview.Enabled = Properties.Settings.Default.CameraEnabled;
            CamTestButton.Enabled = Properties.Settings.Default.CameraEnabled;
            // On a drop-down list, setting Text selects the item with that exact text if one
            // exists. Otherwise the current selection stays.
            CameraListComboBox.Text = Properties.Settings.Default.CameraName;
        }

        /// <summary>
        /// Each click stops the previous UsbCamera and creates a new one. OnClosed stops the last
        /// one.
        /// </summary>
        private void CamTestButton_Click(object sender, EventArgs e)
        {
            //create test cam object
            testCam?.StopStream();
            // The stream opens the saved CameraPath, not the combo item currently shown. A
            // selection must therefore pass through CameraListComboBox_SelectedIndexChanged before
            // it can be tested.
            testCam = new UsbCamera(Properties.Settings.Default.CameraPath);
            testCam.StartStream();
            // The designer sets the timer interval to 50 ms. Each tick pulls one frame from
            // testCam into the preview.
            CamTimer.Start();
            CamTimer.Enabled = true;
        }

        private void LabelPrinterTestBtn_Click(object sender, EventArgs e)
        {
            // Saving first makes the stored Label* flags and the in-memory printer name match the
            // screen before PrintTest runs.
            SaveLabelPrintingSettings();
            ELRANOR.LabelPrinter.PrintTest();
        }

        private void setPWButton_Click(object sender, EventArgs e)
        {
            // Passwords shorter than six characters are rejected. For example, five characters
            // clears both boxes, while a mismatch in the next branch leaves the typed text in
            // place.
            if (newPWTextBox.TextLength < 6)
            {
                MessageBox.Show("Password must be at least 6 characters long", "Password Too Short", MessageBoxButtons.OK, MessageBoxIcon.Error);
                newPWTextBox.Clear();
                confirmPWTextBox.Clear();
            } 
            else if (newPWTextBox.Text != confirmPWTextBox.Text)
            {
                MessageBox.Show("New password and confirmed do not match! Please try again.", "Passwords Do Not Match", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // If SetPassword returns false, no message is shown. The reload below still resets
                // the controls.
                if (PasswordForm.SetPassword(newPWTextBox.Text))
                {
                    MessageBox.Show("The new password has been set. Please do not lose or forget your password.", "Password Set", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            // The reload runs on every path. After a successful set, it disables the text boxes
            // and enables the protection checkboxes.
            LoadPasswordSettings();
        }

        private void removePasswordButton_Click(object sender, EventArgs e)
        {
            if (PasswordForm.RemovePassword())
            {
                MessageBox.Show("The password has been removed", "Password Removed", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Failed to remove password!", "Failed Removing Password", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // After a successful removal, the reload unchecks and disables all protection boxes,
            // so their flags are stored as false on close.
            LoadPasswordSettings();
        }

        private void EnableCameraCB_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike most settings on this form, the camera enable state is saved at once rather
            // than on close.
            Properties.Settings.Default.CameraEnabled = (EnableCameraCB.Checked);
            Properties.Settings.Default.Save();
            // This refreshes the list, preview and test button so their enabled state follows the
            // new value.
            CameraSettingsEnable();
        }

        private void LabelPrinterEnabledCB_CheckedChanged(object sender, EventArgs e)
        {
            // The enabled state is saved immediately. PrinterSetttingsGB is greyed out together
            // with every control it contains.
            Properties.Settings.Default.LabelPrinterEnabled = LabelPrinterEnabledCB.Checked;
            if (LabelPrinterEnabledCB.Checked == true)
            {
                PrinterSetttingsGB.Enabled = true;
            }
            else
            {
                PrinterSetttingsGB.Enabled = false;
            }
            Properties.Settings.Default.Save();
        }

        private void CamTimer_Tick(object sender, EventArgs e)
        {
            // Any exception from reading a frame is ignored, and the timer keeps ticking. The
            // preview keeps its previous image until a later frame succeeds.
            try
            {
                // Disposes the previous frame once a new one has replaced it, so one bitmap is not
                // leaked every 50 ms and a failed grab keeps the last frame.
                Image lastFrame = CameraLivePreview.Image;
                CameraLivePreview.Image = testCam.GetLiveImage();
                lastFrame?.Dispose();
            }
            catch { }
        }

        private void Camera_Click(object sender, EventArgs e)
        {

        }

        private void TabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // Any tab change rebuilds the camera list. This also puts the combo back on the saved
            // camera.
            UpdateCameraList();
        }
    }
}
