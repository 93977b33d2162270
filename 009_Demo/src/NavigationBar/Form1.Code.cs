using System;
using System.Drawing;
using System.Windows.Forms;

namespace Demo.NavigationBar
{
	// The code half of the form: Form1.cs holds the designer half.
	public partial class Form1
	{
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// The folder tree fills the sub-panel below its title.
		/// </summary>
		private void navigationSubPanel1_SizeChanged(object sender, System.EventArgs e)
		{
			this.treeViewEx1.Height = this.navigationSubPanel1.Height - this.treeViewEx1.Top;
		}

		/// <summary>
		/// The explorer tree fills the sub-panel below its title.
		/// </summary>
		private void navigationSubPanel2_SizeChanged(object sender, System.EventArgs e)
		{
			this.explorerTree1.Height = this.navigationSubPanel2.Height - this.explorerTree1.Top;
		}
	}
}
