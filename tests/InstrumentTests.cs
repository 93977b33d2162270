/*
 * Sets the instrument gallery's sliders directly and expects the instruments on their tabs to
 * follow. It then checks scale rules on lone controls and on the static Draw and Odometer helpers.
 * Field reads a private field of the form, and Slide sets a slider through it, so the form passes
 * the value on. The other tests compare clamped values, angles, pixel positions, drum digits,
 * state colours and segment masks against worked numbers.
 */
extern alias p003i;

namespace Samples.Tests {
	using System;
	using System.Drawing;
	using System.Reflection;
	using RComponent.commom;
	using RComponent.Win.RInstrument;
	using Xunit;

	public class InstrumentTests {
		private static object Field(object form, string name) {
			return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
		}

		private static void Slide(object form, string slider, double value) {
			((SliderCool)Field(form, slider)).NumberValue = value;
		}

		[Fact]
		public void GallerySlidersDriveTheInstrumentsOfTheirTabs() {
			new RRegister().Register("RComponent", "YOUR_REGISTRATION_ID", "YOUR_LICENSE_KEY");
			using (p003i::demo.Instrument.Form1 form = new p003i::demo.Instrument.Form1()) {
				Slide(form, "sliderCool1", 99);
				Assert.Equal(99, ((Dial)Field(form, "dial1")).NumberValue);
				DialFlatMultiNeedle dial = (DialFlatMultiNeedle)Field(form, "dialFlatMultiNeedle1");
				Assert.Equal(99, dial.FlatNeedles[0].Value);
				// For the same slider value of 99, the second needle is expected at 100 and the
				// switch at 9.
				Assert.Equal(100, dial.FlatNeedles[1].Value);
				Assert.Equal(9, ((MultiPositionSwitch)Field(form, "multiPositionSwitch1")).Position);
				Slide(form, "sliderCool2", 50);
				Assert.Equal(50, ((KnobFlat)Field(form, "knobFlat2")).Value);
				Assert.Equal(Color.CornflowerBlue, ((Indicator)Field(form, "indicator1")).FaceColor);
				Slide(form, "sliderCool3", 40);
				Assert.Equal(44, ((SliderFlatMultiNeedle)Field(form, "sliderFlatMultiNeedle2")).FlatNeedles[1].Value);
				Assert.Equal(40, ((SliderCool)Field(form, "sliderCool8")).NumberValue);
				Slide(form, "sliderCool4", 60);
				Trend trend = (Trend)Field(form, "trend2");
				trend.Sample();
				// The newest sample pairs the slider's 60 with 1.3 * 60 - 2 = 76.
				Assert.Equal(new double[] { 60, 1.3 * 60 - 2 }, (double[])trend.samples[trend.samples.Count - 1]);
				Slide(form, "sliderCool5", 0);
				Assert.Equal(65, ((XYPoint)Field(form, "xYPoint2")).Traces[0].XValue);
				Assert.Equal(0, ((LevelBar)Field(form, "levelBar1")).NumberValue);
				Slide(form, "sliderCool7", 80);
				Assert.Equal(80, ((Thermometer)Field(form, "thermometer1")).NumberValue);
				Slide(form, "sliderCool9", 70);
				Assert.Equal(70, ((Compas)Field(form, "compas2")).NumberValue);

				float odometer = ((Odometer)Field(form, "odometer1")).NumberValue;
				// Invokes the timer handler directly, with a null sender. One tick should add 0.1
				// to the odometer and show the short time.
				form.GetType().GetMethod("timer1_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
				Assert.Equal(odometer + 0.1f, ((Odometer)Field(form, "odometer1")).NumberValue);
				Assert.Equal(DateTime.Now.ToShortTimeString(), ((DigitalLED)Field(form, "digitalLED5")).Text);
			}
		}

		[Fact]
		public void ValuesAreHeldInsideTheirScale() {
			Dial dial = new Dial();
			dial.NumberValue = 150;
			// Values past the scale are clamped to its ends, 0 and 100. The compass stops at 360.
			Assert.Equal(100, dial.NumberValue);
			dial.NumberValue = -5;
			Assert.Equal(0, dial.NumberValue);
			Compas compas = new Compas();
			compas.NumberValue = 400;
			Assert.Equal(360, compas.NumberValue);
			// the switch's whole part is the case; a lower Maximum pulls the value down with it
			MultiPositionSwitch choice = new MultiPositionSwitch();
			choice.Maximum = 9;
			choice.NumberValue = 5.9;
			// 5.9 gives 5, and 10 is held at the Maximum of 9.
			Assert.Equal(5, choice.Position);
			choice.NumberValue = 10;
			Assert.Equal(9, choice.Position);
			choice.Maximum = 4;
			Assert.Equal(4, choice.NumberValue);
		}

		[Fact]
		public void ValuesTurnIntoAnglesAndPositions() {
			// The value's share of the scale times the sweep is added to the start angle. So 50 of
			// 100 gives 135 + 270 / 2 = 270, and 130 is held at the top, 135 + 270 = 405.
			Assert.Equal(135f, Draw.Angle(0, 0, 100, 135, 270));
			Assert.Equal(270f, Draw.Angle(50, 0, 100, 135, 270));
			Assert.Equal(405f, Draw.Angle(130, 0, 100, 135, 270));
			// Maps the value linearly between two pixel ends: 25 of 200 gives 10 + 200 * 0.125 =
			// 35. With the ends reversed, 25 of 100 gives 200 - 200 * 0.25 = 150.
			Assert.Equal(35f, Draw.Position(25, 0, 200, 10, 210));
			Assert.Equal(150f, Draw.Position(25, 0, 100, 200, 0));
			// a horizontal slider has its minimum at the left, a vertical one at the bottom
			SliderCool slider = new SliderCool();
			slider.Bevel.Style = RComponent.Win.RInstrument.style.BevelStyle.None;
			slider.Size = new Size(416, 61);
			slider.SliderSize = new Size(30, 20);
			// With no bevel, 0 sits half the 30-pixel thumb in from the left, at 15, and 100 at
			// 416 − 15 = 401, with 50 midway at 208.
			Assert.Equal(0, slider.ValueAt(new Point(15, 30)));
			Assert.Equal(50, slider.ValueAt(new Point(208, 30)));
			Assert.Equal(100, slider.ValueAt(new Point(401, 30)));
			slider.Orientation = RComponent.Win.RInstrument.Orientation.Vertical;
			slider.Size = new Size(72, 220);
			// Upright, 100 sits half the 20-pixel thumb from the top, at 10, and 0 at 220 − 10 =
			// 210.
			Assert.Equal(100, slider.ValueAt(new Point(30, 10)));
			Assert.Equal(0, slider.ValueAt(new Point(30, 210)));
		}

		[Fact]
		public void OdometerDrumsTurnWhenEveryDrumToTheirRightShowsNine() {
			double turned;
			// Index 0 is the tenths drum and index 2 the tens, so 18751.5 shows 5 on both. Neither
			// drum is turning.
			Assert.Equal(5, Odometer.Drum(18751.5, 0, out turned));
			Assert.Equal(0.0, turned, 6);
			Assert.Equal(5, Odometer.Drum(18751.5, 2, out turned));
			Assert.Equal(0.0, turned);
			// In 19.9375 the tenths show 9 and are 0.375 of the way to the next digit. So the
			// units 9 and the tens 1 turn by that same 0.375, while in 12.375 the tenths show 3
			// and the units drum stays still.
			Assert.Equal(9, Odometer.Drum(19.9375, 1, out turned));
			Assert.Equal(0.375, turned, 6);
			Assert.Equal(1, Odometer.Drum(19.9375, 2, out turned));
			Assert.Equal(0.375, turned, 6);
			Assert.Equal(2, Odometer.Drum(12.375, 1, out turned));
			Assert.Equal(0.0, turned);
		}

		[Fact]
		public void IndicatorTakesTheColoursOfTheFirstStateHoldingItsValue() {
			Indicator indicator = new Indicator();
			indicator.BackColor = Color.Bisque;
			State low = new State();
			low.BackColor = Color.LimeGreen;
			low.RangeMinimum = 1;
			low.RangeMaximum = 40;
			State middle = new State();
			middle.BackColor = Color.CornflowerBlue;
			middle.RangeMinimum = 45;
			middle.RangeMaximum = 60;
			State high = new State();
			high.RangeMinimum = 60;
			State five = new State();
			five.BackColor = Color.Gold;
			five.SingleValueType = true;
			five.SingleValue = 5;
			// Ranges include both ends, and the first state holding a value wins. So 5 picks the
			// single-value state ahead of low, and 60 picks middle ahead of high.
			indicator.States = new StateCollection(new State[] { five, low, middle, high });
			indicator.Value = 5;
			Assert.Equal(Color.Gold, indicator.FaceColor);
			indicator.Value = 40;
			Assert.Equal(Color.LimeGreen, indicator.FaceColor);
			indicator.Value = 42;
			// 42 falls in no state, so the face keeps the indicator's BackColor.
			Assert.Equal(Color.Bisque, indicator.FaceColor);
			indicator.Value = 60;
			Assert.Equal(Color.CornflowerBlue, indicator.FaceColor);
			indicator.Value = 75;
			// high, with only a minimum set, holds 75.
			Assert.Same(high, indicator.CurrentState);
		}

		[Fact]
		public void SevenSegmentsLightTheSegmentsOfDigitsAndLetters() {
			// bits a (top), b, c, d (bottom), e, f, g (middle)
			Assert.Equal(0x3F, Draw.Segments('0'));
			// '1' lights b and c only. Upper and lower case give the same pattern, and a space or
			// unknown character lights nothing.
			Assert.Equal(0x06, Draw.Segments('1'));
			Assert.Equal(0x5B, Draw.Segments('2'));
			Assert.Equal(0x7F, Draw.Segments('8'));
			Assert.Equal(0x6F, Draw.Segments('9'));
			Assert.Equal(0x77, Draw.Segments('A'));
			Assert.Equal(0x77, Draw.Segments('a'));
			Assert.Equal(0x73, Draw.Segments('P'));
			Assert.Equal(0x37, Draw.Segments('M'));
			Assert.Equal(0x40, Draw.Segments('-'));
			Assert.Equal(0, Draw.Segments(' '));
			Assert.Equal(0, Draw.Segments('?'));
		}
	}
}
