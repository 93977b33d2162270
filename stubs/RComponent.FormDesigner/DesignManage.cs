// Replaces the vendor's DesignManage: the component a designer keeps as its FormTreasury. It only
// holds the settings the samples give it.
namespace RComponent.FormDesigner.Manage {
	using System.ComponentModel;
	using RComponent.FormDesigner.Util;

	public class DesignManage : Component {
		private LoadModes loadMode = LoadModes.OriginalCode;
		private StoreModes storeMode = StoreModes.OriginalCode;
		private string logFile = null;

		public LoadModes LoadMode {
			get { return loadMode; }
			set { loadMode = value; }
		}

		public StoreModes StoreMode {
			get { return storeMode; }
			set { storeMode = value; }
		}

		public string LogFile {
			get { return logFile; }
			set { logFile = value; }
		}
	}
}
