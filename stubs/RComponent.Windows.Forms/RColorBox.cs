// Replaces the vendor's RColorBox: a drop-down list of the named colors; SelectedColor is the
// color chosen.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.Windows.Forms
{
	public class RColorBox : ComboBox
	{
		private Color selectedColor = Color.Empty;

		public RColorBox()
		{
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			foreach(KnownColor known in Enum.GetValues(typeof(KnownColor)))
			{
				Color color = Color.FromKnownColor(known);
				if(!color.IsSystemColor)
				{
					this.Items.Add(color.Name);
				}
			}
		}

		public Color SelectedColor
		{
			get { return this.selectedColor; }
			set
			{
				this.selectedColor = value;
				this.SelectedIndex = this.Items.IndexOf(value.Name);
			}
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			if(this.SelectedIndex >= 0)
			{
				this.selectedColor = Color.FromName((string)this.SelectedItem);
			}
			base.OnSelectedIndexChanged(e);
		}
	}
}
