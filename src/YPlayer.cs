/*
 * Shows a centered, top-most window filled by a Flash control; when the form loads, it appends an
 * autoplay parameter to Url and loads that address as the movie.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Manager
{
	public class YPlayer : System.Windows.Forms.Form
	{
		private AxShockwaveFlashObjects.AxShockwaveFlash ShockFlash;
		private System.ComponentModel.IContainer components = null;
		private string url;
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(YPlayer));
			this.ShockFlash = new AxShockwaveFlashObjects.AxShockwaveFlash();
			((System.ComponentModel.ISupportInitialize)(this.ShockFlash)).BeginInit();
			this.SuspendLayout();
			// 
			// ShockFlash
			// 
			this.ShockFlash.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ShockFlash.Enabled = true;
			this.ShockFlash.Location = new System.Drawing.Point(0, 0);
			this.ShockFlash.Name = "ShockFlash";
			this.ShockFlash.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("ShockFlash.OcxState")));
			this.ShockFlash.Size = new System.Drawing.Size(784, 562);
			this.ShockFlash.TabIndex = 0;
			// 
			// YPlayer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 562);
			this.Controls.Add(this.ShockFlash);
			this.Name = "YPlayer";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "YPlayer";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.YPlayer_Load);
			((System.ComponentModel.ISupportInitialize)(this.ShockFlash)).EndInit();
			this.ResumeLayout(false);
		}
		public string Url
		{
			get{return url;}
			set{url = value;}
		}
		public YPlayer()
		{
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        private void YPlayer_Load(object sender, System.EventArgs e)
        {
            // Url must be set before the form is shown; a null url becomes just this suffix.
            this.url += "&autoplay=1";
			this.ShockFlash.LoadMovie(0,this.url);
        }
	}
}
