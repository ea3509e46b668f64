/*
 * Lets callers wrap methods and the constructor of ReLogic.OS.Windows.WindowService by subscribing
 * handlers to static events, one per target. Adding a handler finds the target through reflection,
 * by name and exact parameter types, and registers the handler with HookEndpointManager.Add.
 * Removing it calls Remove with the same lookup and delegate. A registered handler runs in place
 * of the target. It receives an orig delegate plus the instance and original arguments, so it
 * decides whether to call the original, with which arguments, and what to return. The orig and
 * hook delegate pairs at the end fix those shapes.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.ReLogic.OS.Windows
{
	public static partial class WindowService
	{
		/// <summary>
		/// The empty type array restricts the lookup to an instance GetScaling that takes no
		/// parameters.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_GetScaling GetScaling
		{
			add
			{
				// Add takes the hook delegate type as its type argument, and the event's declared
				// type already ensures value has that type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_GetScaling>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("GetScaling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Remove must receive the same delegate instance that was added. A separately
				// written lambda with the same body is a different delegate and will not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_GetScaling>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("GetScaling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets the instance SetQuickEditEnabled overload that takes exactly one bool.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_SetQuickEditEnabled SetQuickEditEnabled
		{
			add
			{
				// The typeof(bool) entry is what selects this overload, so it must match the
				// target's single parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_SetQuickEditEnabled>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetQuickEditEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_SetQuickEditEnabled>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetQuickEditEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// The type array lists GameWindow then string, in the target's parameter order. A
		/// different order or count finds no method.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_SetUnicodeTitle SetUnicodeTitle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_SetUnicodeTitle>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetUnicodeTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(string) }, null), value);
			}
			remove
			{
				// Uses the same two-parameter lookup as the add, so removal addresses the member
				// the handler was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_SetUnicodeTitle>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetUnicodeTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Targets StartFlashingIcon taking one GameWindow; a handler that skips orig leaves the
		/// original call unexecuted.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_StartFlashingIcon StartFlashingIcon
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_StartFlashingIcon>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("StartFlashingIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_StartFlashingIcon>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("StartFlashingIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
		}
		/// <summary>
		/// Mirrors StartFlashingIcon with the same single GameWindow parameter, so the two can be
		/// hooked as a pair.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_StopFlashingIcon StopFlashingIcon
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_StopFlashingIcon>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("StopFlashingIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_StopFlashingIcon>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("StopFlashingIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
		}
		/// <summary>
		/// Activate is looked up as an instance method taking a single GameWindow.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_Activate Activate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_Activate>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_Activate>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
		}
		/// <summary>
		/// IsSizeable takes one GameWindow; the handler's bool return value becomes the result seen
		/// by callers.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_IsSizeable IsSizeable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_IsSizeable>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("IsSizeable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_IsSizeable>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("IsSizeable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
		}
		/// <summary>
		/// SetPosition is matched on GameWindow, int, int, so both coordinate parameters must
		/// appear in the type array.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_SetPosition SetPosition
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_SetPosition>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_SetPosition>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// GetBounds takes one GameWindow; the handler's returned Rectangle replaces the original's
		/// result for callers.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_GetBounds GetBounds
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_GetBounds>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_GetBounds>(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameWindow) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor, since
		/// constructors are not returned by GetMethod.
		/// </summary>
		public static event On.ReLogic.OS.Windows.WindowService.hook_ctor ctor
		{
			add
			{
				// A ctor handler runs as part of construction. Skipping orig there means the
				// original constructor body is not executed for that instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ReLogic.OS.Windows.WindowService.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowService).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup so it matches the registration made by
				// the add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ReLogic.OS.Windows.WindowService.hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowService).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Delegate handed to hook_Activate handlers. Calling it with the instance and window runs
		/// the original Activate, or the next handler if several are registered. EditorBrowsable
		/// Never only hides it from completion lists; it stays usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Activate(global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// Handler shape for the Activate event: orig first, then the instance and window the
		/// original would receive. Not calling orig suppresses the original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Activate(On.ReLogic.OS.Windows.WindowService.orig_Activate orig, global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// Calling this returns the Rectangle the original GetBounds (or the next handler) produces
		/// for the given window.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetBounds(global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// A handler can adjust the result. For example, given orig's result r, returning new
		/// Rectangle(r.X, r.Y, r.Width - 20, r.Height) reports a width 20 smaller to every caller
		/// of GetBounds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetBounds(On.ReLogic.OS.Windows.WindowService.orig_GetBounds orig, global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// Invokes the original IsSizeable, or the next handler in line, and yields its bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSizeable(global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// The handler's bool becomes the answer. Returning false without calling orig makes every
		/// caller see the window as not sizeable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSizeable(On.ReLogic.OS.Windows.WindowService.orig_IsSizeable orig, global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// Calling this with x and y runs the original SetPosition using whatever coordinates are
		/// passed, not necessarily the caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPosition(global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window, int x, int y);
		/// <summary>
		/// Arguments can be rewritten before they reach the original. For example, calling
		/// orig(self, window, x + 10, y) for a request at (100, 50) forwards (110, 50).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPosition(On.ReLogic.OS.Windows.WindowService.orig_SetPosition orig, global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window, int x, int y);
		/// <summary>
		/// Runs the original SetUnicodeTitle with the given window and title.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetUnicodeTitle(global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window, string title);
		/// <summary>
		/// A handler may pass a changed title to orig. For example, it could add a suffix so a
		/// request for "Game" reaches the original as "Game (modded)".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetUnicodeTitle(On.ReLogic.OS.Windows.WindowService.orig_SetUnicodeTitle orig, global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window, string title);
		/// <summary>
		/// Calling this starts the original flashing behaviour for the given window.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartFlashingIcon(global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// Handler shape for StartFlashingIcon. Since the original returns void, a handler can only
		/// decide whether and with which window orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartFlashingIcon(On.ReLogic.OS.Windows.WindowService.orig_StartFlashingIcon orig, global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// Runs the original StopFlashingIcon, or the next handler, for the given window.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopFlashingIcon(global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
		/// <summary>
		/// Handler shape for StopFlashingIcon. Hooking only one of the start and stop pair changes
		/// that call alone and leaves the other as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopFlashingIcon(On.ReLogic.OS.Windows.WindowService.orig_StopFlashingIcon orig, global::ReLogic.OS.Windows.WindowService self, global::Microsoft.Xna.Framework.GameWindow window);
	}
}
