/*
 * Declares orig and hook delegates for ConsoleOutputMirror's constructor with a path, both Dispose
 * overloads and the static ToFile, plus its nested DoubleWriter's constructor, Write and Flush.
 * Instance shapes take the wrapped object as self first, and each hook takes the matching orig
 * before everything else. All of them return void.
 */
using ReLogic.IO;
using System.IO;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace On.ReLogic.IO
{
	/// <summary>
	///     Manually ported extension class to allow wrapping.
	/// </summary>
	public static class ConsoleOutputMirror
	{

		/// <summary>
		/// global:: is needed here: inside On.ReLogic.IO, the name ReLogic.IO.ConsoleOutputMirror
		/// would resolve to this static class instead of the wrapped type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.IO.ConsoleOutputMirror self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.IO.ConsoleOutputMirror self, string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ReLogic.IO.ConsoleOutputMirror self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.IO.ConsoleOutputMirror self);

		/// <summary>
		/// The _bool suffix tells this Dispose shape apart from the parameterless one above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose_bool(global::ReLogic.IO.ConsoleOutputMirror self, bool disposing);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.IO.ConsoleOutputMirror self, bool disposing);

		/// <summary>
		/// ToFile has no self parameter, so these delegates describe a static call that receives
		/// only the path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToFile(string path);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToFile(orig_ToFile orig, string path);

		/// <summary>
		/// This nested static class mirrors the nested DoubleWriter type, so its delegates are
		/// reached as ConsoleOutputMirror.DoubleWriter.orig_… and hook_…, which keeps them apart
		/// from the outer orig_ctor.
		/// </summary>
		public static class DoubleWriter
		{
			/// <summary>
			/// The constructor takes two TextWriter values, first and second, and a hook may
			/// forward either one or substitute its own before orig runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self, TextWriter first, TextWriter second);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self, TextWriter first, TextWriter second);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Write(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self, char value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Write(orig_Write orig, global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self, char value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Flush(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Flush(orig_Flush orig, global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self);
		}

	}
}
