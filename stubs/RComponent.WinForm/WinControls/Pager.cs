// Replaces the vendor's Pager: a control that pages through a count of pages with arrow buttons.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RComponent.WinForm.WinControls
{
	public class Pager : Control, ISupportInitialize
	{
		private Color arrowColor = Color.Empty;
		private Color arrowDisableColor = Color.Empty;
		private Color arrowHotColor = Color.Empty;
		private Color arrowRectangleBackColor = Color.Empty;
		private Color arrowRectangleBorderColor = Color.Empty;
		private BorderStyleEx borderStyleEx;
		private int currentPage;
		private ImageListEx firstPageImageList;
		private Color gradientEndColor = Color.Empty;
		private Color gradientStartColor = Color.Empty;
		private int pageCount;
		private ImageListEx previousPageImageList;
		private Color textColor = Color.Empty;
		private VisualStyle visualStyle;

		public Color ArrowColor
		{
			get { return this.arrowColor; }
			set { this.arrowColor = value; }
		}

		public Color ArrowDisableColor
		{
			get { return this.arrowDisableColor; }
			set { this.arrowDisableColor = value; }
		}

		public Color ArrowHotColor
		{
			get { return this.arrowHotColor; }
			set { this.arrowHotColor = value; }
		}

		public Color ArrowRectangleBackColor
		{
			get { return this.arrowRectangleBackColor; }
			set { this.arrowRectangleBackColor = value; }
		}

		public Color ArrowRectangleBorderColor
		{
			get { return this.arrowRectangleBorderColor; }
			set { this.arrowRectangleBorderColor = value; }
		}

		public BorderStyleEx BorderStyleEx
		{
			get { return this.borderStyleEx; }
			set { this.borderStyleEx = value; }
		}

		public int CurrentPage
		{
			get { return this.currentPage; }
			set { this.currentPage = value; }
		}

		public ImageListEx FirstPageImageList
		{
			get { return this.firstPageImageList; }
			set { this.firstPageImageList = value; }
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

		public int PageCount
		{
			get { return this.pageCount; }
			set { this.pageCount = value; }
		}

		public ImageListEx PreviousPageImageList
		{
			get { return this.previousPageImageList; }
			set { this.previousPageImageList = value; }
		}

		public Color TextColor
		{
			get { return this.textColor; }
			set { this.textColor = value; }
		}

		public VisualStyle VisualStyle
		{
			get { return this.visualStyle; }
			set { this.visualStyle = value; }
		}

		public event EventHandler PageChange;

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
