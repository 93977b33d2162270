// Test helper: runs a program's Main in a fresh working folder and returns what it printed.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Samples.Tests {
	using System;
	using System.IO;
	using System.Reflection;
	using RComponent.DataObject;
	using Xunit;

	public class Run {
		/// <summary>
		/// A new empty folder made the working folder, with the default data session reset.
		/// </summary>
		public static string NewFolder() {
			string folder = Path.Combine(Path.GetTempPath(), "samples-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			Directory.SetCurrentDirectory(folder);
			Session.DefaultSession.ConnectionString = null;
			return folder;
		}

		/// <summary>
		/// Calls the static Main of typeName in the assembly of sample, in the current folder.
		/// </summary>
		public static string Main(Type sample, string typeName, object[] args) {
			MethodInfo main = sample.Assembly.GetType(typeName).GetMethod("Main", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
			TextWriter oldOut = Console.Out;
			TextReader oldIn = Console.In;
			StringWriter output = new StringWriter();
			Console.SetOut(output);
			Console.SetIn(new StringReader(""));
			try {
				main.Invoke(null, args);
			} finally {
				Console.SetOut(oldOut);
				Console.SetIn(oldIn);
			}
			return output.ToString().Replace("\r\n", "\n");
		}

		public static void Set(object obj, string field, object value) {
			obj.GetType().GetField(field).SetValue(obj, value);
		}

		public static object Get(object obj, string field) {
			return obj.GetType().GetField(field).GetValue(obj);
		}
	}
}
