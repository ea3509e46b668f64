/*
 * Exposes IL-editing entry points for seven members of ReLogic.IO.ConsoleOutputMirror and its
 * nested DoubleWriter. On the outer type these are ToFile(string), the string constructor,
 * Dispose(bool) and Dispose(); on DoubleWriter they are the two-TextWriter constructor, Flush()
 * and Write(char). Subscribing an ILContext.Manipulator to one of these events finds the target
 * member by reflection and passes it to HookEndpointManager.Modify, which lets the manipulator
 * rewrite that member's IL. Unsubscribing finds the same member again and calls Unmodify. The
 * generic argument is the matching hook delegate from On.ReLogic.IO.ConsoleOutputMirror, so each
 * IL edit lines up with the member that the On event of the same name detours. No state is kept
 * here, and every add or remove repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.IO;

namespace IL.ReLogic.IO {
	public static class ConsoleOutputMirror {
		/// <summary>
		/// The lookup covers public and non-public static members and needs exactly one string
		/// parameter, so an overload with any other parameter list is not picked.
		/// </summary>
		public static event ILContext.Manipulator ToFile {
			add => HookEndpointManager.Modify<On.ReLogic.IO.ConsoleOutputMirror.hook_ToFile>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("ToFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::System.String) }, null), value);
			// Unmodify receives both the member and the delegate, so unsubscribe with the same
			// manipulator instance that was subscribed.
			remove => HookEndpointManager.Unmodify<On.ReLogic.IO.ConsoleOutputMirror.hook_ToFile>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("ToFile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::System.String) }, null), value);
		}
		/// <summary>
		/// Constructors are found with GetConstructor and Instance flags rather than by name
		/// through GetMethod; the single string parameter selects the (string) constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.ReLogic.IO.ConsoleOutputMirror.hook_ctor>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::System.String) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.IO.ConsoleOutputMirror.hook_ctor>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::System.String) }, null), value);
		}
		/// <summary>
		/// Dispose(bool) and Dispose() share a name, so only the parameter-type array tells them
		/// apart: typeof(Boolean) here and an empty array in the next event.
		/// </summary>
		public static event ILContext.Manipulator Dispose_bool {
			add => HookEndpointManager.Modify<On.ReLogic.IO.ConsoleOutputMirror.hook_Dispose_bool>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::System.Boolean) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.IO.ConsoleOutputMirror.hook_Dispose_bool>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::System.Boolean) }, null), value);
		}
		/// <summary>
		/// The empty Type array matches only the parameterless Dispose overload, never
		/// Dispose(bool).
		/// </summary>
		public static event ILContext.Manipulator Dispose {
			add => HookEndpointManager.Modify<On.ReLogic.IO.ConsoleOutputMirror.hook_Dispose>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.IO.ConsoleOutputMirror.hook_Dispose>(typeof(global::ReLogic.IO.ConsoleOutputMirror).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
		}
		/// <summary>
		/// Mirrors the nesting of the target type, so DoubleWriter's members are reached as
		/// IL.ReLogic.IO.ConsoleOutputMirror.DoubleWriter.ctor, Flush and Write.
		/// </summary>
		public static class DoubleWriter {
			public static event ILContext.Manipulator ctor {
				// Matched by two TextWriter parameters in that order, with instance binding
				// because it is a constructor.
				add => HookEndpointManager.Modify<On.ReLogic.IO.ConsoleOutputMirror.DoubleWriter.hook_ctor>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(TextWriter), typeof(TextWriter) }, null), value);
				remove => HookEndpointManager.Unmodify<On.ReLogic.IO.ConsoleOutputMirror.DoubleWriter.hook_ctor>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(TextWriter), typeof(TextWriter) }, null), value);
			}
			/// <summary>
			/// An empty Type array selects the Flush overload that takes no arguments.
			/// </summary>
			public static event ILContext.Manipulator Flush {
				add => HookEndpointManager.Modify<On.ReLogic.IO.ConsoleOutputMirror.DoubleWriter.hook_Flush>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
				remove => HookEndpointManager.Unmodify<On.ReLogic.IO.ConsoleOutputMirror.DoubleWriter.hook_Flush>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{  }, null), value);
			}
			/// <summary>
			/// This lookup selects only the Write overload that takes a single char.
			/// </summary>
			public static event ILContext.Manipulator Write {
				add => HookEndpointManager.Modify<On.ReLogic.IO.ConsoleOutputMirror.DoubleWriter.hook_Write>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::System.Char) }, null), value);
				remove => HookEndpointManager.Unmodify<On.ReLogic.IO.ConsoleOutputMirror.DoubleWriter.hook_Write>(typeof(global::ReLogic.IO.ConsoleOutputMirror.DoubleWriter).GetMethod("Write", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{ typeof(global::System.Char) }, null), value);
			}
		}
	}
}
