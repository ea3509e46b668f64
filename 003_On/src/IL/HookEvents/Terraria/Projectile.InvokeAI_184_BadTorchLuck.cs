/*
 * Lets callers attach and detach IL manipulators on static helper methods of
 * global::HookEvents.Terraria.Projectile, with one event per helper. When a manipulator is added,
 * the event finds its helper by reflection, matching the name and the exact parameter list among
 * public and non-public static methods. It then passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Removing runs the same lookup and calls
 * HookEndpointManager.Unmodify. The generic argument links each registration to the matching
 * delegate type in On.HookEvents.Terraria.Projectile. Nothing is cached or shared between events,
 * so every subscribe and unsubscribe does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Vector2 = Microsoft.Xna.Framework.Vector2;

namespace IL.HookEvents.Terraria {
    public static partial class Projectile {
        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_184_BadTorchLuck {
			// Every two-parameter helper here takes the Terraria.Projectile first and its
			// OriginalMethodDelegate second, so the Type array must list them in that order.
			// GetMethod with an explicit type array matches parameters exactly and returns null
			// when nothing fits. Static is among the binding flags, so an instance method with the
			// same name would not be found.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_184_BadTorchLuck>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_184_BadTorchLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate) }, null), value);
			// Repeats the add accessor's lookup so that Unmodify gets the same MethodInfo and type
			// argument that Modify received. As with any C# event, the caller supplies the
			// manipulator it wants removed.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_184_BadTorchLuck>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_184_BadTorchLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_184_BadTorchLuckEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_121_StardustDragon {
			// Points at InvokeAI_121_StardustDragon. The type argument
			// hook_InvokeAI_121_StardustDragon ties this registration to that delegate type, not
			// to a neighbouring event's.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_121_StardustDragon>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_121_StardustDragon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate) }, null), value);
			// The name string, type argument and parameter array must stay identical to the add
			// accessor above. Editing only one side would make removal look up a different method
			// or use a different hook type.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_121_StardustDragon>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_121_StardustDragon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_121_StardustDragonEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFindStardustDragonHeadOfOwner {
			// The helper name is a plain string, so renaming InvokeFindStardustDragonHeadOfOwner
			// does not break the build. The mismatch only appears when this accessor runs and
			// GetMethod finds no match.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeFindStardustDragonHeadOfOwner>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindStardustDragonHeadOfOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate) }, null), value);
			// Passing null for both the binder and the modifiers array uses the default binder
			// with no parameter modifiers, the usual form for an exact-signature lookup.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeFindStardustDragonHeadOfOwner>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindStardustDragonHeadOfOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindStardustDragonHeadOfOwnerEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_183_ZoologistStrike {
			// Public and NonPublic are both set, so the lookup succeeds whatever the helper's
			// accessibility. The helper only has to be static and declare the listed parameters.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_183_ZoologistStrike>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_183_ZoologistStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate) }, null), value);
			// Uses the same hook_InvokeAI_183_ZoologistStrike type argument and lookup as add,
			// keeping the two accessors symmetrical.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_183_ZoologistStrike>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_183_ZoologistStrike", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_183_ZoologistStrikeEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_182_FinalFractal {
			// The lookup is not cached. Each subscription reflects over
			// global::HookEvents.Terraria.Projectile again, which is cheap for occasional use but
			// adds up if a manipulator is attached and detached repeatedly.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_182_FinalFractal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_182_FinalFractal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate) }, null), value);
			// Mirrors the add accessor for InvokeAI_182_FinalFractal, with Unmodify in place of
			// Modify.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_182_FinalFractal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_182_FinalFractal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_182_FinalFractalEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_181_FairyQueenRangedItemShot {
			// Like most helpers in this class, this one has only two parameters: the projectile
			// and the delegate. A helper with more arguments needs them appended in declaration
			// order, as the HandleMovementCollision, Flails_Dust and FindTarget events show.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_181_FairyQueenRangedItemShot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_181_FairyQueenRangedItemShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate) }, null), value);
			// Uses the same name, flags and Type array as the add accessor, so the method handed
			// to Unmodify is the one Modify received.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_181_FairyQueenRangedItemShot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_181_FairyQueenRangedItemShot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_181_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_009_MagicMissiles {
			// Targets InvokeAI_009_MagicMissiles. The _Old variant below is a separate method with
			// its own name and hook type, so each needs its own subscription.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_009_MagicMissiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_009_MagicMissiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate) }, null), value);
			// Same lookup as add, so removal reaches InvokeAI_009_MagicMissiles and not its _Old
			// counterpart.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_009_MagicMissiles>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_009_MagicMissiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissilesEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_009_MagicMissiles_Old {
			// The second parameter type is
			// AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate, a nested type distinct
			// from the non-Old one. Using the non-Old delegate type here would make GetMethod
			// miss.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_009_MagicMissiles_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_009_MagicMissiles_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate) }, null), value);
			// Must keep the _Old delegate type in its Type array, exactly as in add.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_009_MagicMissiles_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_009_MagicMissiles_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_009_MagicMissiles_OldEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_015_HandleMovementCollision {
			// This helper takes two extra Vector2 parameters after the delegate. Vector2 resolves
			// through the using alias to Microsoft.Xna.Framework.Vector2, so both entries name
			// that struct. Dropping either entry makes the exact-match lookup return null.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_HandleMovementCollision>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_HandleMovementCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2) }, null), value);
			// Keeps the same four-entry Type array as add. The two Vector2 entries must stay in
			// step with it.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_HandleMovementCollision>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_HandleMovementCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollisionEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetLocalNPCHitImmunity {
			// Looks up InvokeResetLocalNPCHitImmunity with the common two-parameter shape:
			// projectile, then its OriginalMethodDelegate.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeResetLocalNPCHitImmunity>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeResetLocalNPCHitImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate) }, null), value);
			// Same lookup as add, paired with Unmodify.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeResetLocalNPCHitImmunity>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeResetLocalNPCHitImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ResetLocalNPCHitImmunityEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_015_Flails {
			// Targets InvokeAI_015_Flails. The similarly named _Old and _Dust helpers each have
			// their own event, type argument and args class.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_Flails>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate) }, null), value);
			// Same name and two-entry Type array as the add accessor.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_Flails>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_FlailsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_015_HandleMovementCollision_Old {
			// Shares the four-parameter shape of InvokeAI_015_HandleMovementCollision, two Vector2
			// values after the delegate, but uses the _Old args class and hook type.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_HandleMovementCollision_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_HandleMovementCollision_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2) }, null), value);
			// Must repeat both Vector2 entries and the _Old delegate type, matching add.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_HandleMovementCollision_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_HandleMovementCollision_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_HandleMovementCollision_OldEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_015_Flails_Old {
			// Targets InvokeAI_015_Flails_Old with the two-parameter shape and its own _Old
			// delegate type.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_Flails_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate) }, null), value);
			// Same lookup as add, so removal reaches the _Old helper, not InvokeAI_015_Flails.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_Flails_Old>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_OldEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_015_Flails_Dust {
			// Adds a trailing bool parameter after the delegate. typeof(bool) is System.Boolean,
			// so a helper declaring a different type in that position, such as a nullable bool,
			// would not match.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_Flails_Dust>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails_Dust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			// Carries the same three-entry Type array, ending in bool, as add.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_015_Flails_Dust>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_015_Flails_Dust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_015_Flails_DustEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_100_Medusa {
			// Targets InvokeAI_100_Medusa with the two-parameter shape.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_100_Medusa>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_100_Medusa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs.OriginalMethodDelegate) }, null), value);
			// Mirrors add with Unmodify.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_100_Medusa>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_100_Medusa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_100_MedusaEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_120_StardustGuardian {
			// Targets InvokeAI_120_StardustGuardian. InvokeAI_120_StardustGuardian_FindTarget
			// below is a different method with extra parameters.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_120_StardustGuardian>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_120_StardustGuardian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate) }, null), value);
			// Same two-entry lookup as add.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_120_StardustGuardian>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_120_StardustGuardian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardianEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_120_StardustGuardian_FindTarget {
			// After the delegate, the parameters are float, int, float. Order matters: an
			// exact-type lookup with (float, float, int) would not find this method.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_120_StardustGuardian_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_120_StardustGuardian_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(float) }, null), value);
			// Repeats the float, int, float sequence from add. Changing the order on only one side
			// would make the two accessors disagree.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_120_StardustGuardian_FindTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_120_StardustGuardian_FindTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_120_StardustGuardian_FindTargetEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(float) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_180_FairyQueenSunDance {
			// Targets InvokeAI_180_FairyQueenSunDance with the two-parameter shape.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_180_FairyQueenSunDance>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_180_FairyQueenSunDance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate) }, null), value);
			// Mirrors add with Unmodify.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_180_FairyQueenSunDance>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_180_FairyQueenSunDance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_180_FairyQueenSunDanceEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_179_FairyQueenLance {
			// Targets InvokeAI_179_FairyQueenLance with the two-parameter shape.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_179_FairyQueenLance>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_179_FairyQueenLance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate) }, null), value);
			// Same name, flags and Type array as add.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_179_FairyQueenLance>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_179_FairyQueenLance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_179_FairyQueenLanceEventArgs.OriginalMethodDelegate) }, null), value);
        }

        // HookEvents.Terraria.Projectile
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_176_EdgyLightning {
			// Targets InvokeAI_176_EdgyLightning with the two-parameter shape. This is the last
			// event in the class and follows the same add and remove pattern as the rest.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_176_EdgyLightning>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_176_EdgyLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate) }, null), value);
			// Mirrors add with Unmodify, using the same MethodInfo lookup and hook type.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_176_EdgyLightning>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_176_EdgyLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_176_EdgyLightningEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
