/*
 * Declares hook events for the same seven members of ReLogic.IO.ConsoleOutputMirror and its nested
 * DoubleWriter, so callers can wrap a call instead of editing its IL. For each member, an orig_
 * delegate matches the target's signature, and constructors and instance methods take the instance
 * first as self. A matching hook_ delegate takes that orig_ delegate first, followed by the same
 * arguments. Subscribing a hook_ delegate finds the member by reflection and passes it to
 * HookEndpointManager.Add, and unsubscribing finds it again and calls Remove. A hook runs in place
 * of the member and decides whether, when and with which arguments to invoke orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using static On.ReLogic.IO.ConsoleOutputMirror;
using System.IO;

namespace On.ReLogic.IO {
	public static class ConsoleOutputMirror {
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from editor completion; they stay
		/// public and can still be named in lambdas and method groups.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToFile(string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToFile(orig_ToFile orig, string path);
		public static event hook_ToFile ToFile {
			// Same lookup as the IL-side event: static, public or non-public, with exactly one
			// string parameter.
			add => HookEndpointManager.Add<hook_ToFile>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("ToFile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]{ typeof(string) }, null), value);
			// Remove receives the member and the delegate, so pass the same hook instance that was
			// added.
			remove => HookEndpointManager.Remove<hook_ToFile>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("ToFile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]{ typeof(string) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.IO.ConsoleOutputMirror self, string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.IO.ConsoleOutputMirror self, string path);
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[]{ typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[]{ typeof(string) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ReLogic.IO.ConsoleOutputMirror self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose_bool(global::ReLogic.IO.ConsoleOutputMirror self, bool disposing);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.IO.ConsoleOutputMirror self, bool disposing);
		public static event hook_Dispose_bool Dispose_bool {
			add => HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[]{ typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[]{ typeof(bool) }, null), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.IO.ConsoleOutputMirror self);
		/// <summary>
		/// The event name Dispose maps to the parameterless overload through the empty Type array,
		/// while Dispose_bool above maps to Dispose(bool).
		/// </summary>
		public static event hook_Dispose Dispose {
			add => HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
		}
		public static class DoubleWriter {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self, TextWriter first, TextWriter second);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self, TextWriter first, TextWriter second);
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[]{ typeof(TextWriter), typeof(TextWriter) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[]{ typeof(TextWriter), typeof(TextWriter) }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Flush(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self);
			/// <summary>
			/// Flush takes no arguments, so the hook receives only orig and the writer instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Flush(orig_Flush orig, global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self);
			public static event hook_Flush Flush {
				add => HookEndpointManager.Add<hook_Flush>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetMethod("Flush", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Remove<hook_Flush>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetMethod("Flush", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Write(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self, char value);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Write(orig_Write orig, global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter self, char value);
			public static event hook_Write Write {
				add => HookEndpointManager.Add<hook_Write>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[]{ typeof(char) }, null), value);
				remove => HookEndpointManager.Remove<hook_Write>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[]{ typeof(char) }, null), value);
			}
		}
	}
}
