/*
 * Declares MonoMod hook events for GetTreeTypeAndTreeBottomEventArgs and its nested
 * OriginalMethodDelegate in HookEvents.Terraria. They cover the parameterless constructor of the
 * outer type and the constructor, Invoke, BeginInvoke and EndInvoke of the delegate. Every add
 * accessor finds its target by reflection over public and non-public instance members and
 * registers the handler through HookEndpointManager.Add. The paired remove accessor runs the same
 * lookup for HookEndpointManager.Remove. The delegate's Invoke takes two int values and two int
 * references, and that shape sets the parameter lists used to match its asynchronous pair.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using HookEvents;
using HookEvents.Terraria;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using OTAPI.HookFakes;
using global::Terraria;
using global::Terraria.Enums;
using global::Terraria.GameContent.Biomes;
using global::Terraria.GameContent.Events;
using global::Terraria.GameContent;
using global::Terraria.GameContent.Netcode;
using global::Terraria.Graphics.Light;
using global::Terraria.Graphics.Shaders;
using global::Terraria.GameContent.Drawing;
using global::Terraria.DataStructures;
namespace On.HookEvents.Terraria {
	
	public static partial class WorldGen {
		
		public static partial class GetTreeTypeAndTreeBottomEventArgs {
			public static event hook_ctor ctor {
				// Only the parameterless constructor is matched; a constructor with parameters
				// would not be found with this empty Type array.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			public static partial class OriginalMethodDelegate {

				public static event hook_ctor ctor {
					// This matches the (object, nint) constructor that each delegate type has for
					// its target and method pointer.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				
				public static event hook_Invoke Invoke {
					// The third and fourth parameters are by-reference ints, so they must be given
					// as typeof(int).MakeByRefType(); plain typeof(int) would not match this
					// signature.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					// Each add or remove makes its own GetMethod call; nothing here keeps the
					// resolved method between calls.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}
				
				public static event hook_BeginInvoke BeginInvoke {
					// BeginInvoke repeats all four Invoke parameters, the by-ref ones included,
					// and then appends AsyncCallback and object.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				
				/// <summary>
				/// Only the two by-ref parameters reappear here; the two plain int inputs of Invoke
				/// are not part of the EndInvoke signature being matched.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// The by-ref pair is listed, then the IAsyncResult. Remove repeats the same lookup so
					// HookEndpointManager can find the hook that add registered.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTreeTypeAndTreeBottomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}
