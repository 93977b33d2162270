// Replaces the vendor's Indicator: a lamp of the given shape showing its Text; it takes its
// colours from the first State whose range (or single value) holds Value, else its own
// BackColor and BorderColor.
namespace RComponent.Win.RInstrument
{
	using System.Drawing;

	public class Indicator : FlatInstrument
	{
		private StateCollection states = new StateCollection(new State[0]);
		private double value;

		public StateCollection States
		{
			get { return states; }
			set { states = value; Invalidate(); }
		}

		public double Value
		{
			get { return value; }
			set { this.value = value; Invalidate(); }
		}

		// the state that holds the value, or null
		internal State CurrentState
		{
			get
			{
				foreach (State state in states)
					if (state.Holds(value))
						return state;
				return null;
			}
		}

		internal override Color FaceColor
		{
			get { return CurrentState == null ? BackColor : CurrentState.BackColor; }
		}

		internal override Color EdgeColor
		{
			get { return CurrentState == null ? BorderColor : CurrentState.BorderColor; }
		}

		internal override void DrawFace(Graphics g, Rectangle r)
		{
			StringFormat centred = new StringFormat();
			centred.Alignment = StringAlignment.Center;
			centred.LineAlignment = StringAlignment.Center;
			using (Brush brush = new SolidBrush(ForeColor))
				g.DrawString(Text, Font, brush, ClientRectangle, centred);
		}
	}
}
