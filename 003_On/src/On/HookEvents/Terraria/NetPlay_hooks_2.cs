/*
 * Lets code intercept the parameterless constructor of
 * HookEvents.Terraria.Netplay.StartListeningEventArgs, and also the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type, whose Invoke takes no
 * arguments and returns a bool. Each event's add accessor looks its target up by reflection with
 * public, non-public and instance binding flags. It then passes the target and the subscribed hook
 * to MonoMod's HookEndpointManager, and the remove accessor repeats the lookup to take the hook
 * off again. The hook_ delegates receive an orig_ delegate first, so a hook decides whether and
 * when the original runs and, for the bool-returning members, what result the caller gets.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.Cil;
using Terraria;
using Terraria.Achievements;
using Terraria.ID;
using Terraria.Net;
using Terraria.Map;
using Terraria.Net.Sockets;
using Terraria.Chat;
using Terraria.GameContent;
using Terraria.IO;
using Terraria.Graphics.Effects;
using Terraria.Localization;
using Terraria.Initializers;
using Terraria.Utilities;
using Terraria.GameContent.Events;
using Terraria.DataStructures;
using Terraria.Graphics.Light;
using Terraria.GameContent.Creative;
using Terraria.ObjectData;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Matchmaking;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameInput;
using Terraria.Testing;
using Terraria.WorldBuilding;
using Terraria.GameContent.Drawing;
using Terraria.Graphics;

namespace On.HookEvents.Terraria
{
	public static partial class Netplay
	{
		public static partial class StartListeningEventArgs
		{
			/// <summary>
			/// Add or remove a manual hook for <c>.ctor</c>. <br/>
			/// This method is automatically detoured.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.hook_ctor ctor
			{
				// NoInlining keeps the accessor from being inlined into the code that subscribes.
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					// An empty Type array selects the constructor with no parameters; value is a
					// hook_ctor handler of the shape declared at the end of this class.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
						value);
				}
				// Matches the add accessor's attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					// Uses the same empty parameter list as add, so removal targets the
					// constructor the hook was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
						value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, nint) pair is the bound target and method pointer every delegate
				/// constructor takes, with the new delegate instance placed first.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler for the delegate constructor; it must call orig for the target and
				/// method to be stored.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke takes only the instance and yields the bool that callers of the delegate
				/// receive.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A hook must produce that bool itself: returning orig(self) keeps the original
				/// outcome, while returning a fixed value replaces it without running the bound
				/// method.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With no arguments of its own, BeginInvoke here takes just the callback and the
				/// state object.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The IAsyncResult this hook returns is what the caller later passes to EndInvoke.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns the bool that the asynchronously started Invoke produced.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook on EndInvoke can change the bool the asynchronous caller sees,
				/// independently of what orig returns.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Add or remove a manual hook for <c>.ctor</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// Resolves the delegate constructor by its (object, nint) parameters and
						// attaches the handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Same (object, nint) lookup, so the handler is detached from the
						// constructor it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.Invoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// The empty parameter array matches the no-argument Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Removal resolves Invoke by the same empty list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.BeginInvoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// Only (AsyncCallback, object) is given, because Invoke has no parameters
						// that would precede them.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.EndInvoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// EndInvoke is found by its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Mirrors the add lookup so subscription and unsubscription act on one
						// member.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartListeningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
			/// <summary>
			/// orig_ctor for the parameterless args constructor carries just the instance.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartListeningEventArgs self);
			/// <summary>
			/// Hook shape used by the ctor event at the top of this class.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Netplay.StartListeningEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartListeningEventArgs self);
		}
	}
}
