/*
 * Prints erasure certificates for a list of LogRecord entries, either sent straight to the printer
 * or shown in a print preview window. PrintRecords stores the list and resets a record index and
 * page counter in static fields. It then sets up a PrintDocument and attaches one of two PrintPage
 * handlers: a landscape sheet holding up to six records, or a portrait sheet with one full
 * certificate. Each handler reads the shared index, draws its records and advances the index.
 * Through HasMorePages it asks for another page, and it rewinds the index once the last record is
 * drawn.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using ELRANOR.Properties;

namespace ELRANOR
{
    /// <summary>
    /// Class for handling PrintDocument objects and print preview.
    /// </summary>
    public class RecordPrinting
    {
        /// <summary>
        /// List of records to pass on to PrintDocument object to print.
        /// </summary>
        public static List<LogRecord> RecordsToPrint;

        /// <summary>
        /// Index of record being printed.
        /// </summary>
        public static int PrintRecordIndex;

        /// <summary>
        /// Number of pages to print.
        /// </summary>
        public static int PageCount;

        /// <summary>
        /// Prints certificate of selected record
        /// </summary>
        /// <param name="record"></param>
        public static void PrintRecord(LogRecord record)
        {
            // Wraps the record in a one-item list and uses the one-per-page layout, with no
            // preview and the default printer.
            PrintRecords(new List<LogRecord>() { record }, true);
        }


        /// <summary>
        /// Prints records, 6 to a page or 1 per page with images.
        /// </summary>
        /// <param name="records"></param>
        /// <param name="recordPerPage"></param>
        /// <param name="preview"></param>
        /// <param name="printerName"></param>
        public static void PrintRecords(List<LogRecord> records, bool recordPerPage, bool preview = false, string printerName = "")
        {
            // The password prompt runs only when the setting asks for it and a password exists. A
            // failed prompt returns before any document or dialog is created, so nothing is
            // printed or shown.
            if (Settings.Default.PWtoPrint)
            {
                if (PasswordForm.IsPasswordSet())
                {
                    if (!PasswordForm.Autheticate())
                    {
                        return;
                    }
                }
            }

            using PrintDocument printDoc = new PrintDocument();

            using PrintDialog docdlg = new PrintDialog();
            using PrintPreviewDialog pvwdlg = new PrintPreviewDialog();

            // Both dialogs point at the same PrintDocument, so the preview renders through the
            // same PrintPage handler and static state that a direct print would use.
            docdlg.Document = printDoc;
            pvwdlg.Document = printDoc;

            // An empty name leaves the PrintDocument on its default printer.
            if (printerName != "")
            {
                printDoc.PrinterSettings.PrinterName = printerName;
            }


            // The shared fields must be set before the document prints, because the PrintPage
            // handlers read them instead of receiving the records as arguments.
            RecordsToPrint = records;
            PrintRecordIndex = 0;
            PageCount = 0;

            // SetupDocument only sets margins, origin and name, so orientation and the handler can
            // be chosen after it without being overwritten.
            RecordPrinting.SetupDocument(printDoc);

            // A new PrintDocument is built on every call, so exactly one handler is ever attached
            // to it. True gives portrait with one certificate per page; false gives landscape with
            // six records per page.
            if (recordPerPage == true)
            {
                printDoc.DefaultPageSettings.Landscape = false;
                printDoc.PrintPage += new PrintPageEventHandler(pd_Print1PerPage);
            }
            else
            {
                printDoc.DefaultPageSettings.Landscape = true;
                printDoc.PrintPage += new PrintPageEventHandler(pd_Print6PerPage);
            }

            // ShowDialog is modal and returns only when the preview window closes, so the using
            // blocks keep the document alive while the preview renders or prints from it.
            if (preview == true)
            {
                pvwdlg.ShowDialog();
            }
            else
            {
                printDoc.Print();     
            }
        }


        /// <summary>
        /// Print with 6 records per page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        public static void pd_Print6PerPage(object sender, PrintPageEventArgs ev)
        {
            // PageCount only grows while a job runs. It is zeroed in PrintRecords and again after
            // the last page, so the "Page X of Y" header of each pass starts from page 1.
            PageCount++;

            // Ceiling division of the record count by six. For 13 records it gives (12 / 6) + 1 =
            // 3 pages, and for 12 records (11 / 6) + 1 = 2. With an empty list, integer division
            // truncates -1 / 6 to 0, so the header reads "Page 1 of 1" and no cells are drawn.
            var numOfPages = (RecordsToPrint.Count - 1) / 6 + 1;

            // All coordinates are in the printer graphics' default units of hundredths of an inch.
            // The header starts from the printable area's corner, because the document origin is
            // the paper edge.
            int lf = (int)ev.PageSettings.PrintableArea.Left;
            int tp = (int)ev.PageSettings.PrintableArea.Top;

            int posY = tp;
            int posX = lf + 50;

            StringFormat strFormat = new StringFormat();
            Font arial8 = new Font("Arial", 8, FontStyle.Bold);
            Font arial34 = new Font("Arial", 34, FontStyle.Bold);

            strFormat.Alignment = StringAlignment.Center;
            strFormat.LineAlignment = StringAlignment.Center;

            float yPosOffset = 20;

            // Title sits 20 units below the printable top, and the rule under it is drawn 50 units
            // lower across 800 units.
            posY += (int)yPosOffset;
            ev.Graphics.DrawString($"Media Erasure Certificate", arial34, Brushes.DodgerBlue, posX, posY);

            posY += 50;
            PointF point1 = new PointF(posX, posY);
            PointF point2 = new PointF(posX + 800, posY);
            Pen blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);

            // The date and page counter go in a fixed right-hand column. They start 32 units below
            // the printable top, and the counter sits 20 units under the date.
            posX = 690;

            yPosOffset = 32;
            posY = tp + (int)yPosOffset;

            ev.Graphics.DrawString($"Date Generated: {DateTime.Now.ToString("dd MMMM yyyy")}", arial8, Brushes.Black, posX, posY);
            ev.Graphics.DrawString($"Page {PageCount.ToString()} of {numOfPages.ToString()}", arial8, Brushes.Black, posX, posY + 20);

            Pen myPenDark = new Pen(Color.Black, 1);

            SolidBrush mySolidBrushGray = new SolidBrush(Color.Gainsboro);

            posX = 380;

            int p = 1;
            // The loop stops at six cells or at the end of the list. PrintRecordIndex persists
            // across calls, so the next PrintPage event resumes with the first record not yet
            // drawn.
            while (PrintRecordIndex < RecordsToPrint.Count && p <= 6)
            {
                tp = (int)ev.PageSettings.PrintableArea.Top;
                lf = (int)ev.PageSettings.PrintableArea.Left;
                int h = (int)ev.PageSettings.PrintableArea.Height;

                int leftOffest = lf + 50;
                int topOffest = 110;
                // The grid has three columns and two rows. The column width is a third of the
                // printable area's height, and the rows are a fixed 340 units apart, starting 110
                // units from the top.
                int wCells = h / 3;
                int hCells = 340;

                // p picks the cell: 1 to 3 fill the top row left to right and 4 to 6 the bottom
                // row. With a height of 1100, wCells is 366, so cell 5 lands at lf + 50 + 366
                // across and at 110 + 340 = 450 down.
                switch (p)
                {
                    case 1:
                        break;
                    case 2:
                        leftOffest += wCells;
                        break;
                    case 3:
                        leftOffest = leftOffest + wCells + wCells;
                        break;
                    case 4:
                        topOffest = topOffest + hCells;
                        break;
                    case 5:
                        leftOffest = leftOffest + wCells;
                        topOffest = topOffest + hCells;
                        break;
                    case 6:
                        topOffest = topOffest + hCells;
                        leftOffest = leftOffest + wCells + wCells;
                        break;
                }
                LogRecord record = RecordsToPrint[PrintRecordIndex];

                double bw = 220;
                // The image box is 220 tall and 220 / 1.778 wide. Convert.ToInt32 rounds 123.7 to
                // 124, giving a portrait-shaped 124 x 220 slot.
                Int32 img_w = Convert.ToInt32((bw) / 1.778);
                Int32 img_h = Convert.ToInt32((bw));
                int offSet = 75;
                int lineSpacing = 15;

                posY = topOffest;
                posX = leftOffest;

                // Names of five characters or fewer are treated as no photo and get a grey "N/A"
                // box. A null name also takes this branch, as in the one-per-page layout.
                if (record.BeforeImage != null && record.BeforeImage.Length > 5)
                {
                    using Image img1 = Image.FromFile(AppHelpers.GetImageFilePath() + record.BeforeImage);
                    // Rotating by 270 degrees turns a landscape photo upright to fit the tall
                    // slot. The image is loaded fresh for each cell and disposed at the end of the
                    // if block.
                    img1.RotateFlip(RotateFlipType.Rotate270FlipNone);
                    ev.Graphics.DrawImage(img1, posX, posY, img_w, img_h);
                }
                else
                {
                    System.Drawing.Rectangle re = new System.Drawing.Rectangle(posX, posY, img_w, img_h);
                    ev.Graphics.FillRectangle(mySolidBrushGray, re);
                    ev.Graphics.DrawRectangle(myPenDark, re);
                    ev.Graphics.DrawString("N/A", arial8, Brushes.Black, posX + (img_w / 2), posY + (img_h / 2), strFormat);
                }

                // The after image sits beside the before image, separated by a 10-unit gap.
                posX = posX + img_w + 10;

                if (record.Afterimage != null && record.Afterimage.Length > 5)
                {
                    using Image img2 = Image.FromFile(AppHelpers.GetImageFilePath() + record.Afterimage);
                    img2.RotateFlip(RotateFlipType.Rotate270FlipNone);
                    ev.Graphics.DrawImage(img2, posX, posY, img_w, img_h);
                }
                else
                {
                    System.Drawing.Rectangle re = new System.Drawing.Rectangle(posX, posY, img_w, img_h);
                    ev.Graphics.FillRectangle(mySolidBrushGray, re);
                    ev.Graphics.DrawRectangle(myPenDark, re);
                    ev.Graphics.DrawString("N/A", arial8, Brushes.Black, posX + (img_w / 2), posY + (img_h / 2), strFormat);
                }

                // The text block starts 5 units under the images. It has six label rows spaced 15
                // units apart, with values indented 75 units from the labels.
                posY = posY + img_h + 5;
                posX = leftOffest;

                ev.Graphics.DrawString("Record ID:", arial8, Brushes.Black, posX, posY);
                ev.Graphics.DrawString(record.RecordId.ToString(), arial8, Brushes.Black, posX + offSet, posY);
                posY += lineSpacing;

                ev.Graphics.DrawString("Serial No:", arial8, Brushes.Black, posX, posY);
                ev.Graphics.DrawString(record.MediaSerialNumber, arial8, Brushes.Black, posX + offSet, posY);
                posY += lineSpacing;

                ev.Graphics.DrawString("Date / Time:", arial8, Brushes.Black, posX, posY);
                ev.Graphics.DrawString($"{record.Date}  {record.Time}", arial8, Brushes.Black, posX + offSet, posY);
                posY += lineSpacing;

                ev.Graphics.DrawString("Operator:", arial8, Brushes.Black, posX, posY);
                ev.Graphics.DrawString(record.OperatingUser, arial8, Brushes.Black, posX + offSet, posY);
                posY += lineSpacing;

                ev.Graphics.DrawString("Remarks:", arial8, Brushes.Black, posX, posY);
                ev.Graphics.DrawString(record.MediaRemarks, arial8, Brushes.Black, posX + offSet, posY);
                posY += lineSpacing;

                ev.Graphics.DrawString("Result:", arial8, Brushes.Black, posX, posY);
                // Only the exact, case-sensitive string "PASS" counts as erased. Any other value,
                // null included, prints the failed mark.
                if (record.Result == "PASS")
                {
                    ev.Graphics.DrawString($"✓ ERASED ✓", arial8, Brushes.Green, posX + offSet, posY);
                }
                else
                {
                    ev.Graphics.DrawString($"✗ ERASURE FAILED ✗", arial8, Brushes.DarkRed, posX + offSet, posY);
                }

                // Both counters advance together: p bounds the cells on this page, and
                // PrintRecordIndex tracks progress through the whole list.
                ++p;
                ++PrintRecordIndex;
            }

            // Turning HasMorePages on asks the print system to raise PrintPage again for the next
            // page. On the last page the index and the page count are reset to 0, so a second pass
            // over the same document, such as printing from the preview window, starts with the
            // first record on page 1 again.
            if (PrintRecordIndex < RecordsToPrint.Count)
            {
                ev.HasMorePages = true;
            }
            else
            {
                ev.HasMorePages = false;
                PrintRecordIndex = 0;
                PageCount = 0;
            }
        }


        /// <summary>
        /// Prints 1 per page, with support for images.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        public static void pd_Print1PerPage(object sender, PrintPageEventArgs ev)
        {
            // The index is advanced right after the record is read, so from here on it holds the
            // 1-based number of this certificate, which the footer prints. For 3 records, the
            // second page reads index 1, moves it to 2 and prints "Certificate 2 of 3".
            LogRecord record = RecordsToPrint[PrintRecordIndex];

            ++PrintRecordIndex;

            int lf = (int)ev.PageSettings.PrintableArea.Left;
            int tp = (int)ev.PageSettings.PrintableArea.Top;
            // w is half the printable width. With the centred StringFormat it is the horizontal
            // centre for the title and the result banner.
            int w = (int)ev.PageSettings.PrintableArea.Width / 2;
            int fw = (int)ev.PageSettings.PrintableArea.Width;
            int fh = (int)ev.PageSettings.PrintableArea.Height;

            int offSet = 0;
            int posX = tp;
            int posY = lf;

            StringFormat strFormat = new StringFormat();

            strFormat.Alignment = StringAlignment.Center;
            strFormat.LineAlignment = StringAlignment.Center;

            Font arial34 = new Font("Arial", 34, FontStyle.Bold);

            offSet += 20;
            // Vertical positions here build on PrintableArea.Left. The title is centred 80 units
            // down, the rule 40 below it, the result banner 40 further, and the ID, date and time
            // row 50 below that.
            posY += offSet + 60;
            ev.Graphics.DrawString($"Media Erasure Certificate", arial34, Brushes.DodgerBlue, w, posY, strFormat);

            offSet += 20;

            posY += 40;
            PointF point1 = new PointF(lf + 50, posY);
            PointF point2 = new PointF(fw - 50, posY);
            Pen blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);

            posY += 40;
            Font arialResult = new Font("Arial", 28, FontStyle.Bold);

            // The same exact "PASS" test as the grid layout chooses between the green success
            // banner and the red failure banner.
            if (record.Result == "PASS")
            {
                ev.Graphics.DrawString($"✓ ERASURE SUCCESSFUL ✓", arialResult, Brushes.Green, w, posY, strFormat);
            }
            else
            {
                ev.Graphics.DrawString($"✗ ERASURE FAILED ✗", arialResult, Brushes.Red, w, posY, strFormat);
            }
            posY += 50;


            posX = lf;

            Font arialHeading = new Font("Arial", 16, FontStyle.Bold);
            Font arial16 = new Font("Arial", 16);
            Font arial16Bold = new Font("Arial", 16, FontStyle.Bold);
            Font arialSmHd = new Font("Arial", 14, FontStyle.Bold);
            Font arialSm = new Font("Arial", 12);
            Font arial8 = new Font("Arial", 8, FontStyle.Bold);

            int pos = 0;

            // Record ID starts 50 units in, with its value 145 further. Date and Time use fixed x
            // positions from 380, each value offset from its label by a set amount.
            pos = posX + 50;

            ev.Graphics.DrawString($"Record ID: ", arialHeading, Brushes.Black, pos, posY);
            ev.Graphics.DrawString($"{record.RecordId}", arial16, Brushes.Black, pos + 145, posY);


            posX = 380;

            ev.Graphics.DrawString($"Date: ", arialHeading, Brushes.Black, posX, posY);
            posX += 60;
            ev.Graphics.DrawString($"{record.Date}", arial16, Brushes.Black, posX, posY);

            posX += 200;

            ev.Graphics.DrawString($"Time: ", arialHeading, Brushes.Black, posX, posY);
            posX += 65;
            ev.Graphics.DrawString($"{record.Time}", arial16, Brushes.Black, posX, posY);

            offSet = 40;
            posY = posY + offSet + 20;

            posX = lf + 50;
            // From here the sections are placed at fixed offsets from the printable top, not below
            // the header rows. Media Details and Media Owner start at top + 270, and Processing
            // Company and Machine Details at top + 535. Destruction Details starts at top + 385,
            // under Media Owner.
            tp += 270;
            posY = tp;

            pos = posX + 145;
            offSet = 30;

            ev.Graphics.DrawString("Media Details", arial16Bold, Brushes.DodgerBlue, posX, tp);

            posY = tp + 30;
            point1 = new PointF(posX, posY);
            point2 = new PointF(posX + 300, posY);
            blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);


            posY += 10;

            // Each detail row is 30 units below the last. Values start 145 units to the right of
            // the label column here, 140 in the other sections and 220 in Destruction Details.
            ev.Graphics.DrawString($"Serial No:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MediaSerialNumber, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Part No:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MediaPartNumber, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Type:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MediaType, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Capacity:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MediaCapacity, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Classification:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MediaClass, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Remarks:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MediaRemarks, arialSm, Brushes.Black, pos, posY);
            posY += offSet;



            // The right column starts 400 units to the right of the left column, which is at lf +
            // 50. Media Owner has only two rows, which leaves room under it for Destruction
            // Details.
            posX = lf + 450;

            posY = tp;

            pos = posX + 140;
            offSet = 30;

            ev.Graphics.DrawString("Media Owner", arial16Bold, Brushes.DodgerBlue, posX, tp);
            posY += 30;
            point1 = new PointF(posX, posY);
            point2 = new PointF(posX + 300, posY);
            blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);


            posY += 10;


            ev.Graphics.DrawString($"Company:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MediaOwner, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Department:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MediaDepartment, arialSm, Brushes.Black, pos, posY);

            posX = lf + 450;

            // tp moves to the printable top + 535, the shared top line of Processing Company on
            // the right and Machine Details on the left.
            tp += 265;
            posY = tp;

            pos = posX + 140;
            offSet = 30;

            ev.Graphics.DrawString("Processing Company", arial16Bold, Brushes.DodgerBlue, posX, tp);
            posY += 30;
            point1 = new PointF(posX, posY);
            point2 = new PointF(posX + 300, posY);
            blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);


            posY += 10;


            ev.Graphics.DrawString($"Company:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.Company, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Operator:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.OperatingUser, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Supervisor:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.Supervisor, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"On Site:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.Site, arialSm, Brushes.Black, pos, posY);
            posY += offSet;



            // Machine Details reuses the same tp as Processing Company, so the two sections sit
            // side by side.
            posX = lf + 50;

            posY = tp;

            pos = posX + 140;
            offSet = 30;

            ev.Graphics.DrawString("Machine Details", arial16Bold, Brushes.DodgerBlue, posX, tp);
            posY += 30;
            point1 = new PointF(posX, posY);
            point2 = new PointF(posX + 300, posY);
            blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);


            posY += 10;


            ev.Graphics.DrawString($"Model:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MachineModel, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Serial No:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MachineSerialNumber.ToString(), arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Type:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.MachineType, arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"FW Version:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.FwVersion, arialSm, Brushes.Black, pos, posY);
            posY += offSet;


            ev.Graphics.DrawString($"Total Cycles:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.Cycles.ToString(), arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            posX = lf + 450;

            // Stepping back 150 units puts Destruction Details at the printable top + 385, between
            // Media Owner and Processing Company in the right column.
            tp -= 150;
            posY = tp;

            pos = posX + 220;
            offSet = 30;

            ev.Graphics.DrawString("Destruction Details", arial16Bold, Brushes.DodgerBlue, posX, tp);
            posY += 35;
            point1 = new PointF(posX, posY);
            point2 = new PointF(posX + 300, posY);
            blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);


            posY += 10;



            ev.Graphics.DrawString($"Capacitor Voltage:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString($"{record.CapacitorVoltage} V", arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Magnetic Field Gauss:", arialSmHd, Brushes.Black, posX, posY);
            ev.Graphics.DrawString(record.GaussLevel.ToString(), arialSm, Brushes.Black, pos, posY);
            posY += offSet;

            ev.Graphics.DrawString($"Result:", arialSmHd, Brushes.Black, posX, posY);

            // A passing result is shown in the normal value font. Any other text is drawn in
            // 8-point type, shifted 150 units left and 5 down.
            if (record.Result == "PASS")
            {
                ev.Graphics.DrawString(record.Result, arialSm, Brushes.Black, pos, posY);
            }
            else
            {

                Font arialLargeSm = new Font("Arial", 8, FontStyle.Bold);
                ev.Graphics.DrawString(record.Result, arialLargeSm, Brushes.Black, pos - 150, posY + 5);
            }


            // Unlike the grid layout, these images are not rotated. They use fixed absolute
            // positions at x 50 and 450, y 780, not offsets from the printable area, and each slot
            // is 320 x 180.
            int beforeImgW = 320;
            int beforeImgH = 180;


            Pen myPenDark = new Pen(Color.Black, 1);

            SolidBrush mySolidBrushGray = new SolidBrush(Color.Gainsboro);
            posX = 50;
            posY = 780;

            ev.Graphics.DrawString($"Before Image", arial16Bold, Brushes.DodgerBlue, posX, posY);
            posY += 30;
            ev.Graphics.DrawString($"Image of the media taken before the erasure process", arial8, Brushes.Black, posX, posY);
            posY += 20;


            point1 = new PointF(posX, posY);
            point2 = new PointF(posX + 300, posY);
            blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);


            posY += 10;

            // As in the six-per-page layout, a null or short BeforeImage draws the "Not Taken" box.
            if (record.BeforeImage != null && record.BeforeImage.Length > 5)
            {
                using Image img3 = Image.FromFile(AppHelpers.GetImageFilePath() + record.BeforeImage);
                ev.Graphics.DrawImage(img3, posX, posY, beforeImgW, beforeImgH);
            }
            else
            {
                System.Drawing.Rectangle re = new System.Drawing.Rectangle(posX, posY, beforeImgW, beforeImgH);
                ev.Graphics.FillRectangle(mySolidBrushGray, re);
                ev.Graphics.DrawRectangle(myPenDark, re);
                ev.Graphics.DrawString("Not Taken", arialSmHd, Brushes.Black, posX + (beforeImgW / 2), posY + (beforeImgH / 2), strFormat);
            }

            // The image ID caption sits 185 units below the image top, 5 units under the 180-unit
            // slot. It prints the stored file name even when the placeholder was drawn.
            posY += 185;

            ev.Graphics.DrawString($"Image ID: {record.BeforeImage}", arial8, Brushes.Black, posX, posY);

            int afterImgW = 320;
            int afterImgH = 180;


            posX = 450;
            posY = 780;

            ev.Graphics.DrawString($"After Image", arial16Bold, Brushes.DodgerBlue, posX, posY);
            posY += 30;
            ev.Graphics.DrawString($"Image of the media taken after the erasure process", arial8, Brushes.Black, posX, posY);
            posY += 20;
            point1 = new PointF(posX, posY);
            point2 = new PointF(posX + 300, posY);
            blackPen = new Pen(Color.FromArgb(255, 0, 0, 0));
            ev.Graphics.DrawLine(blackPen, point1, point2);


            posY += 10;

            // Same rule as the before image: a name longer than five characters loads a file,
            // anything shorter or null draws a placeholder.
            if (record.Afterimage != null && record.Afterimage.Length > 5)
            {
                using Image img4 = Image.FromFile(AppHelpers.GetImageFilePath() + record.Afterimage);
                ev.Graphics.DrawImage(img4, posX, posY, afterImgW, afterImgH);
            }
            else
            {
                System.Drawing.Rectangle re = new System.Drawing.Rectangle(posX, posY, afterImgW, afterImgH);
                ev.Graphics.FillRectangle(mySolidBrushGray, re);
                ev.Graphics.DrawRectangle(myPenDark, re);
                ev.Graphics.DrawString("Not Taken", arialSmHd, Brushes.Black, posX + (afterImgW / 2), posY + (afterImgH / 2), strFormat);
            }


            posY += 185;

            ev.Graphics.DrawString($"Image ID: {record.Afterimage}", arial8, Brushes.Black, posX, posY);

            offSet = 40;
            // The footer line is placed near the bottom of the page. With a printable height of
            // 1100 and a top of 12, it sits at 1100 - 24 - 50 = 1026.
            int toffset = fh - ((int)ev.PageSettings.PrintableArea.Top * 2) - 50;
            posX = lf + 50;


            ev.Graphics.DrawString($"Date Generated: {DateTime.Now.ToString("dd MMMM yyyy")}", arial8, Brushes.Black, posX, toffset);

            posX += 640;

            // The PrintRecordIndex shown here was already incremented at the top, so it reads as
            // the 1-based certificate number.
            ev.Graphics.DrawString($"Certificate {PrintRecordIndex.ToString()} of {RecordsToPrint.Count.ToString()}", arial8, Brushes.Black, posX, toffset);


            // Only PrintRecordIndex is rewound here, so a second pass over the document, such as
            // printing from the preview, starts again at the first certificate.
            if (PrintRecordIndex < RecordsToPrint.Count)
            {
                ev.HasMorePages = true;
            }
            else
            {
                ev.HasMorePages = false;
                PrintRecordIndex = 0;
            }
        }


        /// <summary>
        /// Creates dummy record for testing purposes.
        /// </summary>
        /// <returns></returns>
        public static LogRecord TestRecord()
        {
            // Builds a sample record from fixed literal values covering every field the
            // certificate layouts print, apart from the result and the two numeric destruction
            // readings. The image names point at files under the image folder.
            LogRecord record = new()
            {
                RecordId = 123456,

                MediaSerialNumber = "ABCD1234567890EFGH",
                MachineSerialNumber = 1234567,
                MachineModel = "ExampleModel",
                FwVersion = "1.23",
                Cycles = 100000,

                Company = "Example Company Ltd",
                OperatingUser = "Person 1",
                Supervisor = "Person 2",
                Site = "Head Office",

                MediaOwner = "Second Company Ltd",
                MediaDepartment = "I.T",
                MediaType = "SSD",
                MediaCapacity = "500GB",
                MediaPartNumber = "500WHEY43280",
                MediaClass = "TOP SECRET",
                MediaRemarks = "Server 2 Bay 6",

                BeforeImage = "20230312_DHFUKE1.jpg",
                Afterimage = "20230312_DHFUKE2.jpg"
            };

            return record;
        }


        /// <summary>
        /// Prepares PrintDocument object for printing.
        /// </summary>
        /// <param name="printDoc"></param>
        public static void SetupDocument(PrintDocument printDoc)
        {
            // With zero margins and OriginAtMargins on, the handlers' Graphics origin is the
            // paper's top-left corner, which is why they add PrintableArea.Left and Top
            // themselves. The document name is the job's title in the print queue.
            printDoc.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            printDoc.OriginAtMargins = true;
            printDoc.DocumentName = "VS Erasure Record";
        }
    }
}
