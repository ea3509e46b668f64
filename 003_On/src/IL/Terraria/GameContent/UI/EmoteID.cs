/*
 * Lets IL manipulators be attached to or removed from the parameterless instance constructor of
 * Terraria's EmoteID class through an event, handing each registration to MonoMod's
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.UI;
using Terraria.Net.Sockets;
using Terraria.UI;
using Mono.Cecil;
using Mono.Cecil.Cil;

namespace IL.Terraria.GameContent.UI {
	public static class EmoteID {
		public static event ILContext.Manipulator ctor {
			// The empty type array selects the parameterless constructor, public or not; remove
			// repeats the same lookup so it targets the same method.
			add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.UI.EmoteID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.UI.EmoteID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
		}
	}
}
