using System;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using MaterialSkin.Controls;

namespace ELRANOR;

/// <summary>
/// Asks for the password that protects the settings window and the functions ticked in its
/// Security tab. Only a SHA-256 hash of the password is stored, in ELRANOR/password in the user's
/// application-data folder.
/// </summary>
public class PasswordForm : Form
{
	private static readonly string PasswordFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ELRANOR", "password");

	private IContainer components = null;

	private MaterialLabel materialLabel1;

	private TextBox passwordTextBox;

	private MaterialButton okButton;

	private MaterialButton cancelButton;

	private MaterialCard materialCard1;

	public PasswordForm()
	{
		base.Icon = Properties.Resources.GalroTraIconV2;
		InitializeComponent();
	}

	public static bool IsPasswordSet()
	{
		return File.Exists(PasswordFile);
	}

	public static bool SetPassword(string password)
	{
		try
		{
			Directory.CreateDirectory(Path.GetDirectoryName(PasswordFile));
			File.WriteAllText(PasswordFile, Hash(password));
			return true;
		}
		catch (Exception ex)
		{
			ErrorLog.Log(ex.Message, 500, false);
			return false;
		}
	}

	public static bool RemovePassword()
	{
		try
		{
			File.Delete(PasswordFile);
			return true;
		}
		catch
		{
			return false;
		}
	}

	/// <summary>
	/// Shows the dialog. True only when OK is pressed and the text matches the stored password.
	/// </summary>
	public static bool Autheticate()
	{
		string storedHash;
		try
		{
			storedHash = File.ReadAllText(PasswordFile);
		}
		catch (Exception ex)
		{
			ErrorLog.Log(ex.Message, 501, false);
			return false;
		}
		using PasswordForm form = new();
		return form.ShowDialog() == DialogResult.OK && Hash(form.passwordTextBox.Text) == storedHash;
	}

	private static string Hash(string password)
	{
		using SHA256 sha = SHA256.Create();
		return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(password))).Replace("-", "");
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
		this.passwordTextBox = new System.Windows.Forms.TextBox();
		this.okButton = new MaterialSkin.Controls.MaterialButton();
		this.cancelButton = new MaterialSkin.Controls.MaterialButton();
		this.materialCard1 = new MaterialSkin.Controls.MaterialCard();
		this.materialCard1.SuspendLayout();
		base.SuspendLayout();
		this.materialLabel1.Depth = 0;
		this.materialLabel1.Font = new System.Drawing.Font("Roboto", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
		this.materialLabel1.Location = new System.Drawing.Point(17, 20);
		this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
		this.materialLabel1.Name = "materialLabel1";
		this.materialLabel1.Size = new System.Drawing.Size(330, 30);
		this.materialLabel1.TabIndex = 0;
		this.materialLabel1.Text = "Enter the password";
		this.materialLabel1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		this.passwordTextBox.Location = new System.Drawing.Point(42, 62);
		this.passwordTextBox.Name = "passwordTextBox";
		this.passwordTextBox.PasswordChar = '*';
		this.passwordTextBox.Size = new System.Drawing.Size(280, 23);
		this.passwordTextBox.TabIndex = 1;
		this.okButton.AutoSize = false;
		this.okButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
		this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.okButton.HighEmphasis = true;
		this.okButton.Location = new System.Drawing.Point(222, 110);
		this.okButton.MouseState = MaterialSkin.MouseState.HOVER;
		this.okButton.Name = "okButton";
		this.okButton.Size = new System.Drawing.Size(100, 36);
		this.okButton.TabIndex = 2;
		this.okButton.Text = "OK";
		this.okButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
		this.cancelButton.AutoSize = false;
		this.cancelButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
		this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.cancelButton.HighEmphasis = true;
		this.cancelButton.Location = new System.Drawing.Point(42, 110);
		this.cancelButton.MouseState = MaterialSkin.MouseState.HOVER;
		this.cancelButton.Name = "cancelButton";
		this.cancelButton.Size = new System.Drawing.Size(100, 36);
		this.cancelButton.TabIndex = 3;
		this.cancelButton.Text = "Cancel";
		this.cancelButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
		this.materialCard1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
		this.materialCard1.Controls.Add(this.materialLabel1);
		this.materialCard1.Controls.Add(this.passwordTextBox);
		this.materialCard1.Controls.Add(this.okButton);
		this.materialCard1.Controls.Add(this.cancelButton);
		this.materialCard1.Location = new System.Drawing.Point(8, 8);
		this.materialCard1.MouseState = MaterialSkin.MouseState.HOVER;
		this.materialCard1.Name = "materialCard1";
		this.materialCard1.Size = new System.Drawing.Size(364, 170);
		this.materialCard1.TabIndex = 0;
		base.AcceptButton = this.okButton;
		base.CancelButton = this.cancelButton;
		base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(380, 186);
		base.Controls.Add(this.materialCard1);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
		base.Name = "PasswordForm";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Password";
		base.TopMost = true;
		this.materialCard1.ResumeLayout(false);
		this.materialCard1.PerformLayout();
		base.ResumeLayout(false);
	}
}
