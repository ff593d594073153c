/*
 * Turns a numeric error code into a log4net error entry and, for most codes, a modal Windows Forms
 * error dialog, then tells the caller whether the user asked to retry. Each call configures
 * log4net, logs the code with the caller's details, and then runs a switch. The switch builds the
 * dialog title and body and decides whether a dialog appears at all. Codes are grouped by area:
 * machine, cycle, application, general file, serial, image and password. The result is true only
 * when a dialog is shown with retry allowed and the user presses Retry, so callers can repeat the
 * failed operation on that result.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Threading.Tasks;
using log4net;
using log4net.Config;

namespace ELRANOR
{
    /// <summary>
    /// Holds no state; its one static method does all the work, so the class is never instantiated
    /// by the shown code.
    /// </summary>
    class ErrorLog
    {
        /// <summary>
        /// errorNumber selects the message, and errorDetails is logged as given. When a dialog is
        /// shown, errorDetails is also appended to it if it is longer than three characters, so it
        /// must not be null on that path. allowRetry selects Retry/Cancel buttons instead of a
        /// single OK button. The method blocks until any dialog is closed.
        /// </summary>
        public static bool Log(string errorDetails, int errorNumber, bool allowRetry)
        {
            // detailsString accumulates the dialog body and messageTitle holds its caption; retry
            // stays false unless the Retry button is pressed.
            string detailsString = "";
            string messageTitle = "";
            bool retry = false;
            bool showMsg = true;

            // Config Logging
            XmlConfigurator.Configure();
            // Configuration is re-read from the application's config file on every call, before
            // the logger is fetched. The logger is named after the declaring type, so entries are
            // attributed to ErrorLog rather than to whichever form or class reported the error.
            var log = LogManager.GetLogger(System.Reflection.MethodBase
                .GetCurrentMethod().DeclaringType);

            // Set Standard Message Strings
            messageTitle = "ERROR - " + errorNumber.ToString();
            // Every dialog body starts with this code line and a blank line, and each case appends
            // its own heading and text. For example, code 101 gives the title "ERROR - 101" and a
            // body beginning "Error Code: 101", then a blank line, then "Machine Error - Motor
            // Timeout".
            detailsString = "Error Code: " + errorNumber.ToString();
            detailsString += "\n\n";
            // The log entry is written before the switch, so codes that never show a dialog and
            // unknown codes are still recorded with their details.
            log.Error("User Error Code - " + errorNumber.ToString() + " More Details: " + errorDetails);

            // Each case appends to the standard prefix rather than replacing it, except the
            // default case. Each case also sets showMsg explicitly, which decides whether a dialog
            // is shown.
            switch (errorNumber)
            {
                // Machine Errors

                case 101: // Motor Timeout
                    // Machine error messages are a heading and a single sentence, with no
                    // troubleshooting paragraph.
                    detailsString += "Machine Error - Motor Timeout\n\n";
                    detailsString += "The machine reported a motor timout error.";
                    showMsg = true;
                    break;

                case 102: // Missed Sensor
                    detailsString += "Machine Error - Missed Sensor\n\n";
                    detailsString += "The machine reported a missed sensor error.";
                    showMsg = true;
                    break;

                case 103: // User Stop
                    detailsString += "Machine Error - User Stop\n\n";
                    detailsString += "The machine reported a 'User Stop' error.";
                    showMsg = true;
                    break;

                case 104: // Missed End Sensor
                    detailsString += "Machine Error - Missed End Sensor\n\n";
                    detailsString += "The machine reported a 'Missed End Sensor' error.";
                    showMsg = true;
                    break;

                case 105: // Capacitor Charging
                    detailsString += "Machine Error - Capacitors Not Fully Charged\n\n";
                    detailsString += "The machine reported a 'Capacitors Not Fully Charged' error.";
                    showMsg = true;
                    break;

                case 106: // Peak Discharge Current Low
                    detailsString += "Machine Error - Peak Discharge Current Low\n\n";
                    detailsString += "The machine reported the peak dischage current was too low.";
                    showMsg = true;
                    break;

                case 107: // Capacitor Discharge Error
                    detailsString += "Machine Error - Capacitors Not Fully Discharged\n\n";
                    detailsString += "The machine reported that the capacitors did not fully discharge.";
                    showMsg = true;
                    break;

                case 108: // Door Opened During Cycle
                    detailsString += "Machine Error - Door Opened During Cycle\n\n";
                    detailsString += "The machine reported that the door was opened during the cycle.";
                    showMsg = true;
                    break;

                case 109: // Drawer Opened During Cycle
                    detailsString += "Machine Error - Drawer Opened During Cycle\n\n";
                    detailsString += "The machine reported that the drawer was opened during the cycle.";
                    showMsg = true;
                    break;

                case 110: // Motor Inverter Error
                    detailsString += "Machine Error - Motor Inverter Error\n\n";
                    detailsString += "The machine reported that the motor inverter has an error.";
                    showMsg = true;
                    break;

                case 111: // Machine Locked
                    detailsString += "Machine Error - The Machine Is Locked\n\n";
                    detailsString += "The machine reported that it is locked. Please unlock using the key before starting a cycle.";
                    showMsg = true;
                    break;

                case 112: // Trolley Door Opened During Cycle
                    detailsString += "Machine Error - Trolley Door Opened During Cycle\n\n";
                    detailsString += "The machine reported that the trolley door was opened during the cycle.";
                    showMsg = true;
                    break;


                // Cycle Errors

                case 150: // Failed To Start Cycle
                    // Cycle errors add a third paragraph with advice after a blank line; for code
                    // 151 that text warns that the cycle results are lost.
                    detailsString += "Cycle Error - Failed To Start Cycle\n\n";
                    detailsString += "The machine did not respond to the start cycle command.";
                    detailsString += "\n\n";
                    detailsString += "Check that the machine is connected and ready to start a cycle.";
                    showMsg = true;
                    break;

                case 151: // Timed Out Waiting For Response
                    detailsString += "Cycle Error - Timed Out Waiting For Response\n\n";
                    detailsString += "Timed out waiting for a response from the machine.";
                    detailsString += "\n\n";
                    detailsString += "The results have been lost. Plese check the machine is connected and try again.";
                    showMsg = true;
                    break;


                // Application Errors

                case 152: // Database Not Loaded
                    // Codes 152 to 156 only clear showMsg, so the call writes the log entry, shows
                    // nothing and returns false even when allowRetry is true.
                    showMsg = false;
                    break;

                case 153: // COM Port Disabled
                    showMsg = false;
                    break;

                case 154: // Serial Port Not Connected
                    showMsg = false;
                    break;

                case 155: // Bottom Motor Selected For Brazier
                    showMsg = false;
                    break;

                case 156: // Task Cancelled (Motor Timeout)
                    showMsg = false;
                    break;


                // General Errors

                case 200: // Database Not Saved
                    // Code 200 behaves like the application codes above: it is logged only, with
                    // no dialog and a false result.
                    showMsg = false;
                    break;

                case 201: // Unable to create new database file
                    detailsString += "Error Creating File\n\n";
                    // Code 201 puts errorDetails inside the body itself, so longer details also
                    // appear a second time in the "More Details" section added later.
                    detailsString += "Unable to create a new database file in the default location. - " + errorDetails;
                    showMsg = true;
                    break;

                case 202: // Unable to save records to database file
                    detailsString += "Error Updating Database File\n\n";
                    detailsString += "Unable to save the new record to the database file. Check the file is accessible and not in use by another program.";
                    showMsg = true;
                    break;

                case 203: // Unable to read the database file
                    detailsString += "Error Reading Database File\n\n";
                    detailsString += "Unable to read the database file. Check the file is accessible and not in use by another program.";
                    showMsg = true;
                    break;

                case 204: // Unable to export the records
                    detailsString += "Error Exporting Records\n\n";
                    detailsString += "An error occurred exporting the records to the file. Check the file location is accessible and that you have read and write permissions.";
                    showMsg = true;
                    break;

                case 205: // Unable to export the record images
                    detailsString += "Error Exporting Record Images Folder\n\n";
                    detailsString += "An error occurred exporting the record images. Check the file location is accessible and that you have read and write permissions.";
                    showMsg = true;
                    break;

                case 206: // Unable to delete database
                    detailsString += "Error Deleting CSV File\n\n";
                    detailsString += "An error occurred deleting the records file.";
                    showMsg = true;
                    break;

                case 207: // Unable to delete the image files
                    detailsString += "Error Deleting The Image Files\n\n";
                    detailsString += "An error occurred trying to delete the image files.";
                    showMsg = true;
                    break;


                // Serial Errors

                case 300: // Failed To Open COM Port
                    // Serial errors end with advice to reconnect the USB cable or check the
                    // connection, separated by a blank line.
                    detailsString += "Failed To Open The Serial Port\n\n";
                    detailsString += "An error occoured trying to open the Serial Port.";
                    detailsString += "\n\n";
                    detailsString += "If the error continues, try disconnecting and then re-connecting the machines USB cable then restart this application.";
                    showMsg = true;
                    break;

                case 301: // Failed To Read Serial Data
                    detailsString += "Failed To Read From The Serial Port\n\n";
                    detailsString += "An error occoured trying to read from the serial port";
                    detailsString += "\n\n";
                    detailsString += "If the error continues, try disconnecting and then re-connecting the machines USB cable then restart this application.";
                    // Code 301 is logged only; its text is built, but with showMsg false no dialog
                    // shows it and the result is false.
                    showMsg = false;
                    break;

                case 302: // No COM Ports Available
                    detailsString += "No COM Ports Found\n\n";
                    detailsString += "No available COM Ports found on this PC.";
                    detailsString += "\n\n";
                    detailsString += "Make sure the machine is connected via USB and try again. If the issue persists, try restarting your PC.";
                    showMsg = true;
                    break;

                case 303: // Machine Not Detected
                    detailsString += "Machine Not Detected\n\n";
                    detailsString += "No machines could be detected on this PC";
                    detailsString += "\n\n";
                    detailsString += "Check that the machine is connected via the USB cable and switched on. The machine must be in an idle state before connecting.";
                    showMsg = true;
                    break;


                // Image Errors

                case 400: // Unable to create record image folder
                    // Codes 400 and 401 share the same body and advice and differ only in their
                    // heading line.
                    detailsString += "Unable to create or access the images folder\n\n";
                    detailsString += "An error occoured trying to save the image.";
                    detailsString += "\n\n";
                    detailsString += "Check the CSV Database location is accessible";
                    showMsg = true;
                    break;

                case 401: // Unable to save image file
                    detailsString += "Unable to save the image file\n\n";
                    detailsString += "An error occoured trying to save the image.";
                    detailsString += "\n\n";
                    detailsString += "Check the CSV Database location is accessible";
                    showMsg = true;
                    break;

                case 402: // Unable to open camera preview window
                    detailsString += "Unable to open camera stream\n\n";
                    detailsString += "An error occoured trying to open the camera stream.";
                    detailsString += "\n\n";
                    detailsString += "Check the selected camera is connected and not being used by any other program.";
                    detailsString += "\n\n";
                    detailsString += "You can adjust the camera settings in the settings window.";
                    showMsg = true;
                    break;

                // Codes 402 and 403 share the heading and first advice paragraph and differ only
                // in the last paragraph.
                case 403: // Unable to open camera stream / black window shows
                    detailsString += "Unable to open camera stream\n\n";
                    detailsString += "An error occoured trying to open the camera stream.";
                    detailsString += "\n\n";
                    detailsString += "Check the selected camera is connected and not being used by any other program.";
                    detailsString += "\n\n";
                    detailsString += "If the error persists, try re-connecting the cameras USB cable.";
                    showMsg = true;
                    break;

                case 404: // Unable to open camera stream / black window shows
                    detailsString += "Error with camera stream\n\n";
                    detailsString += "An error occoured trying to stream the camera.";
                    detailsString += "\n\n";
                    detailsString += "Check the selected camera is connected and not being used by any other program.";
                    detailsString += "\n\n";
                    detailsString += "If the error persists, try re-connecting the cameras USB cable.";
                    showMsg = true;
                    break;

                // Password Errors

                case 500: // Unable to save new password
                    // Password errors give a heading and one sentence, with no further advice.
                    detailsString += "Unable To Save New Password\n\n";
                    detailsString += "An error occoured trying to save the password.";
                    showMsg = true;
                    break;

                case 501: // Unable to load password
                    detailsString += "Unable To Load The Password\n\n";
                    detailsString += "An error occoured trying to load the password.";
                    showMsg = true;
                    break;

                default:
                    // Assignment rather than append drops the "Error Code" prefix, and the title
                    // changes too. For example, code 999 gives the title "Unknown Error! - 999"
                    // and the body "Unknown Error: 999". A dialog is still shown.
                    detailsString = "Unknown Error: " + errorNumber.ToString();
                    messageTitle = "Unknown Error! - " + errorNumber.ToString();
                    showMsg = true;
                    break;
            }


            /////////////////////////
            /// Check If Show Message
            if (showMsg)
            {
                // Details of three characters or fewer are left out of the dialog. For example, ""
                // or "n/a" adds nothing, while "Timeout" adds a blank line, "More Details:" and
                // the text. They are already in the log either way.
                if (errorDetails.Length > 3)
                {
                    detailsString += "\n\n";
                    detailsString += "More Details:" + "\n" + errorDetails;
                }
                // allowRetry only changes the buttons offered; with it false the result is always
                // false.
                if (allowRetry)
                {
                    // MessageBox.Show blocks until the dialog closes. Only a Retry result gives
                    // true; Cancel, or closing the dialog, gives false.
                    if (MessageBox.Show(detailsString, messageTitle, System.Windows.Forms.MessageBoxButtons.RetryCancel, System.Windows.Forms.MessageBoxIcon.Error) == DialogResult.Retry)
                    {
                        retry = true;
                    }
                    else
                    {
                        retry = false;
                    }
                }
                else
                {
                    // With only an OK button the user has no choice to report, so the result is
                    // fixed at false.
                    MessageBox.Show(detailsString, messageTitle, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    retry = false;
                }
            }

            // false for every silent code and for any dialog not closed with Retry.
            return retry;
        }
    }
}
