/*
 * Exposes four events that let a caller rewrite the IL body of PlayerPettingInfo's three
 * constructors and its TryGetTarget method. Each add accessor finds its target by reflection and
 * hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify, so a manipulator is detached only by removing it from the same event
 * it was added to. The generic argument of every call is the On hook delegate type for the same
 * member, which ties each IL event to its matching On event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria;

namespace IL.Terraria.GameContent {
	public static class PlayerPettingInfo {
		/// <summary>
		/// Targets the constructor that takes an NPC, a Vector2 and a bool. The lookup runs again
		/// on every add and remove, and the binding flags accept public or non-public instance
		/// members.
		/// </summary>
		public static event ILContext.Manipulator ctor_NPC_Vector2_bool {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerPettingInfo.hook_ctor_NPC_Vector2_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerPettingInfo.hook_ctor_NPC_Vector2_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
		}
		public static event ILContext.Manipulator ctor_Projectile_Vector2_bool {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerPettingInfo.hook_ctor_Projectile_Vector2_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerPettingInfo.hook_ctor_Projectile_Vector2_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
		}
		/// <summary>
		/// The int-and-bool constructor is told apart from the other two constructors only by its
		/// parameter type list.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_bool {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerPettingInfo.hook_ctor_int_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerPettingInfo.hook_ctor_int_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
		}
		/// <summary>
		/// TryGetTarget has an out Entity parameter, which reflection sees as a by-ref type, so
		/// MakeByRefType is needed here; a plain typeof(Entity) would not match the signature.
		/// </summary>
		public static event ILContext.Manipulator TryGetTarget {
			add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerPettingInfo.hook_TryGetTarget>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetMethod("TryGetTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerPettingInfo.hook_TryGetTarget>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetMethod("TryGetTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity).MakeByRefType() }, null), value);
		}
	}
}
