// Replaces the vendor's Rebar: a Control holding tool bars (ToolBarEx) as its bands, drawn in its
// VisualStyle with a gripper before each band.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using RComponent.WinForm.WinControls;

namespace RComponent.WinForm.CommandBars
{
	public class Rebar : Control, ISupportInitialize
	{
		private RebarBandCollection bands;
		private bool drawChevron = true;
		private bool drawGripper = true;
		private bool enableFloating = true;
		private string stringID = "";
		private bool useSolidColorOffice2003MenuBar;
		private VisualStyle visualStyle;

		public Rebar()
		{
			this.bands = new RebarBandCollection(this);
			// A rebar sits at the top of its container unless told otherwise.
			this.Dock = DockStyle.Top;
			this.SetStyle(ControlStyles.ResizeRedraw, true);
		}

		public RebarBandCollection Bands
		{
			get { return this.bands; }
		}

		public bool DrawChevron
		{
			get { return this.drawChevron; }
			set { this.drawChevron = value; }
		}

		public bool DrawGripper
		{
			get { return this.drawGripper; }
			set { this.drawGripper = value; }
		}

		public bool EnableFloating
		{
			get { return this.enableFloating; }
			set { this.enableFloating = value; }
		}

		public string StringID
		{
			get { return this.stringID; }
			set { this.stringID = value; }
		}

		public bool UseSolidColorOffice2003MenuBar
		{
			get { return this.useSolidColorOffice2003MenuBar; }
			set { this.useSolidColorOffice2003MenuBar = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set
			{
				this.visualStyle = value;
				this.Invalidate(true);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Color start = SystemColors.Control;
			Color end = SystemColors.Control;
			if(this.visualStyle == VisualStyle.Office2003)
			{
				start = Color.FromArgb(158, 190, 245);
				end = Color.FromArgb(196, 218, 250);
			}
			else if(this.visualStyle == VisualStyle.XP || this.visualStyle == VisualStyle.WindowsXP)
			{
				start = Color.FromArgb(236, 233, 216);
				end = Color.FromArgb(250, 249, 245);
			}
			if(this.Width > 0 && this.Height > 0)
			{
				using(Brush back = new LinearGradientBrush(this.ClientRectangle, start, end, 0f))
				{
					e.Graphics.FillRectangle(back, this.ClientRectangle);
				}
			}
			if(!this.drawGripper)
			{
				base.OnPaint(e);
				return;
			}
			// The gripper: a column of dots just before each band.
			foreach(ToolBarEx band in this.bands)
			{
				if(band.Visible && band.Parent == this)
				{
					using(Brush dots = new SolidBrush(band.GripperColor.IsEmpty ? SystemColors.ControlDark : band.GripperColor))
					{
						for(int y = band.Top + 4; y < band.Bottom - 4; y += 4)
						{
							e.Graphics.FillRectangle(dots, band.Left - 6, y, 2, 2);
						}
					}
				}
			}
			base.OnPaint(e);
		}

		// Like a Windows rebar it is never lower than its bands: a smaller height given to it
		// (ComboBoxDataBinding's 4) grows to theirs, once its window is made and the bands have
		// their own heights.
		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int height = this.GetRebarHeight();
			if(this.IsHandleCreated && height > this.Height)
			{
				this.Height = height;
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		// The height the bands need: the lowest bottom edge of the visible bands.
		public int GetRebarHeight()
		{
			int height = 0;
			foreach(ToolBarEx band in this.bands)
			{
				if(band.Visible && band.Bottom > height)
				{
					height = band.Bottom;
				}
			}
			if(height == 0)
			{
				height = this.Height;
			}
			return height;
		}

		// Floating bars are not drawn apart yet: every band stays in its rebar, so all are visible.
		public static void MakeAllFloatingBarsVisible()
		{
		}
	}

	// The bands of a Rebar, in order.
	public class RebarBandCollection : CollectionBase
	{
		private Rebar owner;

		public RebarBandCollection(Rebar owner)
		{
			this.owner = owner;
		}

		public int Add(ToolBarEx band)
		{
			return this.List.Add(band);
		}

		public void Insert(int index, ToolBarEx band)
		{
			this.List.Insert(index, band);
		}

		// A band that the caller did not place in the rebar itself goes on a row of its own below
		// the band before it; the bands below move down and the rebar grows to hold it.
		protected override void OnInsertComplete(int index, object value)
		{
			ToolBarEx band = (ToolBarEx)value;
			if(band.Parent != this.owner)
			{
				int top = index > 0 ? ((ToolBarEx)this.List[index - 1]).Bottom + 2 : 0;
				this.owner.Controls.Add(band);
				int height = band.Height + 2;
				for(int i = index + 1; i < this.List.Count; i++)
				{
					ToolBarEx below = (ToolBarEx)this.List[i];
					if(below.Parent == this.owner && below.Top >= top)
					{
						below.Top += height;
					}
				}
				band.Location = new Point(9, top);
				this.owner.Height = Math.Max(this.owner.Height, this.owner.GetRebarHeight() + 2);
			}
		}
	}
}
