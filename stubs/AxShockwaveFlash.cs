// Stand-in for the Flash Player ActiveX control, which cannot run here: it shows the address it is asked to load.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
	public class AxShockwaveFlash : Label, ISupportInitialize
	{
		public AxShockwaveFlash()
		{
			this.UseMnemonic = false;
		}
		public AxHost.State OcxState { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
		public void LoadMovie(int layer, string url)
		{
			this.Text = url;
		}
	}
}
