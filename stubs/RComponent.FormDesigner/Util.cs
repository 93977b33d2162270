// Replaces the vendor's Util.LoadModes and Util.StoreModes: how a layout is read and written. The
// samples only name OriginalCode.
namespace RComponent.FormDesigner.Util {
	public enum LoadModes {
		OriginalCode
	}

	public enum StoreModes {
		OriginalCode
	}
}
