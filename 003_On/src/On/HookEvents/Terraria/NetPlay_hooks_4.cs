/*
 * Lets code intercept the parameterless constructor of
 * HookEvents.Terraria.Netplay.InitializeServerEventArgs, and also the constructor and Invoke of
 * its nested OriginalMethodDelegate type. Each event's add accessor finds its target by reflection
 * and registers the subscribed handler with MonoMod's HookEndpointManager, and the remove accessor
 * repeats that lookup to unregister it. The handler types come from the hook_ctor and hook_Invoke
 * delegates of the matching classes, so a handler receives an orig_ delegate to call through to
 * the original.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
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
		public static partial class InitializeServerEventArgs
		{
			/// <summary>
			/// Add or remove a manual hook for <c>.ctor</c>. <br/>
			/// This method is automatically detoured.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.hook_ctor ctor
			{
				// NoInlining keeps this accessor from being folded into the subscriber's code.
				[MethodImpl(MethodImplOptions.NoInlining)]
				add
				{
					// An empty Type array selects the parameterless instance constructor, public
					// or not, as the hook target.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
						value);
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				remove
				{
					// The same empty-list lookup removes the handler from that constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.hook_ctor>(
						typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
						value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Add or remove a manual hook for <c>.ctor</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// The (object, nint) parameter list is the delegate constructor's bound
						// target and method pointer.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Removal repeats the (object, nint) lookup so it acts on the same
						// constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_ctor>(
							typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null),
							value);
					}
				}
				/// <summary>
				/// Add or remove a manual hook for <c>.Invoke</c>. <br/>
				/// This method is automatically detoured.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					[MethodImpl(MethodImplOptions.NoInlining)]
					add
					{
						// An empty parameter array selects Invoke taking no arguments.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
							value);
					}
					[MethodImpl(MethodImplOptions.NoInlining)]
					remove
					{
						// Removal uses the same name and empty list, resolving the Invoke the
						// handler was added to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							typeof(global::HookEvents.Terraria.Netplay.InitializeServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] {  }, null),
							value);
					}
				}
			}
		}
	}
}
