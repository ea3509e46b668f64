/*
 * Exposes IL-manipulation events that let callers rewrite the bodies of the static Invoke*
 * dispatch methods on global::HookEvents.Terraria.NPC. Each event's add accessor finds its target
 * method by reflection, using the method name and an exact list of parameter types, and hands that
 * method and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify with the delegate being
 * removed. Every target's parameter list starts with the instance argument, then the
 * OriginalMethodDelegate nested in the matching EventArgs class, then the wrapped call's own
 * arguments. Nothing is stored in this class; HookEndpointManager holds the registrations.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;


namespace IL.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// IL event for InvokeAI_FindNearbyBook. Its first parameter is typed object rather than
		/// Terraria.NPC, so the lookup must use typeof(object) in that slot or GetMethod will not
		/// match it. The full list has eight entries: object, the OriginalMethodDelegate, Point,
		/// int, int, Point, bool, bool.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_FindNearbyBook {
			// GetMethod is called with binder and modifiers both null, so it needs an exact type
			// match at every position. The flags include Static but not Instance, so only a static
			// method qualifies, public or not. The types are plain value types such as typeof(int)
			// and typeof(bool), which match by-value parameters only, because a by-ref parameter
			// would need the reference type. The generic argument names the On hook delegate for
			// this target. Reflection runs again on every subscription, since the MethodInfo is
			// not cached.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_FindNearbyBook>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_FindNearbyBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(bool), typeof(bool) }, null), value);
			// Repeats the add accessor's lookup so that Unmodify gets the same MethodInfo. To undo
			// an earlier subscription, pass a manipulator equal to the one that was added. Any
			// change to the name or type list has to be made here and in add together, or removal
			// will target a different method than the one that was modified.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_FindNearbyBook>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_FindNearbyBook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point), typeof(bool), typeof(bool) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeAI_026_Unicorns. The type list has two entries, Terraria.NPC and the
		/// OriginalMethodDelegate, so the target takes no arguments beyond the NPC and the
		/// original-method callback.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_026_Unicorns {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_026_Unicorns>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_026_Unicorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_026_Unicorns>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_026_Unicorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeAI_107_ImprovedWalkers. It has the same two-entry shape as the
		/// previous event (NPC, then the delegate nested in AI_107_ImprovedWalkersEventArgs). The
		/// delegate type is specific to each target, so the type lists of these events are not
		/// interchangeable even when their lengths match.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_107_ImprovedWalkers {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_107_ImprovedWalkers>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_107_ImprovedWalkers>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeAI_084_LunaticCultist, resolved by name plus the two types NPC and
		/// AI_084_LunaticCultistEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_084_LunaticCultist {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_084_LunaticCultist>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_084_LunaticCultist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_084_LunaticCultist>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_084_LunaticCultist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_084_LunaticCultistEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeAI_108_DivingFlyer. The lookup expects exactly two parameters, the
		/// NPC and its OriginalMethodDelegate, in that order.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_108_DivingFlyer {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_108_DivingFlyer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_108_DivingFlyer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_108_DivingFlyer>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_108_DivingFlyer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_108_DivingFlyerEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeAI_109_DarkMage. It uses the two-entry NPC-plus-delegate lookup and
		/// pairs it with the hook_InvokeAI_109_DarkMage delegate type in both Modify and Unmodify.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_109_DarkMage {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_109_DarkMage>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_109_DarkMage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_109_DarkMage>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_109_DarkMage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_109_DarkMageEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeAI_111_DD2LightningBug. The target takes only the NPC and the
		/// delegate nested in AI_111_DD2LightningBugEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_111_DD2LightningBug {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAI_111_DD2LightningBug>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_111_DD2LightningBug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAI_111_DD2LightningBug>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_111_DD2LightningBug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeReflectProjectiles. A third entry, Rectangle, follows the NPC and the
		/// delegate, so the lookup matches a three-parameter static method whose last parameter is
		/// a Rectangle passed by value.
		/// </summary>
		public static event ILContext.Manipulator InvokeReflectProjectiles {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeReflectProjectiles>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReflectProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeReflectProjectiles>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReflectProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ReflectProjectilesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeCanReflectProjectile. The type list is NPC, delegate,
		/// Terraria.Projectile. The projectile parameter is a reference type, so its entry is the
		/// plain class type.
		/// </summary>
		public static event ILContext.Manipulator InvokeCanReflectProjectile {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCanReflectProjectile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanReflectProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCanReflectProjectile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanReflectProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanReflectProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeBloodNautilus_GetMouthPositionAndRotation. Two Vector2 entries follow
		/// the NPC and the delegate, four types in all. Both are by-value Vector2 types, so the
		/// target must take them by value for GetMethod to find it.
		/// </summary>
		public static event ILContext.Manipulator InvokeBloodNautilus_GetMouthPositionAndRotation {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeBloodNautilus_GetMouthPositionAndRotation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeBloodNautilus_GetMouthPositionAndRotation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeBloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.BloodNautilus_GetMouthPositionAndRotationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeReflectProjectile. Its types (NPC, delegate, Projectile) have the
		/// same shape as InvokeCanReflectProjectile's. The two lookups are told apart by method
		/// name and by their distinct OriginalMethodDelegate types, so copying one into the other
		/// needs both changed.
		/// </summary>
		public static event ILContext.Manipulator InvokeReflectProjectile {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeReflectProjectile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReflectProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeReflectProjectile>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeReflectProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ReflectProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeGetShootingFrame. The lookup ends with a single float after the NPC
		/// and the delegate, for three entries in total.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetShootingFrame {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetShootingFrame>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetShootingFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetShootingFrame>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetShootingFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetShootingFrameEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeGetSwingStats. Five consecutive int entries follow the NPC and the
		/// delegate, making seven types. Adding, dropping or reordering any one makes GetMethod
		/// match nothing.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetSwingStats {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetSwingStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSwingStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetSwingStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetSwingStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeTweakSwingStats. Its type list is NPC, delegate, int, int, int,
		/// Rectangle, six entries. The Rectangle comes last, so the position of each type matters
		/// as much as the count.
		/// </summary>
		public static event ILContext.Manipulator InvokeTweakSwingStats {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeTweakSwingStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTweakSwingStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeTweakSwingStats>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTweakSwingStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeUsesPartyHat. This is a two-entry lookup: the NPC and the delegate
		/// nested in UsesPartyHatEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeUsesPartyHat {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUsesPartyHat>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUsesPartyHat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUsesPartyHat>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUsesPartyHat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeGetPartyHatColor. The target takes only the NPC and its
		/// OriginalMethodDelegate, resolved together with the hook_InvokeGetPartyHatColor delegate
		/// type.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetPartyHatColor {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetPartyHatColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetPartyHatColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetPartyHatColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetPartyHatColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeSetFrameSize. The lookup matches a static method with exactly the NPC
		/// and SetFrameSizeEventArgs.OriginalMethodDelegate as parameters.
		/// </summary>
		public static event ILContext.Manipulator InvokeSetFrameSize {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeSetFrameSize>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetFrameSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeSetFrameSize>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSetFrameSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeRedHatSkeletronAdjustmentsEnabled. It uses the same two-entry
		/// NPC-plus-delegate signature, with the delegate taken from
		/// RedHatSkeletronAdjustmentsEnabledEventArgs.
		/// </summary>
		public static event ILContext.Manipulator InvokeRedHatSkeletronAdjustmentsEnabled {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeRedHatSkeletronAdjustmentsEnabled>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRedHatSkeletronAdjustmentsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeRedHatSkeletronAdjustmentsEnabled>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeRedHatSkeletronAdjustmentsEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeFindFrame. The type list is NPC followed by
		/// FindFrameEventArgs.OriginalMethodDelegate. The name differs from the two FindFrame_
		/// events below, so the lookups do not collide.
		/// </summary>
		public static event ILContext.Manipulator InvokeFindFrame {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeFindFrame>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeFindFrame>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeFindFrame_FromSequence. Like FindNearbyBook, the first slot is
		/// typeof(object) rather than NPC. The list ends with int and int[], and typeof(int[])
		/// matches only a one-dimensional int array parameter.
		/// </summary>
		public static event ILContext.Manipulator InvokeFindFrame_FromSequence {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeFindFrame_FromSequence>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame_FromSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[]) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeFindFrame_FromSequence>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame_FromSequence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[]) }, null), value);
		}
		/// <summary>
		/// IL event for InvokeFindFrame_Deerclops_GetAttack1Frame. The lookup is object, the
		/// delegate nested in FindFrame_Deerclops_GetAttack1FrameEventArgs, then one int, three
		/// entries in total. Both accessors must keep that exact list to resolve the same method.
		/// </summary>
		public static event ILContext.Manipulator InvokeFindFrame_Deerclops_GetAttack1Frame {
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeFindFrame_Deerclops_GetAttack1Frame>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame_Deerclops_GetAttack1Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeFindFrame_Deerclops_GetAttack1Frame>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeFindFrame_Deerclops_GetAttack1Frame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack1FrameEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
		}
	}
}
