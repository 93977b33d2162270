// Replaces the vendor's StatusBarEx: a StatusBar with gradient, themed and custom-border looks and an image list for its panels.
// The base class keeps the panels and raises their events; the bar draws itself over what the base
// class painted (in its own colours, its panels' borders, images and hosted controls).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class StatusBarEx : StatusBar
	{
		private Color customBorderColor = Color.Empty;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private ImageListEx imageList;
		private Color resizeGripColor = Color.Empty;
		private bool useXPThemeBackground;
		private bool useXPThemeGripper;
		private StatusBarExPanelCollection panels;

		public Color CustomBorderColor
		{
			get { return this.customBorderColor; }
			set { this.customBorderColor = value; }
		}

		public Color GradientEndColor
		{
			get { return this.gradientEndColor; }
			set { this.gradientEndColor = value; }
		}

		public Color GradientStartColor
		{
			get { return this.gradientStartColor; }
			set { this.gradientStartColor = value; }
		}

		public ImageListEx ImageList
		{
			get { return this.imageList; }
			set { this.imageList = value; }
		}

		public Color ResizeGripColor
		{
			get { return this.resizeGripColor; }
			set { this.resizeGripColor = value; }
		}

		public bool UseXPThemeBackground
		{
			get { return this.useXPThemeBackground; }
			set { this.useXPThemeBackground = value; }
		}

		public bool UseXPThemeGripper
		{
			get { return this.useXPThemeGripper; }
			set { this.useXPThemeGripper = value; }
		}

		public bool ShowResizeGrip
		{
			get { return this.SizingGrip; }
			set { this.SizingGrip = value; }
		}

		protected override void WndProc(ref Message m)
		{
			base.WndProc(ref m);
			if (m.Msg == 0x000F && this.IsHandleCreated && this.Width > 0 && this.Height > 0)
			{
				using (Graphics graphics = this.CreateGraphics())
				{
					this.DrawBar(graphics);
				}
			}
		}

		private static void Fill(Graphics graphics, Rectangle place, Color back, Color start, Color end, Image image)
		{
			if (place.Width <= 0 || place.Height <= 0)
			{
				return;
			}
			if (!start.IsEmpty && !end.IsEmpty)
			{
				using (Brush brush = new LinearGradientBrush(place, start, end, 0f))
				{
					graphics.FillRectangle(brush, place);
				}
			}
			else if (!back.IsEmpty)
			{
				using (Brush brush = new SolidBrush(back))
				{
					graphics.FillRectangle(brush, place);
				}
			}
			if (image != null)
			{
				using (TextureBrush brush = new TextureBrush(image))
				{
					brush.TranslateTransform(place.X, place.Y);
					graphics.FillRectangle(brush, place);
				}
			}
		}

		// Each panel's place on the bar, as the base class lays them out: fixed, to its contents,
		// or springing to share what is left.
		internal Rectangle[] PanelPlaces(Graphics graphics)
		{
			int count = base.Panels.Count;
			int[] widths = new int[count];
			int springs = 0;
			int left = this.Width - (this.SizingGrip ? 16 : 0) - 2 * (count + 1);
			for (int i = 0; i < count; i++)
			{
				StatusBarPanel panel = base.Panels[i];
				widths[i] = panel.Width;
				if (panel.AutoSize == StatusBarPanelAutoSize.Contents)
				{
					widths[i] = Math.Max(panel.MinWidth, (int)graphics.MeasureString(panel.Text, this.Font).Width + 10 + this.ImageWidth(panel));
				}
				if (panel.AutoSize == StatusBarPanelAutoSize.Spring)
				{
					springs++;
				}
				else
				{
					left -= widths[i];
				}
			}
			Rectangle[] places = new Rectangle[count];
			int x = 2;
			for (int i = 0; i < count; i++)
			{
				if (base.Panels[i].AutoSize == StatusBarPanelAutoSize.Spring)
				{
					widths[i] = Math.Max(base.Panels[i].MinWidth, left / springs);
				}
				places[i] = new Rectangle(x, 2, widths[i], this.Height - 3);
				x += widths[i] + 2;
			}
			return places;
		}

		private int ImageWidth(StatusBarPanel panel)
		{
			StatusBarExPanel exPanel = panel as StatusBarExPanel;
			if (this.imageList == null || exPanel == null || exPanel.ImageIndex < 0 || exPanel.ImageIndex >= this.imageList.Images.Count)
			{
				return 0;
			}
			return this.imageList.ImageSize.Width + 2;
		}

		private void DrawBar(Graphics graphics)
		{
			Color back = this.BackColor;
			Color start = this.gradientStartColor;
			Color end = this.gradientEndColor;
			if (this.useXPThemeBackground && start.IsEmpty && back == SystemColors.Control)
			{
				start = Color.FromArgb(250, 249, 245);
				end = Color.FromArgb(226, 222, 204);
			}
			Fill(graphics, this.ClientRectangle, back, start, end, this.BackgroundImage);
			StringFormat format = new StringFormat();
			format.LineAlignment = StringAlignment.Center;
			format.FormatFlags = StringFormatFlags.NoWrap;
			if (!this.ShowPanels)
			{
				using (Brush text = new SolidBrush(this.ForeColor))
				{
					graphics.DrawString(this.Text, this.Font, text, new RectangleF(2, 0, this.Width - 20, this.Height), format);
				}
			}
			else
			{
				Rectangle[] places = this.PanelPlaces(graphics);
				for (int i = 0; i < places.Length; i++)
				{
					StatusBarExPanel panel = base.Panels[i] as StatusBarExPanel;
					if (panel != null)
					{
						this.DrawPanel(graphics, panel, places[i], format);
					}
				}
			}
			if (this.SizingGrip)
			{
				Color grip = this.resizeGripColor.IsEmpty || this.resizeGripColor == back ? SystemColors.ControlDark : this.resizeGripColor;
				using (Brush dots = new SolidBrush(grip))
				{
					for (int row = 0; row < 3; row++)
					{
						for (int column = 0; column <= row; column++)
						{
							graphics.FillRectangle(dots, this.Width - 5 - 4 * column, this.Height - 5 - 4 * (2 - row), 2, 2);
						}
					}
				}
			}
		}

		private void DrawPanel(Graphics graphics, StatusBarExPanel panel, Rectangle place, StringFormat format)
		{
			Fill(graphics, place, panel.BackColor, panel.GradientStartColor, panel.GradientEndColor, panel.BackgroundImage);
			Color border = panel.CustomBorderColor.IsEmpty ? this.customBorderColor : panel.CustomBorderColor;
			switch (panel.BorderStyle)
			{
				case StatusBarExPanelBorderStyle.Raised:
					ControlPaint.DrawBorder3D(graphics, place, Border3DStyle.RaisedInner);
					break;
				case StatusBarExPanelBorderStyle.Recessed:
					ControlPaint.DrawBorder3D(graphics, place, Border3DStyle.SunkenOuter);
					break;
				case StatusBarExPanelBorderStyle.RecessedDouble:
					ControlPaint.DrawBorder3D(graphics, place, Border3DStyle.Sunken);
					break;
				case StatusBarExPanelBorderStyle.RecessedSingle:
					using (Pen pen = new Pen(border.IsEmpty ? SystemColors.ControlDark : border))
					{
						graphics.DrawRectangle(pen, place.X, place.Y, place.Width - 1, place.Height - 1);
					}
					break;
			}
			Rectangle inner = Rectangle.Inflate(place, -2, -2);
			if (panel.Control != null)
			{
				if (panel.Control.Parent != this)
				{
					this.Controls.Add(panel.Control);
				}
				if (panel.Control.Bounds != inner)
				{
					panel.Control.Bounds = inner;
				}
				return;
			}
			int imageWidth = this.ImageWidth(panel);
			if (imageWidth > 0)
			{
				Image image = this.imageList.Images[panel.ImageIndex];
				graphics.DrawImage(image, inner.X, inner.Y + (inner.Height - image.Height) / 2, image.Width, image.Height);
				inner.X += imageWidth;
				inner.Width -= imageWidth;
			}
			format.Alignment = panel.Alignment == HorizontalAlignment.Center ? StringAlignment.Center : panel.Alignment == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
			using (Brush text = new SolidBrush(panel.ForeColor.IsEmpty ? this.ForeColor : panel.ForeColor))
			{
				graphics.DrawString(panel.Text, this.Font, text, inner, format);
			}
		}

		public new StatusBarExPanelCollection Panels
		{
			get
			{
				if (this.panels == null)
				{
					this.panels = new StatusBarExPanelCollection(base.Panels);
				}
				return this.panels;
			}
		}
	}

	/// <summary>
	/// The panels of a StatusBarEx, read back as StatusBarExPanel.
	/// </summary>
	public class StatusBarExPanelCollection : IEnumerable
	{
		private StatusBar.StatusBarPanelCollection panels;

		public StatusBarExPanelCollection(StatusBar.StatusBarPanelCollection panels)
		{
			this.panels = panels;
		}

		public int Count
		{
			get { return this.panels.Count; }
		}

		public StatusBarExPanel this[int index]
		{
			get { return (StatusBarExPanel) this.panels[index]; }
		}

		public void Add(StatusBarExPanel panel)
		{
			this.panels.Add(panel);
		}

		public void AddRange(StatusBarExPanel[] panels)
		{
			this.panels.AddRange(panels);
		}

		public IEnumerator GetEnumerator()
		{
			return this.panels.GetEnumerator();
		}
	}
}
