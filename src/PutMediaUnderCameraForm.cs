using System.ComponentModel;
using System.Windows.Forms;
using MaterialSkin.Controls;

namespace ELRANOR;

/// <summary>
/// Asks the operator to place the media under the camera before the image is captured.
/// </summary>
public class PutMediaUnderCameraForm : Form
{
	private IContainer components = null;

	private MaterialLabel materialLabel1;

	private MaterialButton materialButton1;

	private MaterialCard materialCard1;

	public PutMediaUnderCameraForm()
	{
		base.Icon = Properties.Resources.VSLoggerIconV2;
		InitializeComponent();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		this.materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
		this.materialButton1 = new MaterialSkin.Controls.MaterialButton();
		this.materialCard1 = new MaterialSkin.Controls.MaterialCard();
		this.materialCard1.SuspendLayout();
		base.SuspendLayout();
		this.materialLabel1.Depth = 0;
		this.materialLabel1.Font = new System.Drawing.Font("Roboto", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
		this.materialLabel1.FontType = MaterialSkin.MaterialSkinManager.fontType.H4;
		this.materialLabel1.Location = new System.Drawing.Point(17, 60);
		this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
		this.materialLabel1.Name = "materialLabel1";
		this.materialLabel1.Size = new System.Drawing.Size(578, 110);
		this.materialLabel1.TabIndex = 0;
		this.materialLabel1.Text = "Place the media under the camera";
		this.materialLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.materialButton1.AutoSize = false;
		this.materialButton1.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
		this.materialButton1.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.materialButton1.Font = new System.Drawing.Font("Segoe UI", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
		this.materialButton1.HighEmphasis = true;
		this.materialButton1.Location = new System.Drawing.Point(188, 214);
		this.materialButton1.MouseState = MaterialSkin.MouseState.HOVER;
		this.materialButton1.Name = "materialButton1";
		this.materialButton1.Size = new System.Drawing.Size(201, 68);
		this.materialButton1.TabIndex = 1;
		this.materialButton1.Text = "OK";
		this.materialButton1.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
		this.materialCard1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
		this.materialCard1.Controls.Add(this.materialLabel1);
		this.materialCard1.Controls.Add(this.materialButton1);
		this.materialCard1.Location = new System.Drawing.Point(8, 8);
		this.materialCard1.MouseState = MaterialSkin.MouseState.HOVER;
		this.materialCard1.Name = "materialCard1";
		this.materialCard1.Size = new System.Drawing.Size(612, 371);
		this.materialCard1.TabIndex = 2;
		base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(628, 387);
		base.Controls.Add(this.materialCard1);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
		base.Name = "PutMediaUnderCameraForm";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Place Media";
		base.TopMost = true;
		this.materialCard1.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
