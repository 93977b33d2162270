/*
 * xUnit tests that build forms from the p009 sample assembly, show them, take their private
 * controls by reflection and drive them through protected handlers or PerformClick. Each test then
 * checks control state, drawn pixels or a barcode read back with ZXing. Mouse and key input goes
 * through Press and Type, which call OnMouseDown and OnKeyPress directly instead of sending window
 * messages. Each form is closed inside its test, but only when the assertions before the close
 * pass.
 */
extern alias p009;

namespace Samples.Tests {
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Reflection;
	using System.Windows.Forms;
	using RComponent.Windows.Forms;
	using RComponent.Windows.Forms.BarCode;
	using RComponent.Windows.Forms.MaskedTextBox;
	using RComponent.Windows.Forms.Shape;
	using Xunit;

	public class ShapeDockTests {
		/// <summary>
		/// GetField returns null for an unknown name, so a misspelt field fails here with
		/// NullReferenceException.
		/// </summary>
		private static Control Field(Form form, string name) {
			return (Control)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		[Fact]
		public void ShapeSampleDrawsEachShapeFilledInsideItsOutline() {
			Form form = new p009::Demo.Forms.RShapeForm();
			form.Show();
			RShape ellipse = (RShape)Field(form, "rShape2");
			// The bitmap is sized to the control, so pixel coordinates match the control's own.
			Bitmap bitmap = new Bitmap(ellipse.Width, ellipse.Height);
			ellipse.DrawToBitmap(bitmap, new Rectangle(0, 0, ellipse.Width, ellipse.Height));
			form.Close();
			// the corner lies outside the ellipse, the left edge's middle inside its orange fill
			Assert.Equal(ellipse.BackColor.ToArgb(), bitmap.GetPixel(2, 2).ToArgb());
			// x = 6 at half height lies just inside the left edge, and the fill must be reddish: R
			// above 200, B below 120.
			Color fill = bitmap.GetPixel(6, ellipse.Height / 2);
			Assert.True(fill.R > 200 && fill.B < 120, fill.ToString());
		}

		[Fact]
		public void ShapeOutlinesHoldTheirCharacteristicPoints() {
			RectangleF r = new RectangleF(0, 0, 100, 100);
			// In a 100 by 100 box: the badge holds the bottom middle but not the bottom left
			// corner, the parallelogram the top right but not the top left, and the heart the
			// upper left lobe but not the top centre.
			GraphicsPath badge = RShape.ShapePath(ShapeType.DownPointingBadge, r);
			Assert.True(badge.IsVisible(50, 95));
			Assert.False(badge.IsVisible(5, 95));
			GraphicsPath parallelogram = RShape.ShapePath(ShapeType.Parallelogram, r);
			Assert.False(parallelogram.IsVisible(5, 5));
			Assert.True(parallelogram.IsVisible(95, 5));
			GraphicsPath heart = RShape.ShapePath(ShapeType.Heart, r);
			Assert.False(heart.IsVisible(50, 5));
			Assert.True(heart.IsVisible(25, 30));
		}
	
		[Fact]
		public void BarCodeSampleDrawsAReadableCode39OfItsText() {
			Form form = new p009::Demo.Forms.RBarCodeForm();
			RBarCode barCode = (RBarCode)form.GetType().GetField("rBarCode", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
			form.Show();
			// the sample's property grid sets Text, which raises Change, which draws on the picture box
			barCode.Text = "RCOMP-42";
			// Drawing onto a separate white bitmap gives the decoder only the code, without the
			// rest of the form.
			Bitmap bitmap = new Bitmap(400, 120);
			Graphics g = Graphics.FromImage(bitmap);
			g.Clear(Color.White);
			barCode.Modul = 2;
			barCode.DrawBarcode(g);
			g.Dispose();
			form.Close();
			// Decode returns null when nothing is found, so a failed read shows up as
			// NullReferenceException on result.Text.
			ZXing.Result result = new ZXing.BarcodeReader().Decode(bitmap);
			Assert.Equal("RCOMP-42", result.Text);
			Assert.Equal(ZXing.BarcodeFormat.CODE_39, result.BarcodeFormat);
		}
	
		/// <summary>
		/// Sends one left click at x, y in the control's own coordinates, with no matching
		/// mouse-up.
		/// </summary>
		private static void Press(Control control, int x, int y) {
			MethodInfo down = control.GetType().GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
			down.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
		}

		[Fact]
		public void DockSampleSwitchesTabsHidesFloatsAndDocksAgain() {
			Form form = new p009::Demo.Forms.DockerForm();
			form.Show();
			RDockingPanel right = (RDockingPanel)Field(form, "rDockingPanel2");
			RDockingControl tree = (RDockingControl)Field(form, "rDockingControl2");
			RDockingControl toolbox = (RDockingControl)Field(form, "rDockingControl5");
			Assert.Same(tree, right.Active);
			Assert.True(tree.Visible);
			// the second tab, at the bottom right
			Press(right, right.Width - 10, right.Height - 5);
			Assert.Same(toolbox, right.Active);
			Assert.False(tree.Visible);
			// the close button in the caption hides the shown control; the tabs' other one shows
			Press(right, right.Width - 10, 8);
			Assert.Same(tree, right.Active);
			// After the first close, only one control is still shown in the panel.
			Assert.Equal(1, right.Shown.Count);
			// Closing the last shown control hides the whole panel, and Activate makes it visible
			// again.
			Press(right, right.Width - 10, 8);
			Assert.False(right.Visible);
			right.Activate(toolbox);
			Assert.True(right.Visible);
			// Float makes a new form the toolbox's parent, and closing that form docks the toolbox
			// back and makes it active.
			Form floating = right.Float(toolbox);
			Assert.Same(floating, toolbox.Parent);
			floating.Close();
			Assert.Same(right, toolbox.Parent);
			Assert.Same(toolbox, right.Active);
			form.Close();
		}
	
		/// <summary>
		/// Calling OnKeyPress does not insert the character, so each key left unhandled is appended
		/// to Text by hand and collected as the return value.
		/// </summary>
		private static string Type(Control box, string keys) {
			MethodInfo press = box.GetType().GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
			string accepted = "";
			foreach (char key in keys) {
				KeyPressEventArgs e = new KeyPressEventArgs(key);
				press.Invoke(box, new object[] { e });
				if (!e.Handled) {
					accepted += key;
					box.Text += key;
				}
			}
			return accepted;
		}

		[Fact]
		public void SimpleInputSampleSetsTheMaskChosenAndItsButtonEditText() {
			Form form = new p009::Demo.Forms.SimpleControl();
			form.Show();
			ComboBox kinds = (ComboBox)Field(form, "comboBox1");
			RMaskedTextBox box = (RMaskedTextBox)Field(form, "mbox");
			kinds.SelectedItem = "SSN";
			Assert.Equal("000-00-0000", box.Mask);
			kinds.SelectedItem = "Decimal";
			Assert.Equal(Mask.Decimal, box.Masked);
			Assert.Equal("12.5", Type(box, "1a2.5.-"));
			kinds.SelectedItem = "Digit";
			// Clearing the text removes "12.5" from the Decimal run, so the Digit run starts from
			// empty.
			box.Text = "";
			Assert.Equal("125", Type(box, "1a2.5-"));
			RButtonEdit edit = (RButtonEdit)Field(form, "rButtonEdit1");
			((Button)edit.Controls[0]).PerformClick();
			Assert.Equal("new value...", edit.Text);
			form.Close();
		}
	
		/// <summary>
		/// Counts DropUp events raised by the colour button.
		/// </summary>
		private int dropUps = 0;

		private void CountDropUp(object sender, System.EventArgs e) {
			dropUps++;
		}

		[Fact]
		public void MenuProviderSampleToggleSeparatorAndColorButtons() {
			Form form = new p009::Demo.Forms.MenuProviderForm();
			form.Show();
			RToolButton bold = (RToolButton)Field(form, "tbBold");
			RToolButton newFile = (RToolButton)Field(form, "tbNew");
			// tbNew toggles on every click, while tbBold is still not pushed after one click.
			newFile.PerformClick();
			Assert.True(newFile.Pushed);
			newFile.PerformClick();
			Assert.False(newFile.Pushed);
			bold.PerformClick();
			Assert.False(bold.Pushed);
			RColorButton color = (RColorButton)Field(form, "tbColor");
			color.DropUp += new System.EventHandler(this.CountDropUp);
			// Clicking the item at index 9 of the private palette menu is expected to select red
			// and raise DropUp exactly once.
			ContextMenu palette = (ContextMenu)typeof(RColorButton).GetField("palette", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(color);
			palette.MenuItems[9].PerformClick();
			Assert.Equal(Color.Red, color.SelectedColor);
			Assert.Equal(1, dropUps);
			form.Close();
		}
	}
}
