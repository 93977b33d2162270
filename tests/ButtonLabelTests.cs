/*
 * Builds the sample forms of buttons, labels, group boxes, panels and tool tips, and some
 * RComponent controls on their own, then reaches their designer fields, protected handlers and
 * private helpers through reflection. Picture paints a control into a bitmap of its own size, and
 * HasColour scans a band of rows for a near colour, so drawing is checked by pixels. Tests that
 * read Region or painted state show their form first. The counters clicks, iconClicks and
 * clickedIcon are instance fields filled by event handlers; xUnit creates a new instance for each
 * test, so each test starts them at zero.
 */
extern alias p009;

namespace Samples.Tests {
	using System;
	using System.Drawing;
	using System.Reflection;
	using System.Windows.Forms;
	using RComponent.WinForm.WinControls;
	using Xunit;

	// The samples of buttons, labels, group boxes, panels and tool tips: each form built
	// as the launcher builds it, a user action done through its controls, the sample's own result
	// checked; then the rules the controls draw and hit-test by.
	public class ButtonLabelTests {
		/// <summary>
		/// Every member reached here is a non-public instance member: designer fields, protected
		/// handlers and private helpers.
		/// </summary>
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The field is looked up on the object's runtime type, so the name must be one the sample
		/// form itself declares, such as a designer-generated control.
		/// </summary>
		private static object Field(object obj, string name) {
			return obj.GetType().GetField(name, Private).GetValue(obj);
		}

		// A protected handler of the control run as the user's action would run it.
		private static void Raise(Control control, string method, EventArgs e) {
			// The handler is looked up on Control by e's exact runtime type, which picks the one
			// overload. Invoke still dispatches virtually, so an override in the control runs.
			typeof(Control).GetMethod(method, Private, null, new Type[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}

		// A mouse event handled as the message loop hands it over: a press captures the mouse.
		private static void Mouse(Control control, string method, int x, int y) {
			// Capture is set before the handler runs, so a control that checks Capture on release
			// sees the press as its own.
			if (method == "OnMouseDown") {
				control.Capture = true;
			}
			MethodInfo m = null;
			// The walk goes up from the runtime type with DeclaredOnly and stops at the first type
			// that declares the handler, so the most derived override is the one invoked.
			for (Type t = control.GetType(); m == null; t = t.BaseType) {
				m = t.GetMethod(method, Private | BindingFlags.DeclaredOnly, null, new Type[] { typeof(MouseEventArgs) }, null);
			}
			// Left button, one click, no wheel delta, at the given client point.
			m.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
		}

		/// <summary>
		/// Runs a private method, such as IsInShape or FilledWidth, and returns its boxed result
		/// for the caller to cast.
		/// </summary>
		private static object Call(object obj, string name, params object[] args) {
			return obj.GetType().GetMethod(name, Private).Invoke(obj, args);
		}

		private static Bitmap Picture(Control control) {
			// The bitmap is exactly the control's size, so pixel coordinates in the tests are the
			// control's own coordinates.
			Bitmap bitmap = new Bitmap(control.Width, control.Height);
			control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
			return bitmap;
		}

		// Whether any pixel of the rows from top to bottom is close to the colour.
		private static bool HasColour(Bitmap bitmap, Color colour, int top, int bottom) {
			// Rows from top to bottom - 1 are scanned; bottom is exclusive.
			for (int y = top; y < bottom; y++) {
				for (int x = 0; x < bitmap.Width; x++) {
					Color c = bitmap.GetPixel(x, y);
					// Close means the summed RGB differences are under 60, and alpha is ignored.
					// For example, DarkGray (169,169,169) against (170,165,160) gives 1+4+9 = 14,
					// a match.
					if (Math.Abs(c.R - colour.R) + Math.Abs(c.G - colour.G) + Math.Abs(c.B - colour.B) < 60) {
						return true;
					}
				}
			}
			return false;
		}

		[Fact]
		public void ButtonExSampleDisableOptionDisablesEveryButtonAndItDrawsDisabled() {
			p009::Demo.TButtonEx.Form1 form = new p009::Demo.TButtonEx.Form1();
			form.Show();
			ButtonEx gradient = (ButtonEx)Field(form, "buttonEx9");
			// Before anything is clicked, rows 2 to 4 of buttonEx9 show the light green.
			Assert.True(HasColour(Picture(gradient), Color.FromArgb(192, 255, 192), 2, 5));
			((RadioButton)Field(form, "radioButtonEx2")).PerformClick();
			for (int i = 1; i <= 12; i++) {
				Assert.False(((ButtonEx)Field(form, "buttonEx" + i)).Enabled);
			}
			// After radioButtonEx2's click, the same rows show dark gray and none of the green, so
			// the button is painted in its disabled colours.
			Assert.False(HasColour(Picture(gradient), Color.FromArgb(192, 255, 192), 2, 5));
			Assert.True(HasColour(Picture(gradient), Color.DarkGray, 2, 5));
			((RadioButton)Field(form, "radioButtonEx1")).PerformClick();
			// radioButtonEx1 turns the buttons back on; buttonEx12, the last of the twelve, stands
			// for them all.
			Assert.True(((ButtonEx)Field(form, "buttonEx12")).Enabled);
			form.Close();
		}

		[Fact]
		public void ButtonExDrawsHotAndPressedColoursWhileTheMouseIsOnIt() {
			ButtonEx button = new ButtonEx();
			button.Size = new Size(80, 24);
			button.BackColor = Color.DarkSeaGreen;
			button.SelectedColor = Color.MediumSeaGreen;
			button.PressedColor = Color.LimeGreen;
			Raise(button, "OnMouseEnter", EventArgs.Empty);
			// ToArgb compares exact colours, so the pixel at (40,20) must be the hot colour itself
			// and not a blend.
			Assert.Equal(Color.MediumSeaGreen.ToArgb(), Picture(button).GetPixel(40, 20).ToArgb());
			Mouse(button, "OnMouseDown", 40, 12);
			Assert.Equal(Color.LimeGreen.ToArgb(), Picture(button).GetPixel(40, 20).ToArgb());
			// The release comes before the leave, and after the leave the plain BackColor must be
			// back.
			Mouse(button, "OnMouseUp", 40, 12);
			Raise(button, "OnMouseLeave", EventArgs.Empty);
			Assert.Equal(Color.DarkSeaGreen.ToArgb(), Picture(button).GetPixel(40, 20).ToArgb());
		}

		[Fact]
		public void NumericTextBoxesButtonsShowTheirStockImages() {
			p009::Demo.NumericTextBoxes.Form1 form = new p009::Demo.NumericTextBoxes.Form1();
			// This form is never shown; its button is painted straight into a bitmap.
			ButtonEx cross = (ButtonEx)Field(form, "buttonEx5");
			// Rows 6 to 7 hold some of the sample's stock image in ForeColor. After the switch to
			// Ellipsis, rows 3 to 4 hold none of it.
			Assert.True(HasColour(Picture(cross), cross.ForeColor, 6, 8));
			cross.StockImage = StockImage.Ellipsis;
			Assert.False(HasColour(Picture(cross), cross.ForeColor, 3, 5));
		}

		[Fact]
		public void ShapeButtonSampleOptionsDisableTheButtonsAndSwapTheClocksImages() {
			p009::Demo.ShapeButton.Form1 form = new p009::Demo.ShapeButton.Form1();
			form.Show();
			// the designer gives this button its list before the list its strip
			ShapeButton cancel = (ShapeButton)Field(form, "shapeButton3");
			// Point (1,1) of this designer button is inside its shape, and a Region has been set
			// for it.
			Assert.True((bool)Call(cancel, "IsInShape", new Point(1, 1)));
			Assert.NotNull(cancel.Region);
			((RadioButton)Field(form, "radioButton2")).PerformClick();
			// radioButton2 disables shapeButton3. The radioButtonEx pair swaps shapeButton5's
			// ImageList between imageListEx6 and imageListEx5, and Assert.Same checks the very
			// instances.
			Assert.False(((ShapeButton)Field(form, "shapeButton3")).Enabled);
			((RadioButton)Field(form, "radioButtonEx2")).PerformClick();
			Assert.Same(Field(form, "imageListEx6"), ((ShapeButton)Field(form, "shapeButton5")).ImageList);
			((RadioButton)Field(form, "radioButtonEx1")).PerformClick();
			Assert.Same(Field(form, "imageListEx5"), ((ShapeButton)Field(form, "shapeButton5")).ImageList);
			form.Close();
		}

		/// <summary>
		/// Counts Click events raised by the button in ShapeButtonTakesPressesInsideItsShapeOnly.
		/// </summary>
		private int clicks;

		private void Clicked(object sender, EventArgs e) {
			clicks++;
		}

		[Fact]
		public void ShapeButtonTakesPressesInsideItsShapeOnly() {
			// a round button: a disc on the transparent colour
			Bitmap strip = new Bitmap(20, 20);
			using (Graphics g = Graphics.FromImage(strip)) {
				// Magenta fills the corners outside the disc; as TransparentColor, it marks where
				// the button is not.
				g.Clear(Color.Magenta);
				g.FillEllipse(Brushes.Red, 0, 0, 20, 20);
			}
			ImageListEx images = new ImageListEx();
			images.Image = strip;
			images.ImageSize = new Size(20, 20);
			images.TransparentColor = Color.Magenta;
			ShapeButton button = new ShapeButton();
			button.Size = new Size(20, 20);
			button.ImageList = images;
			button.Click += new EventHandler(this.Clicked);
			Form form = new Form();
			form.Controls.Add(button);
			form.Show();
			// (1,1) lies about 12.7 pixels from the disc's centre (10,10), beyond its radius of
			// 10, so it is outside the shape; (10,10) is the centre itself.
			Assert.False((bool)Call(button, "IsInShape", new Point(1, 1)));
			Assert.True((bool)Call(button, "IsInShape", new Point(10, 10)));
			Assert.False(button.Region.IsVisible(1, 1));
			// A press and release outside the shape raise no Click, while the same pair at the
			// centre raises exactly one.
			Mouse(button, "OnMouseDown", 1, 1);
			Mouse(button, "OnMouseUp", 1, 1);
			Assert.Equal(0, clicks);
			Mouse(button, "OnMouseDown", 10, 10);
			Mouse(button, "OnMouseUp", 10, 10);
			Assert.Equal(1, clicks);
			form.Close();
		}

		[Fact]
		public void ImageListExCutsItsStripAndClearsTheTransparentColour() {
			Bitmap strip = new Bitmap(48, 16);
			using (Graphics g = Graphics.FromImage(strip)) {
				// The strip holds three 16-pixel frames: magenta, then blue, then magenta.
				g.Clear(Color.Magenta);
				g.FillRectangle(Brushes.Blue, 16, 0, 16, 16);
			}
			ImageListEx images = new ImageListEx();
			images.Image = strip;
			images.ImageSize = new Size(16, 16);
			images.TransparentColor = Color.Magenta;
			// A 48-pixel-wide strip cut at the 16-pixel ImageSize gives 48 / 16 = 3 images.
			Assert.Equal(3, images.Images.Count);
			// The magenta frame comes back with alpha 0, while the blue frame keeps its colour
			// exactly.
			Assert.Equal(0, ((Bitmap)images.Images[0]).GetPixel(4, 4).A);
			Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)images.Images[1]).GetPixel(4, 4).ToArgb());
		}

		[Fact]
		public void TooltipSampleShowsTheLongButtonsTextInPlaceAndWrapsTheWrappedTip() {
			p009::Demo.Tooltip.Form1 form = new p009::Demo.Tooltip.Form1();
			form.Show();
			Button button = (Button)Field(form, "button1");
			ToolTipEx standard = (ToolTipEx)Field(form, "standardToolTip");
			// Entering button1 puts the button's own text into the standard tip's private
			// TrackingToolTipText.
			Raise(button, "OnMouseEnter", EventArgs.Empty);
			Assert.Equal(button.Text, typeof(ToolTipEx).GetProperty("TrackingToolTipText", Private).GetValue(standard, null));
			// The pointer is moved to the screen's corner, away from the button, before
			// OnMouseLeave runs. The tracking text is then null.
			Cursor.Position = new Point(0, 0);
			Raise(button, "OnMouseLeave", EventArgs.Empty);
			Assert.Null(typeof(ToolTipEx).GetProperty("TrackingToolTipText", Private).GetValue(standard, null));
			ToolTipEx wrapped = (ToolTipEx)Field(form, "wrappedTooltip");
			string text = wrapped.GetToolTip((Control)Field(form, "buttonEx5"));
			// The tip wraps onto more than three lines. Joined back with spaces it equals the text
			// exactly, so each break took the place of a space.
			Assert.True(text.Split('\n').Length > 3);
			Assert.Equal("This tooltip has its Maximum Tooltip Width set to a 100 pixels. It break on spaces when possible.", text.Replace('\n', ' '));
			form.Close();
		}

		[Fact]
		public void GroupBoxExSampleEnabledBoxDisablesTheBoxesAndOffice2003DrawsItsLine() {
			p009::Demo.TGroupBoxEx.Form1 form = new p009::Demo.TGroupBoxEx.Form1();
			form.Show();
			((CheckBox)Field(form, "checkBox1")).Checked = false;
			// Unchecking checkBox1 disables groupBoxEx1 to 6, while groupBoxEx7 stays enabled.
			for (int i = 1; i <= 6; i++) {
				Assert.False(((GroupBoxEx)Field(form, "groupBoxEx" + i)).Enabled);
			}
			Assert.True(((GroupBoxEx)Field(form, "groupBoxEx7")).Enabled);
			GroupBoxEx office = (GroupBoxEx)Field(form, "groupBoxEx18");
			// groupBoxEx18 has red in its top 12 rows and none from row 20 down.
			Assert.True(HasColour(Picture(office), Color.Red, 0, 12));
			Assert.False(HasColour(Picture(office), Color.Red, 20, office.Height));
			form.Close();
		}

		[Fact]
		public void LabelExSampleAlignmentListMovesTheParagraph() {
			p009::Demo.LabelEx.Form1 form = new p009::Demo.LabelEx.Form1();
			form.Show();
			ComboBox alignments = (ComboBox)Field(form, "textComboBox1");
			Label paragraph = (Label)Field(form, "labelEx48");
			Assert.Equal(ContentAlignment.TopLeft, paragraph.TextAlign);
			// The paragraph starts at TopLeft, so its bottom ten rows are free of black. Selecting
			// BottomRight in textComboBox1 sets TextAlign and moves the black text there, leaving
			// the top ten rows clear.
			Assert.False(HasColour(Picture(paragraph), Color.Black, paragraph.Height - 10, paragraph.Height));
			alignments.SelectedIndex = alignments.Items.IndexOf("BottomRight");
			Assert.Equal(ContentAlignment.BottomRight, paragraph.TextAlign);
			Assert.True(HasColour(Picture(paragraph), Color.Black, paragraph.Height - 10, paragraph.Height));
			Assert.False(HasColour(Picture(paragraph), Color.Black, 0, 10));
			form.Close();
		}

		[Fact]
		public void LabelExTurnsVerticalTextClockwise() {
			LabelEx label = new LabelEx();
			label.Size = new Size(40, 200);
			label.Text = "The last of the Mohicans";
			label.ForeColor = Color.Black;
			label.TextAlign = ContentAlignment.TopCenter;
			// A label 40 wide and 200 high with top-centred horizontal text leaves rows 120 to 199
			// empty. Turned clockwise, the text runs down the label and reaches them.
			Assert.False(HasColour(Picture(label), Color.Black, 120, 200));
			label.Orientation = RComponent.WinForm.WinControls.Orientation.RotateCW;
			Assert.True(HasColour(Picture(label), Color.Black, 120, 200));
		}

		[Fact]
		public void FlatRichTextBoxSampleRoundsTheCornersItAsksFor() {
			p009::Demo.FlatRichTextBox.Form1 form = new p009::Demo.FlatRichTextBox.Form1();
			RichTextBoxEx square = (RichTextBoxEx)Field(form, "richTextBoxEx1");
			RichTextBoxEx rounded = (RichTextBoxEx)Field(form, "richTextBoxEx2");
			// This form is not shown. richTextBoxEx1 has no Region, while richTextBoxEx2's Region
			// leaves out the corner (0,0) but keeps the middle of the top edge.
			Assert.Equal(BorderStyle.FixedSingle, rounded.BorderStyle);
			Assert.Null(square.Region);
			Assert.False(rounded.Region.IsVisible(0, 0));
			Assert.True(rounded.Region.IsVisible(rounded.Width / 2, 0));
		}

		private OfficePanelIconType clickedIcon;
		private int iconClicks;

		/// <summary>
		/// Counts IconClick events and records the last icon type. The handler also asserts that
		/// the reported point lies in the reported icon rectangle.
		/// </summary>
		private void IconClicked(OfficePanel panel, Point point, Rectangle iconRect, OfficePanelIconType iconType) {
			iconClicks++;
			clickedIcon = iconType;
			Assert.True(iconRect.Contains(point));
		}

		[Fact]
		public void OfficePanel2SampleIconClicksRaiseIconClick() {
			p009::Demo.OfficePanel2.Form1 form = new p009::Demo.OfficePanel2.Form1();
			form.Show();
			OfficePanel tree = (OfficePanel)Field(form, "officePanel1");
			OfficePanel colours = (OfficePanel)Field(form, "officePanel3");
			tree.IconClick += new OfficePanelIconClickEventHandler(this.IconClicked);
			colours.IconClick += new OfficePanelIconClickEventHandler(this.IconClicked);
			// officePanel1's header icon sits at the right (MiddleRight), officePanel3's sub header icon too
			Mouse(tree, "OnMouseUp", 10, 10);
			Assert.Equal(0, iconClicks);
			Mouse(tree, "OnMouseUp", tree.Width - 12, 18);
			Assert.Equal(1, iconClicks);
			Assert.Equal(OfficePanelIconType.HeaderIcon, clickedIcon);
			Mouse(colours, "OnMouseUp", colours.Width - 12, 36);
			Assert.Equal(2, iconClicks);
			Assert.Equal(OfficePanelIconType.SubHeaderIcon, clickedIcon);
			form.Close();
		}

		[Fact]
		public void OfficePanel2SampleBottomPanelsHoldTheirControls() {
			p009::Demo.OfficePanel2.Form1 form = new p009::Demo.OfficePanel2.Form1();
			// officePanel4 to 6 take the default size: their controls lie inside it
			for (int i = 4; i <= 6; i++) {
				OfficePanel panel = (OfficePanel)Field(form, "officePanel" + i);
				// Each child's Bottom, in panel coordinates, must not pass the panel's Height of
				// 208.
				Assert.Equal(new Size(200, 208), panel.Size);
				foreach (Control control in panel.Controls) {
					Assert.True(control.Bottom <= panel.Height, control.Name + " is cut off");
				}
			}
		}

		[Fact]
		public void ProgressBarExFillsItsValuesShareOfTheRange() {
			ProgressBarEx bar = new ProgressBarEx();
			bar.Minimum = 50;
			bar.Maximum = 150;
			bar.Value = 100;
			// FilledWidth scales the value's share of the range by the given width:
			// (100-50)/(150-50)*192 = 96. PerformStep adds Step to reach 125, giving 75/100*192 =
			// 144. At Minimum the width is 0.
			Assert.Equal(96, (int)Call(bar, "FilledWidth", 192));
			bar.Step = 25;
			bar.PerformStep();
			Assert.Equal(144, (int)Call(bar, "FilledWidth", 192));
			bar.Value = 50;
			Assert.Equal(0, (int)Call(bar, "FilledWidth", 192));
		}
	}
}
