/*
 * Exposes detour points for members of Terraria.Projectile and three of its nested types as static
 * events built on MonoMod's HookGen HookEndpointManager. Each target gets a pair of delegates: an
 * orig_ delegate with the target's own signature and the instance first, and a hook_ delegate that
 * puts an orig_ delegate in front of those arguments. A handler can therefore run code around the
 * original, call it with changed arguments, or not call it. Subscribing runs an event's add
 * accessor, which finds the target by reflection from its name and exact parameter types and
 * passes that member and the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup
 * for Remove, and these classes keep no state of their own.
 */
#nullable enable
#pragma warning disable CS1591
#pragma warning disable CA1050
#pragma warning disable IDE1006

namespace On.Terraria
{
	/// <summary>
	/// Contains Hook Wrappers for the <see cref="Terraria.Projectile" /> class.
	/// </summary>
	public static partial class Projectile
	{
		/// <summary>
		/// Allows detouring the <see cref="Terraria.Projectile+GemStaffFeatures.GetDamageMultiplier" /> method.
		/// </summary>
		public static class GemStaffFeatures
		{
			/// <summary>
			/// Signature of the constructor that takes one float, as a handler calls it; self comes
			/// by ref, so writes made through it land in the instance being constructed rather than
			/// in a copy.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Terraria.Projectile.GemStaffFeatures self, float aiState);
			/// <summary>
			/// The handler receives orig first; calling orig(ref self, aiState) runs the real
			/// constructor, and the handler may pass another aiState or do work before and after
			/// that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.GemStaffFeatures.orig_ctor orig, ref global::Terraria.Projectile.GemStaffFeatures self, float aiState);

			/// <summary>
			/// Allows manipulating the constructor of <see cref="Terraria.Projectile+GemStaffFeatures" /> before it is executing the original method.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Runs on +=; there is no backing field, so each subscription resolves the
				// constructor again by reflection and the registration itself lives in
				// HookEndpointManager.
				add
				{
					// Instance together with Public and NonPublic lets the lookup find a
					// non-public constructor too; BindingFlags.Default is zero and adds nothing to
					// the mask. The Type[] must be exactly one Single, otherwise GetConstructor
					// returns null instead of a constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Projectile.GemStaffFeatures).GetConstructor(
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null
				), value);
				}
				// Remove performs the identical lookup, so it resolves the same constructor that
				// add registered against; pass the same handler that was added for it to be taken
				// off.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Projectile.GemStaffFeatures).GetConstructor(
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null
				), value);
			}

			/// <summary>
			/// Delegate for the parameterless GetDamageMultiplier, returning float; self is by ref
			/// so the original runs on the caller's instance and not on a copy.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_GetDamageMultiplier(ref global::Terraria.Projectile.GemStaffFeatures self);
			/// <summary>
			/// A handler can return orig(ref self) unchanged, scale it, say orig(ref self) * 2f to
			/// double it, or return its own float without calling orig at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_GetDamageMultiplier(Projectile.GemStaffFeatures.orig_GetDamageMultiplier orig, ref global::Terraria.Projectile.GemStaffFeatures self);

			/// <summary>
			/// Allows manipulating the method <see cref="Terraria.Projectile+GemStaffFeatures.GetDamageMultiplier" /> before it is executing the original method.
			/// </summary>
			public static event hook_GetDamageMultiplier GetDamageMultiplier
			{
				// Runs on +=, resolving GetDamageMultiplier by reflection each time a handler
				// subscribes.
				add
				{
					// Type.EmptyTypes selects only the overload with no parameters; a
					// GetDamageMultiplier taking arguments would not match this lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDamageMultiplier>(typeof(global::Terraria.Projectile.GemStaffFeatures).GetMethod(
					"GetDamageMultiplier", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
				), value);
				}
				// Same name, flags and empty parameter list as add, so the handler is removed from
				// the method it was attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDamageMultiplier>(typeof(global::Terraria.Projectile.GemStaffFeatures).GetMethod(
					"GetDamageMultiplier", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
				), value);
			}

		}

		/// <summary>
		/// Allows detouring the <see cref="Terraria.Projectile+NPCDistanceByIndexComparator.Compare" /> method.
		/// </summary>
		public static class NPCDistanceByIndexComparator
		{
			/// <summary>
			/// Unlike the nested types with ref self, this comparator's instance is passed by
			/// value, with no ref, in both the constructor and Compare delegates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.Projectile.NPCDistanceByIndexComparator self);
			/// <summary>
			/// Wraps the parameterless constructor; the handler may run extra setup on self after
			/// calling orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.NPCDistanceByIndexComparator.orig_ctor orig, global::Terraria.Projectile.NPCDistanceByIndexComparator self);

			/// <summary>
			/// Allows manipulating the constructor of <see cref="Terraria.Projectile+NPCDistanceByIndexComparator" /> before it is executing the original method.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Runs on +=, resolving the comparator's constructor by reflection for every
				// subscription.
				add
				{
					// Type.EmptyTypes picks the parameterless constructor; a constructor with
					// parameters would not be matched here.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Projectile.NPCDistanceByIndexComparator).GetConstructor(
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
				), value);
				}
				// Mirrors add's lookup so removal targets the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Projectile.NPCDistanceByIndexComparator).GetConstructor(
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
				), value);
			}

			/// <summary>
			/// Compare takes two Tuple&lt;int,float&gt; arguments and returns an int; the delegate
			/// adds the comparator instance in front of them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Compare(global::Terraria.Projectile.NPCDistanceByIndexComparator self,global::System.Tuple<int,float> npcIndex1,global::System.Tuple<int,float> npcIndex2);
			/// <summary>
			/// A handler sees both tuples before the original does; it can swap npcIndex1 and
			/// npcIndex2 when calling orig, or return its own int and skip orig entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Compare(Projectile.NPCDistanceByIndexComparator.orig_Compare orig, global::Terraria.Projectile.NPCDistanceByIndexComparator self,global::System.Tuple<int,float> npcIndex1,global::System.Tuple<int,float> npcIndex2);

			/// <summary>
			/// Allows manipulating the method <see cref="Terraria.Projectile+NPCDistanceByIndexComparator.Compare" /> before it is executing the original method.
			/// </summary>
			public static event hook_Compare Compare
			{
				// Runs on +=, resolving Compare by reflection per subscription.
				add
				{
					// The parameter types must be the closed generic Tuple<int,float> for both
					// arguments; a different closing such as Tuple<int,double> would not match and
					// the lookup would return null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::Terraria.Projectile.NPCDistanceByIndexComparator).GetMethod(
					"Compare", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Tuple<int,float>), typeof(global::System.Tuple<int,float>) }, null
				), value);
				}
				// Removal repeats the same two-tuple signature so it finds the Compare overload
				// that add used.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::Terraria.Projectile.NPCDistanceByIndexComparator).GetMethod(
					"Compare", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Tuple<int,float>), typeof(global::System.Tuple<int,float>) }, null
				), value);
			}

		}

		/// <summary>
		/// Allows detouring the methods of <see cref="Terraria.Projectile+HallowBossPelletStormInfo" />.
		/// </summary>
		public static class HallowBossPelletStormInfo
		{
			/// <summary>
			/// GetBulletProgress takes one int and returns float; self is by ref so the original
			/// reads the caller's instance directly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_GetBulletProgress(ref global::Terraria.Projectile.HallowBossPelletStormInfo self,int bulletIndex);
			/// <summary>
			/// Because bulletIndex reaches the handler first, it can pass a different index to orig
			/// or post-process the float orig returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_GetBulletProgress(Projectile.HallowBossPelletStormInfo.orig_GetBulletProgress orig, ref global::Terraria.Projectile.HallowBossPelletStormInfo self,int bulletIndex);

			/// <summary>
			/// Allows manipulating the method <see cref="Terraria.Projectile+HallowBossPelletStormInfo.GetBulletProgress" /> before it is executing the original method.
			/// </summary>
			public static event hook_GetBulletProgress GetBulletProgress
			{
				// Runs on +=, resolving GetBulletProgress by reflection each time.
				add
				{
					// A Type[] holding only typeof(int) selects the single-int overload; no other
					// parameter list is accepted by this lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBulletProgress>(typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					"GetBulletProgress", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null
				), value);
				}
				// Same name and single-int signature as add, so the handler is detached from the
				// same method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBulletProgress>(typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					"GetBulletProgress", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null
				), value);
			}

			/// <summary>
			/// IsValid takes one int and returns bool, with self by ref like the other members of
			/// this nested type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_IsValid(ref global::Terraria.Projectile.HallowBossPelletStormInfo self,int bulletIndex);
			/// <summary>
			/// Returning true or false without calling orig overrides the check for that
			/// bulletIndex; calling orig keeps the original answer available to combine with.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsValid(Projectile.HallowBossPelletStormInfo.orig_IsValid orig, ref global::Terraria.Projectile.HallowBossPelletStormInfo self,int bulletIndex);

			/// <summary>
			/// Allows manipulating the method <see cref="Terraria.Projectile+HallowBossPelletStormInfo.IsValid" /> before it is executing the original method.
			/// </summary>
			public static event hook_IsValid IsValid
			{
				// Runs on +=, resolving IsValid by reflection per subscription.
				add
				{
					// Only an instance IsValid taking exactly one int matches; a static overload
					// would be excluded by the Instance flag.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValid>(typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					"IsValid", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null
				), value);
				}
				// Mirrors add's lookup for removal.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValid>(typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					"IsValid", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null
				), value);
			}

			/// <summary>
			/// GetBulletPosition takes an int and a Vector2 and returns a Vector2; the Vector2
			/// argument is passed by value, so changing it inside a handler does not alter the
			/// caller's variable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetBulletPosition(ref global::Terraria.Projectile.HallowBossPelletStormInfo self,int bulletIndex,global::Microsoft.Xna.Framework.Vector2 centerPoint);
			/// <summary>
			/// A handler can shift centerPoint before calling orig; passing centerPoint + new
			/// Vector2(16f, 0f) feeds the original a center 16 units further along x, and the
			/// returned position follows whatever orig computes from it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBulletPosition(Projectile.HallowBossPelletStormInfo.orig_GetBulletPosition orig, ref global::Terraria.Projectile.HallowBossPelletStormInfo self,int bulletIndex,global::Microsoft.Xna.Framework.Vector2 centerPoint);

			/// <summary>
			/// Allows manipulating the method <see cref="Terraria.Projectile+HallowBossPelletStormInfo.GetBulletPosition" /> before it is executing the original method.
			/// </summary>
			public static event hook_GetBulletPosition GetBulletPosition
			{
				// Runs on +=, resolving GetBulletPosition by reflection each time.
				add
				{
					// Parameter order matters: the Type[] lists int then Vector2, so an overload
					// with those types reversed would not match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBulletPosition>(typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					"GetBulletPosition", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null
				), value);
				}
				// Removal repeats the int, Vector2 signature so it reaches the same method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBulletPosition>(typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					"GetBulletPosition", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null
				), value);
			}

			/// <summary>
			/// GetBulletHitbox has the same arguments as GetBulletPosition but returns a Rectangle.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetBulletHitbox(ref global::Terraria.Projectile.HallowBossPelletStormInfo self,int bulletIndex,global::Microsoft.Xna.Framework.Vector2 centerPoint);
			/// <summary>
			/// A handler can return a resized Rectangle built from orig's result, for example
			/// inflating it, or replace the result outright.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetBulletHitbox(Projectile.HallowBossPelletStormInfo.orig_GetBulletHitbox orig, ref global::Terraria.Projectile.HallowBossPelletStormInfo self,int bulletIndex,global::Microsoft.Xna.Framework.Vector2 centerPoint);

			/// <summary>
			/// Allows manipulating the method <see cref="Terraria.Projectile+HallowBossPelletStormInfo.GetBulletHitbox" /> before it is executing the original method.
			/// </summary>
			public static event hook_GetBulletHitbox GetBulletHitbox
			{
				// Runs on +=, resolving GetBulletHitbox by reflection per subscription.
				add
				{
					// Matches only an instance method with parameters int then Vector2, in that
					// order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBulletHitbox>(typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					"GetBulletHitbox", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null
				), value);
				}
				// Same lookup as add, so removal detaches from the identical method.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBulletHitbox>(typeof(global::Terraria.Projectile.HallowBossPelletStormInfo).GetMethod(
					"GetBulletHitbox", 
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null
				), value);
			}

		}

		/// <summary>
		/// Allows detouring the constructor of <see cref="Terraria.Projectile+AI_001_Features" />.
		/// </summary>
		public static class AI_001_Features
		{
			/// <summary>
			/// Same shape as the other float-taking constructor above: self by ref, then the float
			/// aiState.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Terraria.Projectile.AI_001_Features self, float aiState);
			/// <summary>
			/// Calling orig(ref self, aiState) runs the real constructor; a handler may alter
			/// aiState first or adjust self afterwards.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_001_Features.orig_ctor orig, ref global::Terraria.Projectile.AI_001_Features self, float aiState);

			/// <summary>
			/// Allows manipulating the constructor of <see cref="Terraria.Projectile+AI_001_Features" /> before it is executing the original method.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Runs on +=, resolving this constructor by reflection each time a handler
				// subscribes.
				add
				{
					// The one-Single parameter list plus instance flags must match exactly,
					// otherwise GetConstructor yields null rather than a constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Projectile.AI_001_Features).GetConstructor(
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null
				), value);
				}
				// Removal repeats the single-float lookup so the same constructor is targeted.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Projectile.AI_001_Features).GetConstructor(
					global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Single) }, null
				), value);
			}

		}

		/// <summary>
		/// Allows manipulating the method <see cref="Terraria.Projectile.mfwh_ExplodeCrackedTiles(Microsoft.Xna.Framework.Vector2, Int32, Int32, Int32, Int32, Int32)" /> before it is executing the original method.
		/// </summary>
		public static event hook_mfwh_ExplodeCrackedTiles mfwh_ExplodeCrackedTiles
		{
			// Runs on +=; this and the events below hook members of Projectile itself rather than
			// a nested type.
			add
			{
				// The Type[] is a Vector2 followed by five ints, in that order; a method differing
				// in count, order or type of parameters would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ExplodeCrackedTiles>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_ExplodeCrackedTiles", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null
			), value);
			}
			// Same name and six-parameter signature as add, so removal reaches the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ExplodeCrackedTiles>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_ExplodeCrackedTiles", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null
			), value);
		}

		/// <summary>
		/// Each hook_ delegate in this run takes the matching orig_ delegate first and the
		/// Projectile as self, not by ref; a handler for a void target returns nothing and decides
		/// whether orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI(orig_AI orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_001(orig_AI_001 orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_003_Boomerang(orig_AI_003_Boomerang orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_GrapplingHooks(orig_AI_007_GrapplingHooks orig, global::Terraria.Projectile self);
		/// <summary>
		/// Returns bool and receives the ITile being tested, so a handler can answer for particular
		/// tiles and fall back to orig for the rest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(orig_AI_007_GrapplingHooks_CanTileBeLatchedOnTo orig, global::Terraria.Projectile self,global::Terraria.ITile theTile);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_009_MagicMissiles(orig_AI_009_MagicMissiles orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_009_MagicMissiles_Old(orig_AI_009_MagicMissiles_Old orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_010(orig_AI_010 orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_015_Flails(orig_AI_015_Flails orig, global::Terraria.Projectile self);
		/// <summary>
		/// The extra bool doFastThrowDust reaches the handler before the original, so it can be
		/// forced either way when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_015_Flails_Dust(orig_AI_015_Flails_Dust orig, global::Terraria.Projectile self,bool doFastThrowDust);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_015_Flails_Old(orig_AI_015_Flails_Old orig, global::Terraria.Projectile self);
		/// <summary>
		/// wetVelocity and lastVelocity are ref parameters: a handler can read them, pass them on
		/// with ref to orig, and whatever values they hold on return flow back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_015_HandleMovementCollision(orig_AI_015_HandleMovementCollision orig, global::Terraria.Projectile self,ref global::Microsoft.Xna.Framework.Vector2 wetVelocity,ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_015_HandleMovementCollision_Old(orig_AI_015_HandleMovementCollision_Old orig, global::Terraria.Projectile self,ref global::Microsoft.Xna.Framework.Vector2 wetVelocity,ref global::Microsoft.Xna.Framework.Vector2 lastVelocity);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_016_Bombs(orig_AI_016_Bombs orig, global::Terraria.Projectile self);
		/// <summary>
		/// plantPoint is an out parameter, so C# requires every path of a handler to assign it
		/// before returning, either through orig(self, out plantPoint) or by setting it directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_016_CanAcornPlant(orig_AI_016_CanAcornPlant orig, global::Terraria.Projectile self,out global::Microsoft.Xna.Framework.Point plantPoint);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_019_Spears(orig_AI_019_Spears orig, global::Terraria.Projectile self);
		/// <summary>
		/// extensionBox is out, so a handler that skips orig must still assign a Rectangle on every
		/// return path; master is the Player argument passed through unchanged unless the handler
		/// substitutes one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_019_Spears_GetExtensionHitbox(orig_AI_019_Spears_GetExtensionHitbox orig, global::Terraria.Projectile self,global::Terraria.Player master,out global::Microsoft.Xna.Framework.Rectangle extensionBox);
		/// <summary>
		/// Receives the Player and two ints and returns a float, letting a handler feed orig
		/// altered itemAnimation or itemAnimationMax values or rescale the float it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_AI_019_Spears_GetSpearOffsetRelativeToPlayer(orig_AI_019_Spears_GetSpearOffsetRelativeToPlayer orig, global::Terraria.Projectile self,global::Terraria.Player master,int itemAnimation,int itemAnimationMax);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_019_Spears_Old(orig_AI_019_Spears_Old orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_026(orig_AI_026 orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_029_GemStaffs(orig_AI_029_GemStaffs orig, global::Terraria.Projectile self);
		/// <summary>
		/// Same void, self-only shape as the entries around it; only the orig_ delegate type
		/// differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_029_GemStaffs_ActuallyGemStaffs(orig_AI_029_GemStaffs_ActuallyGemStaffs orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_040_LeafBlower(orig_AI_040_LeafBlower orig, global::Terraria.Projectile self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_047_MagnetSphere(orig_AI_047_MagnetSphere orig, global::Terraria.Projectile self);
		/// <summary>
		/// A handler that does not call orig prevents the original from running at all for that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_047_MagnetSphere_TryAttacking(orig_AI_047_MagnetSphere_TryAttacking orig, global::Terraria.Projectile self);
		/// <summary>
		/// Returns an int, so a handler can substitute its own value or adjust what orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_048_GetStartPositionSettingDelay(orig_AI_048_GetStartPositionSettingDelay orig, global::Terraria.Projectile self);

		/// <summary>
		/// Allows manipulating the method <see cref="Terraria.Projectile.mfwh_IsSentryBeingCarried" /> before it is executing the original method.
		/// </summary>
		public static event hook_mfwh_IsSentryBeingCarried mfwh_IsSentryBeingCarried
		{
			// Runs on +=, resolving mfwh_IsSentryBeingCarried by reflection each time.
			add
			{
				// Type.EmptyTypes restricts the match to the parameterless instance overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsSentryBeingCarried>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_IsSentryBeingCarried", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
			}
			// Removal uses the same parameterless lookup as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsSentryBeingCarried>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_IsSentryBeingCarried", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
		}

		/// <summary>
		/// Allows manipulating the method <see cref="Terraria.Projectile.mfwh_CanGetPickedUpBySentryBackpack" /> before it is executing the original method.
		/// </summary>
		public static event hook_mfwh_CanGetPickedUpBySentryBackpack mfwh_CanGetPickedUpBySentryBackpack
		{
			// Runs on +=, resolving mfwh_CanGetPickedUpBySentryBackpack by reflection per
			// subscription.
			add
			{
				// Matches an instance method of that exact name with no parameters; public and
				// non-public are both searched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CanGetPickedUpBySentryBackpack>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_CanGetPickedUpBySentryBackpack", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
			}
			// Mirrors add so the handler is detached from the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CanGetPickedUpBySentryBackpack>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_CanGetPickedUpBySentryBackpack", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
		}

		/// <summary>
		/// Allows manipulating the method <see cref="Terraria.Projectile.mfwh_SetAsSelectedSentryBackpackTarget" /> before it is executing the original method.
		/// </summary>
		public static event hook_mfwh_SetAsSelectedSentryBackpackTarget mfwh_SetAsSelectedSentryBackpackTarget
		{
			// Runs on +=, resolving mfwh_SetAsSelectedSentryBackpackTarget by reflection each
			// time.
			add
			{
				// Only the parameterless instance overload is accepted by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SetAsSelectedSentryBackpackTarget>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_SetAsSelectedSentryBackpackTarget", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
			}
			// Same lookup as add for removal.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SetAsSelectedSentryBackpackTarget>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_SetAsSelectedSentryBackpackTarget", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
		}

		/// <summary>
		/// Allows manipulating the method <see cref="Terraria.Projectile.mfwh_TryGetContainerIndex(Int32&)" /> before it is executing the original method.
		/// </summary>
		public static event hook_mfwh_TryGetContainerIndex mfwh_TryGetContainerIndex
		{
			// Runs on +=, resolving mfwh_TryGetContainerIndex by reflection per subscription.
			add
			{
				// MakeByRefType is needed because the parameter is an Int32 passed by reference;
				// plain typeof(int) would describe a by-value int and the lookup would return
				// null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryGetContainerIndex>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_TryGetContainerIndex", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null
			), value);
			}
			// Removal repeats the by-reference Int32 signature so it finds the same method as add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryGetContainerIndex>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_TryGetContainerIndex", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null
			), value);
		}

		/// <summary>
		/// Allows manipulating the method <see cref="Terraria.Projectile.mfwh_IsInteractable" /> before it is executing the original method.
		/// </summary>
		public static event hook_mfwh_IsInteractable mfwh_IsInteractable
		{
			// Runs on +=, resolving mfwh_IsInteractable by reflection each time.
			add
			{
				// Type.EmptyTypes selects the parameterless instance overload only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsInteractable>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_IsInteractable", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
			}
			// Same lookup as add, so removal targets the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsInteractable>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_IsInteractable", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
		}

		/// <summary>
		/// Allows manipulating the method <see cref="Terraria.Projectile.mfwh_GetAlpha(Microsoft.Xna.Framework.Color)" /> before it is executing the original method.
		/// </summary>
		public static event hook_mfwh_GetAlpha mfwh_GetAlpha
		{
			// Runs on +=, resolving mfwh_GetAlpha by reflection per subscription.
			add
			{
				// The single Color parameter must match exactly; an overload taking another colour
				// type would not be selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetAlpha>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_GetAlpha", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null
			), value);
			}
			// Removal repeats the one-Color signature used by add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetAlpha>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_GetAlpha", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null
			), value);
		}

		/// <summary>
		/// Allows manipulating the method <see cref="Terraria.Projectile.mfwh_ToString" /> before it is executing the original method.
		/// </summary>
		public static event hook_mfwh_ToString mfwh_ToString
		{
			// Runs on +=, resolving mfwh_ToString by reflection each time.
			add
			{
				// Searched by exact name with no parameters among instance members, public and
				// non-public alike.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ToString>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_ToString", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
			}
			// Same lookup as add, so unsubscribing detaches the handler from the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ToString>(typeof(global::Terraria.Projectile).GetMethod(
				"mfwh_ToString", 
				global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null
			), value);
		}
	}
}
