namespace ELRANOR;

partial class GetImageForm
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
        this.components = new System.ComponentModel.Container();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.AcceptButton = new MaterialSkin.Controls.MaterialButton();
        this.CancelButton = new MaterialSkin.Controls.MaterialButton();
        this.timer1 = new System.Windows.Forms.Timer(this.components);
        this.ZoomSlider = new MaterialSkin.Controls.MaterialSlider();
        this.Zoom50 = new MaterialSkin.Controls.MaterialButton();
        this.Zoom100 = new MaterialSkin.Controls.MaterialButton();
        this.Zoom25 = new MaterialSkin.Controls.MaterialButton();
        this.Zoom75 = new MaterialSkin.Controls.MaterialButton();
        this.Zoom0 = new MaterialSkin.Controls.MaterialButton();
        this.materialLabel1 = new MaterialSkin.Controls.MaterialLabel();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.SuspendLayout();
        // 
        // pictureBox1
        // 
        this.pictureBox1.Location = new System.Drawing.Point(59, 24);
        this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(768, 432);
        this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.pictureBox1.TabIndex = 13;
        this.pictureBox1.TabStop = false;
        // 
        // AcceptButton
        // 
        this.AcceptButton.AutoSize = false;
        this.AcceptButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.AcceptButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        this.AcceptButton.Depth = 0;
        this.AcceptButton.HighEmphasis = true;
        this.AcceptButton.Icon = null;
        this.AcceptButton.Location = new System.Drawing.Point(752, 477);
        this.AcceptButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.AcceptButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.AcceptButton.Name = "AcceptButton";
        this.AcceptButton.NoAccentTextColor = System.Drawing.Color.Empty;
        this.AcceptButton.Size = new System.Drawing.Size(100, 45);
        this.AcceptButton.TabIndex = 14;
        this.AcceptButton.Text = "Accept";
        this.AcceptButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
        this.AcceptButton.UseAccentColor = false;
        this.AcceptButton.UseVisualStyleBackColor = true;
        this.AcceptButton.Click += new System.EventHandler(this.AcceptButton_Click);
        // 
        // CancelButton
        // 
        this.CancelButton.AutoSize = false;
        this.CancelButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.CancelButton.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        this.CancelButton.Depth = 0;
        this.CancelButton.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        this.CancelButton.HighEmphasis = true;
        this.CancelButton.Icon = null;
        this.CancelButton.Location = new System.Drawing.Point(32, 477);
        this.CancelButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.CancelButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.CancelButton.Name = "CancelButton";
        this.CancelButton.NoAccentTextColor = System.Drawing.Color.Empty;
        this.CancelButton.Size = new System.Drawing.Size(100, 45);
        this.CancelButton.TabIndex = 15;
        this.CancelButton.Text = "Cancel";
        this.CancelButton.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
        this.CancelButton.UseAccentColor = false;
        this.CancelButton.UseVisualStyleBackColor = true;
        this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
        // 
        // timer1
        // 
        this.timer1.Interval = 10;
        this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
        // 
        // ZoomSlider
        // 
        this.ZoomSlider.Depth = 0;
        this.ZoomSlider.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
        this.ZoomSlider.Location = new System.Drawing.Point(184, 498);
        this.ZoomSlider.MouseState = MaterialSkin.MouseState.HOVER;
        this.ZoomSlider.Name = "ZoomSlider";
        this.ZoomSlider.Size = new System.Drawing.Size(508, 40);
        this.ZoomSlider.TabIndex = 16;
        this.ZoomSlider.Text = "";
        // 
        // Zoom50
        // 
        this.Zoom50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Zoom50.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        this.Zoom50.Depth = 0;
        this.Zoom50.HighEmphasis = true;
        this.Zoom50.Icon = null;
        this.Zoom50.Location = new System.Drawing.Point(406, 544);
        this.Zoom50.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.Zoom50.MaximumSize = new System.Drawing.Size(40, 30);
        this.Zoom50.MouseState = MaterialSkin.MouseState.HOVER;
        this.Zoom50.Name = "Zoom50";
        this.Zoom50.NoAccentTextColor = System.Drawing.Color.Empty;
        this.Zoom50.Size = new System.Drawing.Size(40, 30);
        this.Zoom50.TabIndex = 18;
        this.Zoom50.Text = "50%";
        this.Zoom50.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
        this.Zoom50.UseAccentColor = false;
        this.Zoom50.UseVisualStyleBackColor = true;
        this.Zoom50.Click += new System.EventHandler(this.Zoom50_Click);
        // 
        // Zoom100
        // 
        this.Zoom100.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Zoom100.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        this.Zoom100.Depth = 0;
        this.Zoom100.HighEmphasis = true;
        this.Zoom100.Icon = null;
        this.Zoom100.Location = new System.Drawing.Point(624, 544);
        this.Zoom100.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.Zoom100.MaximumSize = new System.Drawing.Size(40, 30);
        this.Zoom100.MouseState = MaterialSkin.MouseState.HOVER;
        this.Zoom100.Name = "Zoom100";
        this.Zoom100.NoAccentTextColor = System.Drawing.Color.Empty;
        this.Zoom100.Size = new System.Drawing.Size(40, 30);
        this.Zoom100.TabIndex = 19;
        this.Zoom100.Text = "100%";
        this.Zoom100.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
        this.Zoom100.UseAccentColor = false;
        this.Zoom100.UseVisualStyleBackColor = true;
        this.Zoom100.Click += new System.EventHandler(this.Zoom100_Click);
        // 
        // Zoom25
        // 
        this.Zoom25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Zoom25.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        this.Zoom25.Depth = 0;
        this.Zoom25.HighEmphasis = true;
        this.Zoom25.Icon = null;
        this.Zoom25.Location = new System.Drawing.Point(297, 544);
        this.Zoom25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.Zoom25.MaximumSize = new System.Drawing.Size(40, 30);
        this.Zoom25.MouseState = MaterialSkin.MouseState.HOVER;
        this.Zoom25.Name = "Zoom25";
        this.Zoom25.NoAccentTextColor = System.Drawing.Color.Empty;
        this.Zoom25.Size = new System.Drawing.Size(40, 30);
        this.Zoom25.TabIndex = 20;
        this.Zoom25.Text = "25%";
        this.Zoom25.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
        this.Zoom25.UseAccentColor = false;
        this.Zoom25.UseVisualStyleBackColor = true;
        this.Zoom25.Click += new System.EventHandler(this.Zoom25_Click);
        // 
        // Zoom75
        // 
        this.Zoom75.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Zoom75.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        this.Zoom75.Depth = 0;
        this.Zoom75.HighEmphasis = true;
        this.Zoom75.Icon = null;
        this.Zoom75.Location = new System.Drawing.Point(515, 544);
        this.Zoom75.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.Zoom75.MaximumSize = new System.Drawing.Size(40, 30);
        this.Zoom75.MouseState = MaterialSkin.MouseState.HOVER;
        this.Zoom75.Name = "Zoom75";
        this.Zoom75.NoAccentTextColor = System.Drawing.Color.Empty;
        this.Zoom75.Size = new System.Drawing.Size(40, 30);
        this.Zoom75.TabIndex = 21;
        this.Zoom75.Text = "75%";
        this.Zoom75.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
        this.Zoom75.UseAccentColor = false;
        this.Zoom75.UseVisualStyleBackColor = true;
        this.Zoom75.Click += new System.EventHandler(this.Zoom75_Click);
        // 
        // Zoom0
        // 
        this.Zoom0.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.Zoom0.Density = MaterialSkin.Controls.MaterialButton.MaterialButtonDensity.Default;
        this.Zoom0.Depth = 0;
        this.Zoom0.HighEmphasis = true;
        this.Zoom0.Icon = null;
        this.Zoom0.Location = new System.Drawing.Point(188, 544);
        this.Zoom0.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
        this.Zoom0.MaximumSize = new System.Drawing.Size(40, 30);
        this.Zoom0.MouseState = MaterialSkin.MouseState.HOVER;
        this.Zoom0.Name = "Zoom0";
        this.Zoom0.NoAccentTextColor = System.Drawing.Color.Empty;
        this.Zoom0.Size = new System.Drawing.Size(40, 30);
        this.Zoom0.TabIndex = 22;
        this.Zoom0.Text = "0%";
        this.Zoom0.Type = MaterialSkin.Controls.MaterialButton.MaterialButtonType.Contained;
        this.Zoom0.UseAccentColor = false;
        this.Zoom0.UseVisualStyleBackColor = true;
        this.Zoom0.Click += new System.EventHandler(this.Zoom0_Click);
        // 
        // materialLabel1
        // 
        this.materialLabel1.AutoSize = true;
        this.materialLabel1.Depth = 0;
        this.materialLabel1.Font = new System.Drawing.Font("Roboto", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
        this.materialLabel1.Location = new System.Drawing.Point(403, 476);
        this.materialLabel1.MouseState = MaterialSkin.MouseState.HOVER;
        this.materialLabel1.Name = "materialLabel1";
        this.materialLabel1.Size = new System.Drawing.Size(43, 19);
        this.materialLabel1.TabIndex = 23;
        this.materialLabel1.Text = "Zoom";
        // 
        // GetImageForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(884, 597);
        this.Controls.Add(this.materialLabel1);
        this.Controls.Add(this.Zoom0);
        this.Controls.Add(this.Zoom75);
        this.Controls.Add(this.Zoom25);
        this.Controls.Add(this.Zoom100);
        this.Controls.Add(this.Zoom50);
        this.Controls.Add(this.ZoomSlider);
        this.Controls.Add(this.CancelButton);
        this.Controls.Add(this.AcceptButton);
        this.Controls.Add(this.pictureBox1);
        this.MinimizeBox = false;
        this.Name = "GetImageForm";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "Capture Image";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GetImageForm_FormClosing);
        this.Load += new System.EventHandler(this.GetImageForm_load);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private System.Windows.Forms.PictureBox pictureBox1;
    private new MaterialSkin.Controls.MaterialButton AcceptButton;
    private new MaterialSkin.Controls.MaterialButton CancelButton;
    private System.Windows.Forms.Timer timer1;
    private MaterialSkin.Controls.MaterialSlider ZoomSlider;
    private MaterialSkin.Controls.MaterialButton Zoom50;
    private MaterialSkin.Controls.MaterialButton Zoom100;
    private MaterialSkin.Controls.MaterialButton Zoom25;
    private MaterialSkin.Controls.MaterialButton Zoom75;
    private MaterialSkin.Controls.MaterialButton Zoom0;
    private MaterialSkin.Controls.MaterialLabel materialLabel1;
}
