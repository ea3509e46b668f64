/*
 * Lets callers attach IL manipulators to methods of global::Terraria.Projectile through static
 * events, one event per target method. Subscribing with += runs the add accessor, which finds the
 * target by reflection and registers the ILContext.Manipulator through MonoMod's
 * HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor, which repeats the
 * same lookup and passes the delegate to Unmodify. The generic argument of each call is the
 * On.Terraria.Projectile hook delegate type for the same method. The class has no fields, so all
 * registration state lives in HookEndpointManager, and each lookup runs again on every add or
 * remove.
 */
namespace IL.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Targets the instance method mfwh_LightDisc_Bounce taking two Vector2 values by value.
        /// The Type[] overload of GetMethod matches parameter types exactly, so an overload with a
        /// different parameter type would not be chosen. Neither would one taking a Vector2 by ref.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LightDisc_Bounce
        {
            // GetMethod with Public | NonPublic | Instance finds the method whatever its access
            // level, with null for the binder and the modifiers. If nothing matches, GetMethod
            // returns null, and that null is what reaches Modify. The manipulator is passed as a
            // plain Delegate next to the hook type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_LightDisc_Bounce>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_LightDisc_Bounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            // Remove rebuilds the lookup instead of reusing the one from add. The name, flags and
            // type array here must therefore stay identical to the add line above. If they drift
            // apart, Unmodify is asked about a different method, or about null, rather than the
            // one Modify registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_LightDisc_Bounce>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_LightDisc_Bounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The empty type array matches only a parameterless instance overload named
        /// mfwh_AI_149_GolfBall. If that method gains a parameter, this lookup stops finding it,
        /// and both accessors pass null on.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_149_GolfBall
        {
            // Each subscription repeats the reflection lookup. Adding the same manipulator twice
            // calls Modify twice with the same delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_149_GolfBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_149_GolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_149_GolfBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_149_GolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// BindingFlags.Static is absent from both accessors. A static method named
        /// mfwh_CheckSectionsInCaseOwnerIsWatching would therefore not be found, even with an empty
        /// parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckSectionsInCaseOwnerIsWatching
        {
            // The string argument must spell the target exactly. GetMethod compares names
            // case-sensitively here because BindingFlags.IgnoreCase is not set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_CheckSectionsInCaseOwnerIsWatching>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckSectionsInCaseOwnerIsWatching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_CheckSectionsInCaseOwnerIsWatching>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckSectionsInCaseOwnerIsWatching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target, resolved the same way as the events above. The add
        /// accessor never invokes the manipulator; it only hands it to HookEndpointManager along
        /// with the resolved MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MakeBoulderOfEarthExplosion
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_MakeBoulderOfEarthExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_MakeBoulderOfEarthExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            // Unsubscribe with the same delegate instance that was added, because the value given
            // to -= is what reaches Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_MakeBoulderOfEarthExplosion>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_MakeBoulderOfEarthExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Matches mfwh_UpdatePosition with exactly one Vector2 parameter passed by value. A by-ref
        /// Vector2 would need typeof(Vector2).MakeByRefType() in this array, as the FishingAttempt
        /// events further down use.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdatePosition
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_UpdatePosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_UpdatePosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The array { int, int } selects the mfwh_SpawnFakeFishInWater overload with two int
        /// parameters in that order. A version taking (int, int, bool) would not match, because
        /// every declared parameter must appear in the array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SpawnFakeFishInWater
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_SpawnFakeFishInWater>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_SpawnFakeFishInWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_SpawnFakeFishInWater>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_SpawnFakeFishInWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target. Its name is a prefix of several later ones, but GetMethod
        /// compares whole names, so this lookup never resolves to mfwh_FishingCheck_RollItemDrop or
        /// the other suffixed methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FishingCheck
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The single parameter is Terraria.GameContent.FishDropRules.FishingContext, passed by
        /// value. typeof ties the lookup to that exact type, so a parameter of a base or derived
        /// type would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryBuildFishingContext
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_TryBuildFishingContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_TryBuildFishingContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_TryBuildFishingContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_TryBuildFishingContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// MakeByRefType turns FishingAttempt into FishingAttempt&amp;. It matches a parameter
        /// declared ref, out or in, since reflection gives all three the same by-ref type. A
        /// by-value FishingAttempt parameter would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetFishingCheckResults
        {
            // Add and remove must both use MakeByRefType. If only one side used the plain type,
            // the two accessors would resolve different targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_SetFishingCheckResults>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_SetFishingCheckResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_SetFishingCheckResults>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_SetFishingCheckResults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same by-ref FishingAttempt signature as mfwh_SetFishingCheckResults. Only the method
        /// name tells these lookups apart, so a typo in the string gives null rather than a
        /// different method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FishingCheck_RollEnemySpawns
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollEnemySpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollEnemySpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollEnemySpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollEnemySpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The by-ref FishingAttempt signature is shared with mfwh_FishingCheck_RollItemDropOld.
        /// The exact-name match keeps this lookup from resolving to that longer-named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FishingCheck_RollItemDrop
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Two by-value parameters in fixed order: FishingContext, then FishingAttempt. Here
        /// FishingAttempt is the plain type, unlike the by-ref FishingAttempt events around it.
        /// Swapping the order in the array, or adding MakeByRefType, would make the lookup fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PrepareFishingContext
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_PrepareFishingContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_PrepareFishingContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::Terraria.DataStructures.FishingAttempt) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_PrepareFishingContext>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_PrepareFishingContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::Terraria.DataStructures.FishingAttempt) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// By-ref FishingAttempt target, resolved as in the neighbouring events. The string differs
        /// from mfwh_FishingCheck_RollItemDrop only by its suffix, and both must be spelled
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FishingCheck_RollItemDropOld
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDropOld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollItemDropOld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDropOld>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollItemDropOld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// One FishingAttempt by ref, with Instance binding like the other fishing-roll events.
        /// Changing the parameter to by-value on the Terraria side would make both accessors pass
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FishingCheck_ProbeForQuestFish
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_ProbeForQuestFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_ProbeForQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_ProbeForQuestFish>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_ProbeForQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Expects one int followed by six by-ref bools, seven entries in all. Reflection does not
        /// distinguish out from ref, so a method declared (int, out bool ×6) matches this array. A
        /// parameter list with five bools would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FishingCheck_RollDropLevels
        {
            // Keep the count of typeof(bool).MakeByRefType() entries at six in both accessors. An
            // extra or missing entry on one side makes remove target something other than what add
            // registered.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollDropLevels>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollDropLevels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollDropLevels>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollDropLevels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// First of the static targets, using BindingFlags.Static instead of Instance. The array is
        /// int, int, then two by-ref bools, then two by-ref ints. An instance method with this
        /// signature would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFishingPondState
        {
            // For a static target, Modify receives the MethodBase of a static method. The accessor
            // code itself is the same as for the instance targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetFishingPondState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFishingPondState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetFishingPondState>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFishingPondState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Static target taking two ints by value and then two ints by ref, four parameters in all.
        /// A by-value int and an int&amp; are different types to GetMethod, so the order of plain
        /// and MakeByRefType entries matters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFishingPondWidth
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetFishingPondWidth>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFishingPondWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetFishingPondWidth>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFishingPondWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target, resolved by exact name with Public | NonPublic |
        /// Instance, so a private method is found as readily as a public one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanBeReflected
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_CanBeReflected>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_CanBeReflected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_CanBeReflected>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_CanBeReflected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The third entry is Nullable&lt;float&gt;, which is how a float? parameter appears to
        /// reflection. A method whose third parameter is plain float would not match. An optional
        /// parameter with a default value still has to be listed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetConstellationColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetConstellationColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetConstellationColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetConstellationColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetConstellationColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same (float, float, float?) signature as mfwh_GetConstellationColor, with Instance
        /// binding. Only the name string separates the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFairyQueenWeaponsColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetFairyQueenWeaponsColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFairyQueenWeaponsColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetFairyQueenWeaponsColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFairyQueenWeaponsColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(global::System.Nullable<float>) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Static target with seven parameters: int, Vector2, then five floats, all by value. The
        /// name differs from mfwh_GetFairyQueenWeaponsColor by a suffix and uses Static rather than
        /// Instance, so neither lookup can resolve to the other's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFairyQueenWeaponsColorFull
        {
            // The last of the Static lookups. All the other events bind with Instance, which a
            // maintainer adding a new event must choose to match the target's declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetFairyQueenWeaponsColorFull>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFairyQueenWeaponsColorFull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetFairyQueenWeaponsColorFull>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetFairyQueenWeaponsColorFull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Instance target taking a float by value and then two floats by ref. Reflection treats
        /// those two the same whether they are declared out or ref. Dropping MakeByRefType from
        /// either entry would stop the match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetLastPrismHue
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetLastPrismHue>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetLastPrismHue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetLastPrismHue>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetLastPrismHue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target. Because names are compared whole, this lookup never
        /// selects mfwh_FinalizeProjectile_GemStaves, even though that name begins with this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FinalizeProjectile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FinalizeProjectile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FinalizeProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FinalizeProjectile>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FinalizeProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target sharing a prefix with mfwh_FinalizeProjectile. Each needs
        /// its own event, because a manipulator registered on one method is not applied to the
        /// other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FinalizeProjectile_GemStaves
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_FinalizeProjectile_GemStaves>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FinalizeProjectile_GemStaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_FinalizeProjectile_GemStaves>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_FinalizeProjectile_GemStaves", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Parameterless instance target. Like every event in this class, it repeats reflection on
        /// each subscribe or unsubscribe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShouldUseWindPhysics
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_ShouldUseWindPhysics>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_ShouldUseWindPhysics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            // Mirrors the add accessor with Unmodify. The delegate given to -= should be the same
            // instance passed to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_ShouldUseWindPhysics>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_ShouldUseWindPhysics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
        }
    }
}
