using System.Windows.Forms;

namespace ELRANOR;

/// <summary>
/// Asks the operator to place the media under the camera before the image is captured: the
/// insert-media prompt with its own words, whose one button closes it.
/// </summary>
public class PutMediaUnderCameraForm : InsertMediaForm
{
	public PutMediaUnderCameraForm() : base("")
	{
		base.Icon = Properties.Resources.VSLoggerIconV2;
		this.Text = "Place Media";
		base.Controls.Find("materialLabel1", true)[0].Text = "Place the media under the camera";
		base.Controls.Find("materialButton1", true)[0].Text = "OK";
	}
}
