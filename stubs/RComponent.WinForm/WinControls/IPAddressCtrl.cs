// Replaces the vendor's IPAddressCtrl: a control holding the four fields of an IP address.
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class IPAddressCtrl : Control
	{
		private Color borderColor;
		private bool drawBorder;
		private Size firstFieldRange = new Size(0, 255);
		private Size secondFieldRange = new Size(0, 255);
		private Size thirdFieldRange = new Size(0, 255);
		private Size fourthFieldRange = new Size(0, 255);
		private Color hotTrackingBorderColor;

		private byte[] fields = new byte[4];

		public event IPAddressCtrlAddressChangeEventHandler AddressChange;

		public byte FirstField
		{
			get { return fields[0]; }
			set { SetField(0, value); }
		}

		public byte SecondField
		{
			get { return fields[1]; }
			set { SetField(1, value); }
		}

		public byte ThirdField
		{
			get { return fields[2]; }
			set { SetField(2, value); }
		}

		public byte FourthField
		{
			get { return fields[3]; }
			set { SetField(3, value); }
		}

		/// <summary>
		/// The address as "a.b.c.d"; setting it sets the four fields.
		/// </summary>
		public string AddressString
		{
			get { return fields[0] + "." + fields[1] + "." + fields[2] + "." + fields[3]; }
			set
			{
				string[] parts = value.Split('.');
				for (int i = 0; i < 4 && i < parts.Length; i++)
				{
					SetField(i, byte.Parse(parts[i].Trim()));
				}
			}
		}

		/// <summary>
		/// Clears the four fields.
		/// </summary>
		public void Empty()
		{
			for (int i = 0; i < 4; i++)
			{
				SetField(i, 0);
			}
		}

		private void SetField(int index, byte value)
		{
			if (fields[index] == value)
			{
				return;
			}
			fields[index] = value;
			this.Text = this.AddressString;
			if (AddressChange != null)
			{
				AddressChange(this, new AddressChangeEventArgs(index));
			}
		}

		public Color BorderColor
		{
			get { return this.borderColor; }
			set { this.borderColor = value; }
		}

		public bool DrawBorder
		{
			get { return this.drawBorder; }
			set { this.drawBorder = value; }
		}

		public Size FirstFieldRange
		{
			get { return this.firstFieldRange; }
			set { this.firstFieldRange = value; }
		}

		public Size SecondFieldRange
		{
			get { return this.secondFieldRange; }
			set { this.secondFieldRange = value; }
		}

		public Size ThirdFieldRange
		{
			get { return this.thirdFieldRange; }
			set { this.thirdFieldRange = value; }
		}

		public Size FourthFieldRange
		{
			get { return this.fourthFieldRange; }
			set { this.fourthFieldRange = value; }
		}

		public Color HotTrackingBorderColor
		{
			get { return this.hotTrackingBorderColor; }
			set { this.hotTrackingBorderColor = value; }
		}
	}
}
