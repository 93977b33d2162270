// Replaces the vendor's State of an Indicator and its StateCollection: the colours the indicator
// takes while its value lies in the state's range (or equals its single value).
namespace RComponent.Win.RInstrument
{
	using System.Collections;
	using System.Drawing;

	public class State
	{
		private Color backColor = Color.Red;
		private Color borderColor = Color.DarkRed;
		private int rangeMaximum = 100;
		private int rangeMinimum = 0;
		private int singleValue;
		private bool singleValueType;

		public Color BackColor
		{
			get { return backColor; }
			set { backColor = value; }
		}

		public Color BorderColor
		{
			get { return borderColor; }
			set { borderColor = value; }
		}

		public int RangeMaximum
		{
			get { return rangeMaximum; }
			set { rangeMaximum = value; }
		}

		public int RangeMinimum
		{
			get { return rangeMinimum; }
			set { rangeMinimum = value; }
		}

		public int SingleValue
		{
			get { return singleValue; }
			set { singleValue = value; }
		}

		public bool SingleValueType
		{
			get { return singleValueType; }
			set { singleValueType = value; }
		}

		internal bool Holds(double value)
		{
			if (singleValueType)
				return value == singleValue;
			return value >= rangeMinimum && value <= rangeMaximum;
		}
	}

	public class StateCollection : CollectionBase
	{
		public StateCollection(State[] states)
		{
			InnerList.AddRange(states);
		}
	}
}
