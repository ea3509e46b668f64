/*
 * Lets callers wrap PlayerPettingInfo's three constructors and its TryGetTarget method with detour
 * hooks. Each event's add accessor finds the member by reflection and passes the hook to
 * HookEndpointManager.Add, and remove does the same lookup and calls Remove. The paired delegates
 * fix the shapes: an orig delegate calls the wrapped member, and a hook delegate receives that
 * orig first and then the same arguments, so the hook decides whether and when the original runs.
 * The instance arrives as a ref self, which lets a hook read or change the value the original
 * works on.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using Terraria;
namespace On.Terraria.GameContent {
	public static class PlayerPettingInfo {
		/// <summary>
		/// Fires around the NPC constructor. The Type array must list NPC, Vector2 and bool in that
		/// order, or GetConstructor finds a different constructor or returns null.
		/// </summary>
		public static event hook_ctor_NPC_Vector2_bool ctor_NPC_Vector2_bool {
			add => HookEndpointManager.Add<hook_ctor_NPC_Vector2_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_NPC_Vector2_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
		}
		public static event hook_ctor_Projectile_Vector2_bool ctor_Projectile_Vector2_bool {
			add => HookEndpointManager.Add<hook_ctor_Projectile_Vector2_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_Projectile_Vector2_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
		}
		public static event hook_ctor_int_bool ctor_int_bool {
			add => HookEndpointManager.Add<hook_ctor_int_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_int_bool>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Removal needs the same reflected method, so it is found again here by name and by the
		/// by-ref Entity parameter.
		/// </summary>
		public static event hook_TryGetTarget TryGetTarget {
			add => HookEndpointManager.Add<hook_TryGetTarget>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetMethod("TryGetTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_TryGetTarget>(typeof(global::Terraria.GameContent.PlayerPettingInfo).GetMethod("TryGetTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// The out target must be assigned on every return path of a hook, including a path that
		/// returns without calling orig, as C# requires for out parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetTarget(ref global::Terraria.GameContent.PlayerPettingInfo self, out global::Terraria.Entity target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetTarget(orig_TryGetTarget orig, ref global::Terraria.GameContent.PlayerPettingInfo self, out global::Terraria.Entity target);
		/// <summary>
		/// Constructor hooks return void because a constructor has no result. Calling orig with
		/// self runs the constructor body and fills in the fields through the ref.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_NPC_Vector2_bool(ref global::Terraria.GameContent.PlayerPettingInfo self, global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Vector2 offsetFromPet, bool isPetSmall);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_NPC_Vector2_bool(orig_ctor_NPC_Vector2_bool orig, ref global::Terraria.GameContent.PlayerPettingInfo self, global::Terraria.NPC npc, global::Microsoft.Xna.Framework.Vector2 offsetFromPet, bool isPetSmall);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Projectile_Vector2_bool(ref global::Terraria.GameContent.PlayerPettingInfo self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 offsetFromPet, bool isPetSmall);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Projectile_Vector2_bool(orig_ctor_Projectile_Vector2_bool orig, ref global::Terraria.GameContent.PlayerPettingInfo self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 offsetFromPet, bool isPetSmall);
		/// <summary>
		/// Unlike the NPC and Projectile constructors, this one takes a mount id in place of an
		/// entity and has no offset argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_bool(ref global::Terraria.GameContent.PlayerPettingInfo self, int mountId, bool isPetSmall);
		/// <summary>
		/// A hook may change mountId or isPetSmall before passing them to orig, and the original
		/// then runs with the changed values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_bool(orig_ctor_int_bool orig, ref global::Terraria.GameContent.PlayerPettingInfo self, int mountId, bool isPetSmall);
	}
}
