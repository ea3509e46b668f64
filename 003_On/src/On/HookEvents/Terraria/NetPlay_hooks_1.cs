/*
 * Lets code intercept calls to the constructor and to the Invoke, BeginInvoke and EndInvoke
 * methods of the delegate type
 * HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate, whose
 * Invoke takes one ISocket client and returns nothing. For each target, an orig_ delegate mirrors
 * the target's signature with the instance as an explicit first parameter. A matching hook_
 * delegate takes that orig_ plus the same arguments, so a hook can run code before or after
 * calling through. Subscribing to an event runs its add accessor, which finds the target by
 * reflection and hands it with the hook to MonoMod's HookEndpointManager; unsubscribing repeats
 * the same lookup and removes the hook.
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
		public static partial class OnConnectedToSocialServerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Signature of the delegate type's own constructor as a hook sees it: the instance
				/// being built, then the object the delegate binds to and the native-int method
				/// pointer, matching the (object, nint) lookup in the ctor event below.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler for the constructor hook; it receives orig so it can run the real
				/// constructor, and if it never calls orig the real constructor does not run.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Shape of Invoke with the instance made explicit: one ISocket client and no
				/// result.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client);
				/// <summary>
				/// Handler for Invoke; whatever ISocket it forwards to orig is the client the bound
				/// method receives.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client);
				/// <summary>
				/// BeginInvoke adds the standard AsyncCallback and state object after the client
				/// and returns the IAsyncResult token that EndInvoke later takes.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// A hook here must return an IAsyncResult itself, and returning the one from orig
				/// keeps EndInvoke matched to the call that was actually started.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::Terraria.Net.Sockets.ISocket client, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes the token from BeginInvoke and, like Invoke, returns nothing.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler for EndInvoke, receiving orig, the instance and the async result.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Add or remove a manual hook for <c>.ctor</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// NoInlining keeps this accessor a separate method frame instead of letting
					// the JIT fold it into the subscriber's code.
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// Resolves the public or non-public instance constructor with exactly
						// (object, nint) parameters and registers value as a hook on it; a += on
						// this event leads here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
							value);
					}
					// Same attribute as on add, so both accessors stay separate frames.
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Repeats the identical constructor lookup so the hook is removed from the
						// same member it was added to; a -= with the handler passed to += undoes
						// the subscription.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.Invoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// Looks Invoke up by name and by its single ISocket parameter, so only the
						// overload with that exact parameter list is hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Removal uses the same name and parameter list as the add path, resolving
						// the same method each time.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket) }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.BeginInvoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// The parameter list is (ISocket, AsyncCallback, object), the full
						// BeginInvoke signature; a shorter list would not match this method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Same three-type lookup as add, so the hook comes off the member it was
						// placed on.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::System.AsyncCallback), typeof(object) }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.EndInvoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// EndInvoke is found by its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Mirrors the add lookup for removal.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
			/// <summary>
			/// The args type's own constructor takes no arguments, so orig_ctor carries only the
			/// instance.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs self);
			/// <summary>
			/// Hook for that parameterless constructor; the normal initialization happens only when
			/// the hook calls orig.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Netplay.OnConnectedToSocialServerEventArgs self);
		}
	}
}
