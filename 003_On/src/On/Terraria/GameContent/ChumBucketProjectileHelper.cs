/*
 * Declares delegate pairs for hooking members of
 * global::Terraria.GameContent.ChumBucketProjectileHelper. Each orig_ delegate matches a member's
 * signature with the instance as self, and each hook_ delegate takes that orig_ first plus the
 * same parameters and return type. The hook decides whether the original code runs and with which
 * arguments.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria.GameContent {
	public static class ChumBucketProjectileHelper {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ChumBucketProjectileHelper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ChumBucketProjectileHelper self);
		
		/// <summary>
		/// Vector2 is a struct passed by value, so a hook can shift spot before calling orig
		/// without changing the caller's vector.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddChumLocation(global::Terraria.GameContent.ChumBucketProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 spot);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddChumLocation(orig_AddChumLocation orig, global::Terraria.GameContent.ChumBucketProjectileHelper self, global::Microsoft.Xna.Framework.Vector2 spot);
		
		/// <summary>
		/// The int a hook returns is the count the caller sees. Returning orig(self, tileCoords) +
		/// 1 when orig gives 2 reports 3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetChumsInLocation(global::Terraria.GameContent.ChumBucketProjectileHelper self, global::Microsoft.Xna.Framework.Point tileCoords);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetChumsInLocation(orig_GetChumsInLocation orig, global::Terraria.GameContent.ChumBucketProjectileHelper self, global::Microsoft.Xna.Framework.Point tileCoords);
		
		/// <summary>
		/// This pair is self-only and void, so a hook can only add work before or after orig or
		/// skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreUpdateAllProjectiles(global::Terraria.GameContent.ChumBucketProjectileHelper self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreUpdateAllProjectiles(orig_OnPreUpdateAllProjectiles orig, global::Terraria.GameContent.ChumBucketProjectileHelper self);
	}
}
