/*
 * Lets callers attach and detach IL manipulators on members of Terraria.Projectile, so a
 * subscriber can rewrite a target member's instruction body instead of wrapping calls to it. Each
 * add accessor finds one member by reflection from a name, a static-or-instance binding flag and
 * an exact parameter-type array, then passes that MethodBase and the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls
 * Unmodify. The generic argument is the matching delegate type from On.Terraria.Projectile.
 * Nothing is cached here: every subscribe and unsubscribe reflects afresh, and HookEndpointManager
 * holds the registrations.
 */
using Terraria;
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Subscribing with += applies the manipulator to the body of the Projectile constructor.
        /// The empty Type array selects the parameterless constructor only, so a constructor that
        /// takes arguments is never the target of this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public and NonPublic are combined so the lookup does not depend on the member's
            // accessibility. Instance limits the search to instance constructors, so a static type
            // initializer cannot be chosen.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_ctor>(typeof(global::Terraria.Projectile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Unmodify can only undo what Modify registered if both resolve the same member. For
            // that reason the flags and type array here must stay identical to those in the add
            // accessor. If only one of the two is edited, removal targets a different member.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ctor>(typeof(global::Terraria.Projectile).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The target is found by the string name, not by a compile-time reference. If the name no
        /// longer exists on Projectile, GetMethod returns null instead of failing at build time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_Name
        {
            // Instance plus an empty type array matches only an instance method named
            // mfwh_get_Name that takes no parameters. A static method or any overload with
            // parameters is not matched.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_Name>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_Name", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_Name>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_Name", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// This target is static and takes two Int32 parameters. GetMethod compares the type array
        /// position by position against the declared parameters, so both the count and the order
        /// must agree.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsNPCIndexImmuneToProjectileType
        {
            // BindingFlags.Static is required for a static target. With Instance in its place,
            // GetMethod would not see the method, even though the name and parameters are right.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_IsNPCIndexImmuneToProjectileType>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsNPCIndexImmuneToProjectileType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_IsNPCIndexImmuneToProjectileType>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsNPCIndexImmuneToProjectileType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Static target with a single Int32 parameter. The one-element array keeps this lookup
        /// from matching an overload of the same name with a different parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetNPCSlotData
        {
            // Uses the same flags as the other static targets in this class; only the name and the
            // one-element type array differ.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ResetNPCSlotData>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ResetNPCSlotData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ResetNPCSlotData>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ResetNPCSlotData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// The parameter type is Int64. GetMethod matches parameter types exactly, so a method
        /// declared with an int parameter would not be found under this array, and the reverse is
        /// also true.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetStaticImmunityMatching
        {
            // Instance target despite its static-looking name. The flag here follows the member's
            // actual declaration, and changing it to Static would stop the lookup from finding it.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ResetStaticImmunityMatching>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ResetStaticImmunityMatching", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ResetStaticImmunityMatching>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ResetStaticImmunityMatching", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int64) }, null), value);
        }

        /// <summary>
        /// The second parameter is looked up with MakeByRefType, which is how reflection expresses
        /// ref or out parameters. With a plain typeof(Projectile) in that slot, no method would
        /// match. The first parameter is a ProjectileKey passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryLookup
        {
            // Reflection cannot tell ref from out here; MakeByRefType matches either, so the name
            // and the ProjectileKey parameter are what single out the target.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_TryLookup>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryLookup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_TryLookup>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryLookup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.ProjectileKey), typeof(global::Terraria.Projectile).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Static target with no parameters. The empty array excludes any overload of the same name
        /// that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearAll
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ClearAll>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ClearAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ClearAll>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ClearAll", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Another static, parameterless target. It is registered independently of mfwh_ClearAll,
        /// so manipulating one leaves the other's IL unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddGameplaySnapshotComponents
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AddGameplaySnapshotComponents>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AddGameplaySnapshotComponents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AddGameplaySnapshotComponents>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AddGameplaySnapshotComponents", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Instance, parameterless target. Each event has its own endpoint, so subscribing here
        /// does not touch mfwh_TurretShouldPersist, even though both are looked up the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_WipableTurret
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_WipableTurret>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_WipableTurret", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_WipableTurret>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_WipableTurret", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Same lookup shape as the previous event: an instance method with an empty parameter
        /// list, chosen by name alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TurretShouldPersist
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_TurretShouldPersist>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TurretShouldPersist", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_TurretShouldPersist>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TurretShouldPersist", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Only the parameterless instance method named mfwh_get_Opacity is hooked here. Edits to
        /// it do not reach mfwh_set_Opacity, which has its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_Opacity
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_Opacity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_Opacity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_Opacity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_Opacity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The single Single parameter must match the declared float exactly. A double parameter
        /// would not match this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_set_Opacity
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_set_Opacity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_set_Opacity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_set_Opacity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_set_Opacity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value);
        }

        /// <summary>
        /// Instance, no parameters. A manipulator attached here changes only this member's body.
        /// Its callers keep their own IL and simply call the rewritten member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_IndexForVisuals
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_IndexForVisuals>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_IndexForVisuals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_IndexForVisuals>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_IndexForVisuals", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Paired with mfwh_set_MaxUpdates below. Each accessor of the pair must be subscribed
        /// separately to alter both the read and the write side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_MaxUpdates
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_MaxUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_MaxUpdates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_MaxUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_MaxUpdates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Instance target with one Int32 parameter, matching the value passed to the paired
        /// setter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_set_MaxUpdates
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_set_MaxUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_set_MaxUpdates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_set_MaxUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_set_MaxUpdates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Instance, parameterless target. Like every event here, removing a manipulator needs the
        /// same delegate instance that was added, since Unmodify receives exactly the value passed
        /// in.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_OwnerMinionAttackTargetNPC
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_OwnerMinionAttackTargetNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_OwnerMinionAttackTargetNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_OwnerMinionAttackTargetNPC>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_OwnerMinionAttackTargetNPC", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Instance target taking one Int32. The Instance flag and the one-element array together
        /// exclude static or differently shaped members that share the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TransformType
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_TransformType>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TransformType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_TransformType>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TransformType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Instance target with one Int32 parameter. Its lookup has the same shape as
        /// mfwh_TransformType and mfwh_UseGroupStaticImmunity; only the name string tells them
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetDefaults
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_SetDefaults>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SetDefaults", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_SetDefaults>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SetDefaults", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Instance, single Int32 parameter. Because the name is given as a string literal, a typo
        /// here yields a null method instead of a compiler error.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UseGroupStaticImmunity
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_UseGroupStaticImmunity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UseGroupStaticImmunity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_UseGroupStaticImmunity>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UseGroupStaticImmunity", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Instance, parameterless target, resolved afresh on every add and remove with no caching
        /// between the two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ApplyGemStaffStats
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ApplyGemStaffStats>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyGemStaffStats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ApplyGemStaffStats>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyGemStaffStats", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// This event starts a run of seven DefaultTo members, each an instance method with no
        /// parameters. Every one has its own event and endpoint, so changing one of them leaves the
        /// others as they were.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToSpray
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DefaultToSpray>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToSpray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DefaultToSpray>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToSpray", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Same instance, parameterless lookup as mfwh_DefaultToSpray. Only the name string and the
        /// On delegate type argument differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToWhip
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DefaultToWhip>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToWhip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DefaultToWhip>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToWhip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Instance target with an empty parameter list. The delegate type argument must be the
        /// matching On hook type so the registration keys line up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToSpear
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DefaultToSpear>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToSpear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DefaultToSpear>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToSpear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Instance, parameterless target found by name. Add and remove must keep the identical
        /// string so that removal finds the registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToDrillOrChainsaw
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DefaultToDrillOrChainsaw>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToDrillOrChainsaw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DefaultToDrillOrChainsaw>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToDrillOrChainsaw", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Another member of the DefaultTo run, looked up with the same Instance flag and empty
        /// type array as its neighbours.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToKite
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DefaultToKite>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToKite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DefaultToKite>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToKite", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Instance, no parameters. Subscribing runs the manipulator over this one method's IL and
        /// affects no other member of the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToFlail
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DefaultToFlail>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToFlail", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DefaultToFlail>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToFlail", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Same lookup shape as the rest of the DefaultTo run. The generic argument names the On
        /// hook type declared for this exact member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToYoyo
        {
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DefaultToYoyo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToYoyo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DefaultToYoyo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToYoyo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Last member of the DefaultTo run: an instance method with no parameters, hooked on its
        /// own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToShortsword
        {
            // Registration goes to HookEndpointManager under this resolved method and this On
            // delegate type. The matching remove accessor below has to reproduce both exactly.
            add => HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DefaultToShortsword>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToShortsword", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Mirrors the add accessor argument for argument. If the two drift apart, Unmodify is
            // asked to remove a manipulator from a member it was never registered on.
            remove => HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DefaultToShortsword>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DefaultToShortsword", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
