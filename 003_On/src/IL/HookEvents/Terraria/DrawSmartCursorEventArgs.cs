/*
 * Exposes IL-manipulation events for the delegate type nested in DrawSmartCursorEventArgs and for
 * that class's parameterless constructor. Each add accessor finds the target member through
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the identical lookup and calls Unmodify. The generic argument on every call
 * names the On hook delegate type for the same member. No state is held here, so adding and
 * removing line up only because both accessors build the same lookup.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// The nesting copies the path of
		/// global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs, so each hookable member has
		/// an event at the matching path under IL.
		/// </summary>
		public static class DrawSmartCursorEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) parameter list is the standard delegate constructor (target
				/// object plus method pointer), so this event reaches the delegate's own
				/// constructor.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The global:: prefix is required: inside IL.HookEvents.Terraria a bare
					// HookEvents would bind to IL.HookEvents and point the lookup at this
					// generated class instead of the target.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Type.EmptyTypes matches an Invoke with no parameters. GetMethod with an exact
				/// type array returns null if the delegate's parameters change.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// The lookup passes only the callback and state object because Invoke takes no
				/// arguments.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}

			/// <summary>
			/// For example, ctor += m looks up the parameterless instance constructor and calls
			/// Modify with that ConstructorInfo and m. ctor -= m repeats the lookup and gives m to
			/// Unmodify.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSmartCursorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSmartCursorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
