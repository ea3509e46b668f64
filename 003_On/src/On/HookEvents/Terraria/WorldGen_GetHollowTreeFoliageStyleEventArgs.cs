/*
 * Exposes one event that attaches a MonoMod hook to the EndInvoke method of the nested
 * GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate type in HookEvents.Terraria.
 * Subscribing and unsubscribing each find that method by reflection and pass it, with the handler,
 * to HookEndpointManager.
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
		
		public static partial class GetHollowTreeFoliageStyleEventArgs {
			public static partial class OriginalMethodDelegate {

				public static event hook_EndInvoke EndInvoke {
					// The lookup asks for an instance method of any visibility that takes exactly
					// one IAsyncResult, so only that signature of EndInvoke is matched.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Remove resolves the same method as add, which is how the manager pairs the
					// handler with the hook it registered.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetHollowTreeFoliageStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}
