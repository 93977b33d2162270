// Replaces the vendor's enumerations of RComponent.Win.RInstrument (positions, styles, shapes,
// range sources), with the members the samples use.
namespace RComponent.Win.RInstrument
{
	public enum SliderElementsPosition { Left, Right, Top, Bottom }

	public enum Orientation { Horizontal, Vertical }

	public enum ScaleColorMode { OnlyTicks, Gradient }

	public enum SliderStyle { Plastic }

	public enum BorderStyles { None, Raised, Thin, Etched }

	public enum FillStyles { None, Solid, Inverted }

	public enum NeedleRangeSources { Owner }

	public enum DialFlatNeedleStyles { Style2 }

	public enum SliderFlatNeedleStyles { Style0, Style1, Style3 }

	public enum Shapes { Rectangle, Circle, RoundRectangle }

	public enum UpdateSpeeds { High }

	public enum TextScrollStyle { RightToLeft, LeftToRight }

	public enum OdometerStyle { None }

	public enum ScaleMarkPositions { Ticks }

	public enum TraceRangeSources { Owner }

	public enum PenStyles { Style4 }

	public enum XRangeSources { Fixed }

	public enum YRangeSources { Owner }

	public enum ButtonBehaviour { Normal, Toggle }

	public enum FlatStyle3D { None }

	public enum ShapeKinds { Fence, Star, Arrow }

	public enum FaceStyle { Flat }
}
