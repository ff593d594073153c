/*
 * Prints an erasure label for one LogRecord on the label printer named in settings, with the page
 * height and the drawn rows both driven by the Label* user settings. PrintLabel configures a
 * PrintDocument through SetupDocument, parks the record in the static RecordToPrint, attaches
 * pd_PrintLabel to PrintPage and calls Print. The handler reads the record back from that field,
 * draws a fixed header and a column of optional rows, then clears the field. SetupDocument and the
 * handler check the same settings, so a row added to one must be added to the other or the page no
 * longer fits its content. PrintTest sends a sample record through the same path, and ResizeBitmap
 * scales the logo for both page handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using CsvHelper.Configuration;
using ELRANOR.Properties;
using Point = System.Drawing.Point;

namespace ELRANOR;

public class LabelPrinter
{
    /// <summary>
    /// Carries the record from PrintLabel into the PrintPage handler, whose signature has no slot
    /// for it; being static, it is shared by every caller of this class.
    /// </summary>
    public static LogRecord RecordToPrint = null;
	
	public static void PrintLabel(LogRecord record)
	{
		PrintDocument printDoc = new PrintDocument();
		SetupDocument(printDoc);
		// Must be assigned before Print below, because Print raises PrintPage and the handler
		// reads the record only from this field.
		RecordToPrint = record;
		printDoc.PrintPage += pd_PrintLabel;
		// The handler never sets HasMorePages, so each call produces exactly one label page.
		printDoc.Print();
	}

	public static void PrintTest()
	{
		// Runs the normal print path with sample data; TestRecord sets no Date or Time, so those
		// two cells print whatever LogRecord holds for them by default.
		RecordToPrint = TestRecord();
		PrintLabel(RecordToPrint);
	}

	public static void pd_PrintLabel(object sender, PrintPageEventArgs ev)
	{
		// Copied to a local because the field is cleared at the end; if the field is null here,
		// the first member access on record throws a NullReferenceException.
		LogRecord record = RecordToPrint;
		int yPosition = 0;
		int xPosition = 0;
		// Row pitch for the 8-point info rows, matching the 15 units per optional row that
		// SetupDocument adds to the paper height.
		int fontHeight = 15;
		using StringFormat format = new StringFormat();
		// Only the three header draws pass this format, so for them x and y give the centre of the
		// text; every other DrawString treats its point as the top-left corner.
		format.Alignment = StringAlignment.Center;
		format.LineAlignment = StringAlignment.Center;
		using Font bigFont = new Font("Arial", 20f, FontStyle.Bold);
		yPosition += 25;
		ev.Graphics.DrawString("ERASED", bigFont, Brushes.Black, 60f, yPosition, format);
		// The logo is stretched to 99 by 28 and drawn with its top-left at (120, 5); the resource
		// bitmap and its resized copy are both disposed by the using declarations at method end.
		Size imgSize = new Size(99, 28);
		using Bitmap logo = Properties.Resources.Label_Logo;
		using Bitmap resizedImg = ResizeBitmap(logo, imgSize);
		Point pos = new Point(120, 5);
		ev.Graphics.DrawImage(resizedImg, pos);
		using Font midFont = new Font("Arial", 16f, FontStyle.Bold);
		// Headline centred at y 25, subtitle centred at 52, then the date row starts at 70.
		yPosition += 27;
		ev.Graphics.DrawString("Cannot Be Re-used", midFont, Brushes.Black, 105f, yPosition, format);
		using Font smallFontBold = new Font("Arial", 10f, FontStyle.Bold);
		using Font smallFont = new Font("Arial", 10f, FontStyle.Regular);
		yPosition += 18;
		ev.Graphics.DrawString("Date: ", smallFontBold, Brushes.Black, xPosition, yPosition);
		// Date row cells sit at fixed x positions, 0, 38, 143 and 182, not measured from the text,
		// so a long date value extends toward the Time caption.
		xPosition += 38;
		ev.Graphics.DrawString(record.Date, smallFont, Brushes.Black, xPosition, yPosition);
		xPosition += 105;
		ev.Graphics.DrawString("Time: ", smallFontBold, Brushes.Black, xPosition, yPosition);
		xPosition += 39;
		ev.Graphics.DrawString(record.Time, smallFont, Brushes.Black, xPosition, yPosition);
		// The extra 10 plus the next fontHeight put Record ID at y 95, 25 below the date row;
		// Serial # follows at 110.
		yPosition += 10;
		using Font infoFontBold = new Font("Arial", 8f, FontStyle.Bold);
		using Font infoFont = new Font("Arial", 8f, FontStyle.Regular);
		yPosition += fontHeight;
		xPosition = 0;
		ev.Graphics.DrawString("Record ID: ", infoFontBold, Brushes.Black, xPosition, yPosition);
		xPosition += 75;
		// RecordId, MachineSerialNumber and Cycles are converted with ToString; every other field
		// is drawn as the stored string.
		ev.Graphics.DrawString(record.RecordId.ToString(), infoFont, Brushes.Black, xPosition, yPosition);
		yPosition += fontHeight;
		xPosition = 0;
		ev.Graphics.DrawString("Serial #: ", infoFontBold, Brushes.Black, xPosition, yPosition);
		xPosition += 75;
		ev.Graphics.DrawString(record.MediaSerialNumber, infoFont, Brushes.Black, xPosition, yPosition);
		// The extra 7 opens the optional block at 117. From here each enabled row adds 15 and each
		// of the four group breaks adds 5, so with n enabled rows y ends at 137 + 15n; for
		// example, three rows end at 182.
		yPosition += 7;
		// Rows print in this fixed order, Machine Serial before Model, while SetupDocument counts
		// the settings in a different order; only the count is used there. Values in this group
		// and the next start at x 120, in the media groups at 80 and in the image rows at 70.
		if (Settings.Default.LabelMachineSerial)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Machine Serial #: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString(record.MachineSerialNumber.ToString(), infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelMachineModel)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Machine Model: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString(record.MachineModel, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelMachineFW)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Machine FW Ver: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString(record.FwVersion, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelMachineCycles)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Total Cycles: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString(record.Cycles.ToString(), infoFont, Brushes.Black, xPosition, yPosition);
		}
		// Group break: the 5 is added even when every row of the group above is disabled, and
		// SetupDocument's fixed 150 covers these gaps.
		yPosition += 5;
		if (Settings.Default.LabelProcessingName)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Processing Company: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString(record.Company, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelOperator)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Operator: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString(record.OperatingUser, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelSupervisor)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Supervisor: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString(record.Supervisor, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelOnSite)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Site: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString(record.Site, infoFont, Brushes.Black, xPosition, yPosition);
		}
		// Second group break, before the media owner and department rows.
		yPosition += 5;
		if (Settings.Default.LabelMediaCompany)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Media Owner: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString(record.MediaOwner, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelDepartment)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Department: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString(record.MediaDepartment, infoFont, Brushes.Black, xPosition, yPosition);
		}
		// Third break, before the media description rows.
		yPosition += 5;
		if (Settings.Default.LabelType)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Media Type: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString(record.MediaType, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelCapacity)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Capacity: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString(record.MediaCapacity, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelPartNumber)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Media Part #: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString(record.MediaPartNumber, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelClass)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Classification: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString(record.MediaClass, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelRemarks)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Remarks: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString(record.MediaRemarks, infoFont, Brushes.Black, xPosition, yPosition);
		}
		// Last break, before the two image-ID rows; after it y stands at 137 + 15n regardless of
		// which rows are enabled.
		yPosition += 5;
		if (Settings.Default.LabelBeforeImage)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Image 1 ID: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 70;
			ev.Graphics.DrawString(record.BeforeImage, infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelAfterImage)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Image 2 ID: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 70;
			ev.Graphics.DrawString(record.Afterimage, infoFont, Brushes.Black, xPosition, yPosition);
		}
		// Leaves no stale record behind, so a later PrintPage raised without a fresh assignment
		// fails at the first field read rather than printing the previous label.
		RecordToPrint = null;
	}

	/// <summary>
	/// Sets the printer, the margins and a custom paper size. Height = 150 + 15 per enabled Label*
	/// setting + 18. For example, 4 enabled settings give 150 + 60 + 18 = 228, and all 17 give 423.
	/// The fixed rows, Serial # among them, lie within the 150, so LabelSerialNumber adds no row.
	/// Width and height are PaperSize units, hundredths of an inch, so the width is 2.44 inches.
	/// </summary>
	public static void SetupDocument(PrintDocument printDoc)
	{
		printDoc.PrinterSettings.PrinterName = Settings.Default.LabelPrinterName;
		// Margins are left, right, top and bottom; with OriginAtMargins set, the handler's (0, 0)
		// lands 10 units right of and 6 down from the page corner, and all its coordinates are
		// offsets from there.
		printDoc.DefaultPageSettings.Margins = new Margins(10, 10, 6, 6);
		printDoc.OriginAtMargins = true;
		printDoc.DefaultPageSettings.Landscape = false;
		printDoc.DocumentName = "VS Erased Label";
		int paperWidth = 244;
		int paperHeight = 0;
		// Counts the optional settings that the print handler checks. Keep this list identical to
		// the handler's conditional rows, or the computed height no longer matches what is drawn.
		int numRows = 0;
		if (Settings.Default.LabelMachineModel)
		{
			numRows++;
		}
		if (Settings.Default.LabelMachineSerial)
		{
			numRows++;
		}
		if (Settings.Default.LabelMachineFW)
		{
			numRows++;
		}
		if (Settings.Default.LabelMachineCycles)
		{
			numRows++;
		}
		if (Settings.Default.LabelProcessingName)
		{
			numRows++;
		}
		if (Settings.Default.LabelOperator)
		{
			numRows++;
		}
		if (Settings.Default.LabelSupervisor)
		{
			numRows++;
		}
		if (Settings.Default.LabelOnSite)
		{
			numRows++;
		}
		if (Settings.Default.LabelMediaCompany)
		{
			numRows++;
		}
		if (Settings.Default.LabelDepartment)
		{
			numRows++;
		}
		if (Settings.Default.LabelType)
		{
			numRows++;
		}
		if (Settings.Default.LabelCapacity)
		{
			numRows++;
		}
		if (Settings.Default.LabelPartNumber)
		{
			numRows++;
		}
		if (Settings.Default.LabelClass)
		{
			numRows++;
		}
		if (Settings.Default.LabelRemarks)
		{
			numRows++;
		}
		if (Settings.Default.LabelBeforeImage)
		{
			numRows++;
		}
		if (Settings.Default.LabelAfterImage)
		{
			numRows++;
		}
		// Checked against the handler with its 6-unit top-margin origin: after the last group
		// break y is 137 + 15n, which is 143 + 15n on the page, against a height of 168 + 15n,
		// leaving 25 units for the last 8-point row and the 6-unit bottom margin.
		paperHeight += 150;
		paperHeight += numRows * 15;
		paperHeight += 18;
		PaperSize paperSize = new("Custom", paperWidth, paperHeight);
		paperSize.RawKind = 256;
		printDoc.DefaultPageSettings.PaperSize = paperSize;
	}

	/// <summary>
	/// Fills every field the label can show except Date and Time with fixed sample values;
	/// PrintTest uses it to exercise the full layout with all settings enabled.
	/// </summary>
	public static LogRecord TestRecord()
	{
		return new LogRecord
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
	}

	/// <summary>
	/// Draws the same layout as pd_PrintLabel, but with literal sample text instead of a record and
	/// without reading or clearing RecordToPrint; its logo is loaded from a fixed file path rather
	/// than the embedded resource.
	/// </summary>
	public static void pd_PrintPage(object sender, PrintPageEventArgs ev)
	{
		int yPosition = 0;
		int xPosition = 0;
		int fontHeight = 15;
		StringFormat format = new StringFormat();
		format.Alignment = StringAlignment.Center;
		format.LineAlignment = StringAlignment.Center;
		Font bigFont = new Font("Arial", 20f, FontStyle.Bold);
		yPosition += 25;
		ev.Graphics.DrawString("ERASED", bigFont, Brushes.Black, 60f, yPosition, format);
		// Image.FromFile throws if that file is absent, which ends the handler after only the
		// headline has been drawn.
		Size imgSize = new Size(99, 28);
		using Image logoFile = Image.FromFile("C:\\logo.bmp");
		using Bitmap imgToPrint = new Bitmap(logoFile);
		using Bitmap resizedImg = ResizeBitmap(imgToPrint, imgSize);
		Point pos = new Point(120, 5);
		ev.Graphics.DrawImage(resizedImg, pos);
		Font midFont = new Font("Arial", 16f, FontStyle.Bold);
		yPosition += 27;
		ev.Graphics.DrawString("Cannot Be Re-used", midFont, Brushes.Black, 105f, yPosition, format);
		Font smallFontBold = new Font("Arial", 10f, FontStyle.Bold);
		Font smallFont = new Font("Arial", 10f, FontStyle.Regular);
		yPosition += 18;
		ev.Graphics.DrawString("Date: ", smallFontBold, Brushes.Black, xPosition, yPosition);
		xPosition += 38;
		ev.Graphics.DrawString("28 MAR 2023", smallFont, Brushes.Black, xPosition, yPosition);
		xPosition += 105;
		ev.Graphics.DrawString("Time: ", smallFontBold, Brushes.Black, xPosition, yPosition);
		xPosition += 39;
		ev.Graphics.DrawString("10:00", smallFont, Brushes.Black, xPosition, yPosition);
		yPosition += 10;
		Font infoFontBold = new Font("Arial", 8f, FontStyle.Bold);
		Font infoFont = new Font("Arial", 8f, FontStyle.Regular);
		yPosition += fontHeight;
		xPosition = 0;
		ev.Graphics.DrawString("Record ID: ", infoFontBold, Brushes.Black, xPosition, yPosition);
		xPosition += 75;
		ev.Graphics.DrawString("123456", infoFont, Brushes.Black, xPosition, yPosition);
		yPosition += fontHeight;
		xPosition = 0;
		ev.Graphics.DrawString("Serial #: ", infoFontBold, Brushes.Black, xPosition, yPosition);
		xPosition += 75;
		ev.Graphics.DrawString("ABCD1234567890EFGH", infoFont, Brushes.Black, xPosition, yPosition);
		yPosition += 7;
		// Every position step matches pd_PrintLabel, so SetupDocument's height formula also fits
		// this layout.
		if (Settings.Default.LabelMachineSerial)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Machine Serial #: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString("1234567", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelMachineModel)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Machine Model: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString("ExampleGauss", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelMachineFW)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Machine FW Ver: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString("1.23", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelMachineCycles)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Total Cycles: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString("100000", infoFont, Brushes.Black, xPosition, yPosition);
		}
		yPosition += 5;
		if (Settings.Default.LabelProcessingName)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Processing Company: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString("Test Ltd", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelOperator)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Operator: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString("Person 1", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelSupervisor)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Supervisor: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString("Person 2", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelOnSite)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Site: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 120;
			ev.Graphics.DrawString("Head Office", infoFont, Brushes.Black, xPosition, yPosition);
		}
		yPosition += 5;
		if (Settings.Default.LabelMediaCompany)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Media Owner: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString("Other Company Inc", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelDepartment)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Department: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString("IT", infoFont, Brushes.Black, xPosition, yPosition);
		}
		yPosition += 5;
		if (Settings.Default.LabelType)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Media Type: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString("SSD", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelCapacity)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Capacity: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString("500GB", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelPartNumber)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Media Part #: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString("WHEY500GB23", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelClass)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Classification: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString("TOP SECRET", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelRemarks)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Remarks: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 80;
			ev.Graphics.DrawString("Server 2 Bay 6", infoFont, Brushes.Black, xPosition, yPosition);
		}
		yPosition += 5;
		if (Settings.Default.LabelBeforeImage)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Image 1 ID: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 70;
			ev.Graphics.DrawString("2023032802_FJWUFH1.JPG", infoFont, Brushes.Black, xPosition, yPosition);
		}
		if (Settings.Default.LabelAfterImage)
		{
			yPosition += fontHeight;
			xPosition = 0;
			ev.Graphics.DrawString("Image 2 ID: ", infoFontBold, Brushes.Black, xPosition, yPosition);
			xPosition += 70;
			ev.Graphics.DrawString("2023032802_XSJUTE2.JPG", infoFont, Brushes.Black, xPosition, yPosition);
		}
		bigFont.Dispose();
	}

	public static Bitmap ResizeBitmap(Bitmap imgToResize, Size size)
	{
		try
		{
			// Draws the whole source stretched into a new bitmap of exactly the target size, so
			// the aspect ratio is not kept; a 200 by 40 source drawn into 99 by 28 is scaled by
			// about 0.50 horizontally and 0.70 vertically.
			Bitmap bitmap = new Bitmap(size.Width, size.Height);
			using System.Drawing.Graphics graphics = System.Drawing.Graphics.FromImage(bitmap);
			graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
			graphics.DrawImage(imgToResize, 0, 0, size.Width, size.Height);
			// The caller owns the new bitmap; the Graphics drawing into it is disposed by its
			// using declaration before the return completes.
			return bitmap;
		}
		catch
		{
			// On any failure the input bitmap itself is returned, so the caller may receive the
			// very object it passed in, still at its original size.
			Console.WriteLine("Bitmap could not be resized");
			return imgToResize;
		}
	}
}
