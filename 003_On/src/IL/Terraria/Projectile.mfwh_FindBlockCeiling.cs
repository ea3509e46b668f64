/*
 * Lets callers attach and detach IL manipulators on a set of instance methods of
 * Terraria.Projectile through ordinary C# events. Subscribing with += runs an add accessor, which
 * finds the target method by name and parameter types via reflection. It then passes that
 * MethodInfo and the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * same lookup and calls HookEndpointManager.Unmodify. Nothing is cached or shared between
 * accessors, so every subscription and removal performs its own reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Terraria;

namespace IL.Terraria
{
    public static partial class Projectile
    {
        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_FindBlockCeiling</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FindBlockCeiling
        {
            // Reached by +=. Here value is the ILContext.Manipulator delegate, which is given an
            // ILContext for the target method's body so it can rewrite the instructions.
            add
            {
                // The type list selects the overload taking int, ref int, int, int. MakeByRefType
                // makes the second entry match a parameter passed by reference (ref or out), so a
                // method with a plain int second parameter does not match. Type.GetMethod returns
                // null when nothing matches. The On hook delegate type for this method is the
                // generic argument.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FindBlockCeiling>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBlockCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
            // Reached by -=. To undo the edit, pass the same manipulator delegate that was given
            // to +=.
            remove
            {
                // Repeats the exact lookup from add. If the name, flags or type list here drifted
                // from the add accessor, removal would address a different method, or none at all.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FindBlockCeiling>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBlockCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_150_GolfClubHelper</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_150_GolfClubHelper
        {
            // Subscribing to this event attaches the manipulator to the parameterless golf club
            // helper method.
            add
            {
                // An empty Type array limits the lookup to an overload with zero parameters. It
                // behaves the same as Type.EmptyTypes, so an overload of the same name that takes
                // arguments is ignored.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_150_GolfClubHelper>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_150_GolfClubHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Uses the same empty parameter list as add, so both accessors resolve the same
                // method.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_150_GolfClubHelper>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_150_GolfClubHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_GetCeleb2Color</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetCeleb2Color
        {
            // Reached by += for the celebration colour method.
            add
            {
                // Reflection matches only on the name and the parameter types, not the return
                // type. The empty list therefore picks the parameterless overload whatever it
                // returns.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetCeleb2Color>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetCeleb2Color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the manipulator is removed from the same method.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetCeleb2Color>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetCeleb2Color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_007_GrapplingHooks</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_007_GrapplingHooks
        {
            // Reached by += for the grappling hook AI method.
            add
            {
                // BindingFlags.Instance is given without BindingFlags.Static, so a static method
                // of the same name is never found here. BindingFlags.NonPublic lets private
                // members be targeted.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_007_GrapplingHooks>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_007_GrapplingHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Same instance-only, parameterless lookup as add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_007_GrapplingHooks>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_007_GrapplingHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo
        {
            // Reached by += for the tile latch check.
            add
            {
                // The single-entry list selects the overload whose one parameter is
                // Terraria.ITile. The lookup runs on typeof(Terraria.Projectile), while the
                // manipulator is registered under the IL.Terraria events declared here.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            }
            remove
            {
                // Uses the same ITile signature as add so the right overload is unhooked.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_147_Celeb2Rocket</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_147_Celeb2Rocket
        {
            // Reached by += for the parameterless rocket AI method.
            add
            {
                // The cast to MethodInfo keeps the argument typed for Modify. The null binder
                // means the default binder chooses among candidates.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_147_Celeb2Rocket>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_147_Celeb2Rocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal resolves the method the same way as add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_147_Celeb2Rocket>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_147_Celeb2Rocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_148_StarSpawner</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_148_StarSpawner
        {
            // Reached by += for the star spawner AI method.
            add
            {
                // The lookup is rebuilt on every subscription rather than stored in a field.
                // Repeated += calls each pay the cost of a reflection search.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_148_StarSpawner>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_148_StarSpawner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Matches the add accessor's lookup, a parameterless instance method.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_148_StarSpawner>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_148_StarSpawner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_147_Explosion</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_147_Explosion
        {
            // Reached by += for the explosion helper.
            add
            {
                // Only the manipulator delegate is passed at run time. The On hook type appears
                // solely as the generic argument.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_147_Explosion>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_147_Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Same lookup as add, followed by Unmodify.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_147_Explosion>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_147_Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_CreateGroundExplosion</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateGroundExplosion
        {
            // Reached by += for the ground explosion method.
            add
            {
                // Parameter order matters to the lookup. The list is one float followed by five
                // ints, so a method declared with (int, float, int, int, int, int) would not match
                // even though it has the same types.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_CreateGroundExplosion>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateGroundExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Keeps the float-then-five-int signature identical to add so removal finds the
                // same overload.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_CreateGroundExplosion>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateGroundExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_CheckUsability</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckUsability
        {
            // Reached by += for the usability check.
            add
            {
                // The overload matched takes a Terraria.Player and then a bool passed by
                // reference. typeof(bool).MakeByRefType() is what distinguishes it from an
                // overload taking a plain bool.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_CheckUsability>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                // Same Player plus by-reference bool signature as add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_CheckUsability>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType() }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_163_Chum</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_163_Chum
        {
            // Reached by += for the chum AI method.
            add
            {
                // Parameterless instance lookup, as with the other AI entries in this class.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_163_Chum>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_163_Chum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removes the manipulator from the method resolved by the identical lookup.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_163_Chum>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_163_Chum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_ReduceRemainingChumsInPool</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ReduceRemainingChumsInPool
        {
            // Reached by += for the method that lowers the remaining chum count.
            add
            {
                // The empty type list restricts the match to the zero-argument overload.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_ReduceRemainingChumsInPool>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_ReduceRemainingChumsInPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Must stay in step with the add lookup for removal to target the same method.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_ReduceRemainingChumsInPool>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_ReduceRemainingChumsInPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_061_FishingBobber</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_061_FishingBobber
        {
            // Reached by += for the fishing bobber AI method.
            add
            {
                // The name must match the method name exactly. GetMethod here is case-sensitive
                // because BindingFlags.IgnoreCase is not set.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_061_FishingBobber>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Same case-sensitive, parameterless lookup as add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_061_FishingBobber>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_061_FishingBobber_GetWaterLine</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_061_FishingBobber_GetWaterLine
        {
            // Reached by += for the water line query.
            add
            {
                // The two-int list selects the overload taking exactly two int parameters. An
                // overload with one or three ints is skipped.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_061_FishingBobber_GetWaterLine>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_GetWaterLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Identical two-int lookup so the manipulator is detached from the same overload.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_061_FishingBobber_GetWaterLine>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_GetWaterLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_061_FishingBobber_DoASplash</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_061_FishingBobber_DoASplash
        {
            // Reached by += for the splash helper.
            add
            {
                // Parameterless instance method, resolved with the same flags as every accessor in
                // this class.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_061_FishingBobber_DoASplash>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_DoASplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Repeats the add lookup before calling Unmodify.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_061_FishingBobber_DoASplash>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_DoASplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_061_FishingBobber_GiveItemToPlayer</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_061_FishingBobber_GiveItemToPlayer
        {
            // Reached by += for the method that hands a caught item to a player.
            add
            {
                // The match needs a Terraria.Player first and an int second. Swapping their order
                // in the list would find no method.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_061_FishingBobber_GiveItemToPlayer>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_GiveItemToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
            }
            remove
            {
                // Same Player-then-int signature as add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_061_FishingBobber_GiveItemToPlayer>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_GiveItemToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_146_DD2Victory</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_146_DD2Victory
        {
            // Reached by += for the victory AI method.
            add
            {
                // Zero-parameter overload only.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_146_DD2Victory>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_146_DD2Victory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Mirrors add so removal targets the same method.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_146_DD2Victory>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_146_DD2Victory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_BetsySharpnel</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_BetsySharpnel
        {
            // Reached by += for the shrapnel method.
            add
            {
                // A single int parameter selects this overload. A parameterless method of the same
                // name would not be chosen.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_BetsySharpnel>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_BetsySharpnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Same one-int lookup as add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_BetsySharpnel>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_BetsySharpnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_CopyLocalNPCImmunityTo</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CopyLocalNPCImmunityTo
        {
            // Reached by += for the immunity copy method.
            add
            {
                // The one parameter is itself a Terraria.Projectile, so the matched method is an
                // instance method of Projectile that takes another Projectile.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_CopyLocalNPCImmunityTo>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_CopyLocalNPCImmunityTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Same Projectile-parameter lookup as add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_CopyLocalNPCImmunityTo>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_CopyLocalNPCImmunityTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_048_GetStartPositionSettingDelay</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_048_GetStartPositionSettingDelay
        {
            // Reached by += for the start-position delay method.
            add
            {
                // Parameterless instance lookup. Any value the target returns plays no part in the
                // match.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_048_GetStartPositionSettingDelay>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_048_GetStartPositionSettingDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Same lookup as add, then Unmodify.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_048_GetStartPositionSettingDelay>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_048_GetStartPositionSettingDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_001</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_001
        {
            // Reached by += for the AI_001 method.
            add
            {
                // An empty type list selects the zero-argument overload of this name.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_001>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_001", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Resolves the same method as add before removal.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_001>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_001", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_ApplyHarpyCharm</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ApplyHarpyCharm
        {
            // Reached by += for the charm method.
            add
            {
                // Matches the overload taking two ints, in that count. A method with different
                // parameter types under this name is not selected.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_ApplyHarpyCharm>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyHarpyCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same two-int lookup as add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_ApplyHarpyCharm>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_ApplyHarpyCharm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_010</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_010
        {
            // Reached by += for AI_010.
            add
            {
                // Parameterless instance overload, public or not.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_010>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_010", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Identical lookup so the manipulator is removed from the same method.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_010>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_010", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_026</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_026
        {
            // Reached by += for AI_026.
            add
            {
                // Zero-parameter instance method of Terraria.Projectile.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_026>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_026", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Mirrors the add accessor.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_026>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_026", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_Chester_IsAnyPlayerTrackingThisProjectile</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Chester_IsAnyPlayerTrackingThisProjectile
        {
            // Reached by += for the tracking check.
            add
            {
                // Parameterless lookup. Only the name and the empty parameter list decide which
                // method is hooked.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_Chester_IsAnyPlayerTrackingThisProjectile>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_Chester_IsAnyPlayerTrackingThisProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Same lookup as add, then Unmodify.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_Chester_IsAnyPlayerTrackingThisProjectile>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_Chester_IsAnyPlayerTrackingThisProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_062</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_062
        {
            // Reached by += for AI_062.
            add
            {
                // Zero-argument instance overload, matched with the same flags as the rest of the
                // class.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_062>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_062", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Keeps the lookup identical to add.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_062>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_062", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Hooks for method <c>Terraria.Projectile.mfwh_AI_075</c>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_075
        {
            // Reached by += for AI_075.
            add
            {
                // Parameterless instance lookup, passed with the manipulator to Modify.
                HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_075>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_075", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal uses the same lookup, so the manipulator is detached from the method it
                // was attached to.
                HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_075>((global::System.Reflection.MethodInfo)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_075", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
