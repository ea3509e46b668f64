/*
 * Lets code intercept the parameterless constructor of
 * HookEvents.Terraria.Netplay.StartServerEventArgs, and also the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate type, whose Invoke takes no arguments and
 * returns nothing. Every event here wraps one target. Its add accessor resolves the target through
 * reflection and registers the handler with MonoMod's HookEndpointManager; its remove accessor
 * resolves the same target again and unregisters it. Handlers get the orig_ delegate as their
 * first argument, and the original member runs only if the handler calls it.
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
		public static partial class StartServerEventArgs
		{
			/// <summary>
			/// Add or remove a manual hook for <c>.ctor</c>. <br/>
			/// This method is automatically detoured.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.hook_ctor ctor
			{
				// The attribute stops the JIT from inlining this accessor into callers.
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					// Finds the no-parameter instance constructor, public or not, and registers
					// the handler on it when code does += on this event.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
						value);
				}
				// Same attribute for the remove side.
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					// The lookup is repeated rather than stored, and with the same arguments it
					// resolves the same constructor the hook was added to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
						value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate type's constructor as seen by a hook: the instance, the bound
				/// object and the native-int method pointer.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler for that constructor; it is handed orig so it can complete the normal
				/// construction.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke here has no parameters and no return value, so the instance is the only
				/// argument.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Because nothing is returned, a hook that skips orig simply suppresses the call.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// BeginInvoke carries only the standard callback and state object, as Invoke has
				/// no parameters.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The returned IAsyncResult is the token a later EndInvoke call expects.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke completes an asynchronous call and, matching Invoke, returns nothing.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler for EndInvoke, taking orig, the instance and the async result.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Add or remove a manual hook for <c>.ctor</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// Resolves the constructor by its (object, nint) parameters and adds the
						// handler.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// The identical (object, nint) lookup removes the handler from the same
						// constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.Invoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// An empty parameter array picks the no-argument Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Removal looks Invoke up with the same empty list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.BeginInvoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// Matches BeginInvoke by its (AsyncCallback, object) parameters only.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Same two-type lookup for removal.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.EndInvoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// EndInvoke is selected by its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Mirrors the add lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.StartServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
			/// <summary>
			/// orig_ctor for the args type's parameterless constructor takes only the instance.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.StartServerEventArgs self);
			/// <summary>
			/// Hook shape used by the ctor event at the top of this class.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Netplay.StartServerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.StartServerEventArgs self);
		}
	}
}
