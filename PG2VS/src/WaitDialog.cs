/*
 * A small fixed dialog with no control box whose only content is a centred waiting message. Its
 * owner sets mainForm before showing it, or the dialog stays at its own Location.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PG2VS
{
	// 変換中に Form1 の上に表示する待ち状態ダイアログ
	class WaitDialog : System.Windows.Forms.Form
	{
		public Form mainForm;
		
		public WaitDialog()
		{
			Label lblWait = new Label();
			lblWait.Dock = DockStyle.Fill;
			lblWait.TextAlign = ContentAlignment.MiddleCenter;
			lblWait.Text = "変換中です。しばらくお待ち下さい。";
			this.Controls.Add(lblWait);
			this.ClientSize = new Size(240, 64);
			this.ControlBox = false;
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.ShowInTaskbar = false;
			// Manual placement leaves the position to the Location set in OnVisibleChanged.
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "PG2VS";
		}
		
		protected override void OnVisibleChanged(EventArgs e)
		{
			// Centred over the main form each time it is shown.
			if (this.Visible && mainForm != null) {
				this.Location = new Point(mainForm.Left + (mainForm.Width - this.Width) / 2, mainForm.Top + (mainForm.Height - this.Height) / 2);
			}
			base.OnVisibleChanged(e);
		}
	}
}
