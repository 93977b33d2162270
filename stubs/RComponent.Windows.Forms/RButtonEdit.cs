// Replaces the vendor's RButtonEdit: a TextBox with a small button at one side; a click on the
// button raises ButtonClick.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RButtonEdit : TextBox
	{
		private Button button;
		private HButtonAlign buttonAlign = HButtonAlign.Right;

		public event EventHandler ButtonClick;

		public RButtonEdit()
		{
			this.button = new Button();
			this.button.Paint += new PaintEventHandler(this.PaintDots);
			this.button.Width = 20;
			this.button.Dock = DockStyle.Right;
			this.button.Cursor = Cursors.Default;
			this.button.Click += new EventHandler(this.OnButtonClicked);
			this.Controls.Add(this.button);
		}

		public HButtonAlign ButtonAlign
		{
			get { return this.buttonAlign; }
			set
			{
				this.buttonAlign = value;
				this.button.Dock = value == HButtonAlign.Left ? DockStyle.Left : DockStyle.Right;
			}
		}

		// The image on the button; without one the button shows three dots.
		public Image ButtonIcon
		{
			get { return this.button.Image; }
			set
			{
				this.button.Image = value;
			}
		}

		// The button is too small for its text to show, so its dots are drawn.
		private void PaintDots(object sender, PaintEventArgs e)
		{
			if(this.button.Image == null)
			{
				int y = this.button.Height / 2;
				for(int i = -1; i <= 1; i++)
				{
					e.Graphics.FillRectangle(SystemBrushes.ControlText, this.button.Width / 2 + i * 4 - 1, y, 2, 2);
				}
			}
		}

		private void OnButtonClicked(object sender, EventArgs e)
		{
			if(this.ButtonClick != null)
			{
				this.ButtonClick(this, e);
			}
		}
	}
}
