// Replaces the vendor's RColorBox: a drop-down list of the named colors, each item a swatch of
// its color beside its name; SelectedColor is the color chosen.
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
			this.DrawMode = DrawMode.OwnerDrawFixed;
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

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if(e.Index >= 0)
			{
				string name = (string)this.Items[e.Index];
				Rectangle swatch = new Rectangle(e.Bounds.X + 2, e.Bounds.Y + 2, 20, e.Bounds.Height - 4);
				using(SolidBrush brush = new SolidBrush(Color.FromName(name)))
				{
					e.Graphics.FillRectangle(brush, swatch);
				}
				e.Graphics.DrawRectangle(SystemPens.ControlText, swatch);
				using(SolidBrush text = new SolidBrush(e.ForeColor))
				{
					e.Graphics.DrawString(name, e.Font, text, e.Bounds.X + 26, e.Bounds.Y + 1);
				}
			}
			base.OnDrawItem(e);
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
