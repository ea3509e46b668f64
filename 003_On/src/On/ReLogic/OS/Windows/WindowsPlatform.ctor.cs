/*
 * Declares a pair of delegates and a static event for each of WindowsPlatform's constructor,
 * InitializeClientServices and Dispose, so callers can wrap each member at run time. An orig
 * delegate has the target's signature with the instance as an explicit first argument. A hook
 * delegate takes that orig plus the same arguments, so a handler can run code before or after
 * calling orig, or skip calling it. Adding a handler passes the reflected member to
 * HookEndpointManager.Add, and removing one passes it to Remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;
using Microsoft.Xna.Framework;
using Terraria.ID;
using Terraria.IO;
using Terraria.WorldBuilding;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using PlayerOrientation = Terraria.DataStructures.PlayerDrawSet.PlayerOrientation;
using ModFramework;
using Terraria.GameContent.NetModules;
using System.Collections.Generic;
using Terraria.Localization;
using ReLogic.Content.Sources;
using ReLogic.OS.Windows;
using ReLogic.OS;

namespace On.ReLogic.OS.Windows
{
	public static class WindowsPlatform
	{
		/// <summary>
		/// Hidden from editor completion so that callers see the events rather than the delegate
		/// types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.OS.Windows.WindowsPlatform self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Windows.WindowsPlatform self);
		/// <summary>
		/// Type.DefaultBinder here behaves the same as the null binder used by the IL events, so
		/// both resolve the same parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value); }


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitializeClientServices(global::ReLogic.OS.Windows.WindowsPlatform self, IntPtr windowHandle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitializeClientServices(orig_InitializeClientServices orig, global::ReLogic.OS.Windows.WindowsPlatform self, IntPtr windowHandle);
		/// <summary>
		/// A hook handler must call orig with a window handle to keep the method's own work; the
		/// IntPtr it passes need not be the one it received.
		/// </summary>
		public static event hook_InitializeClientServices InitializeClientServices { add => HookEndpointManager.Add<hook_InitializeClientServices>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetMethod("InitializeClientServices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IntPtr) }, null), value); remove => HookEndpointManager.Remove<hook_InitializeClientServices>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetMethod("InitializeClientServices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(IntPtr) }, null), value); }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ReLogic.OS.Windows.WindowsPlatform self, bool disposing);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.OS.Windows.WindowsPlatform self, bool disposing);
		/// <summary>
		/// Hooks Dispose(bool), matched by its bool parameter; the disposing value reaches the
		/// target unchanged unless the handler passes a different one to orig.
		/// </summary>
		public static event hook_Dispose Dispose { add => HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.OS.Windows.WindowsPlatform).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] { typeof(bool) }, null), value); }

	}
}
