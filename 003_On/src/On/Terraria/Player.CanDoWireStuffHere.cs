/*
 * Exposes methods of Terraria's Player class as static C# events, so that += installs a MonoMod
 * hook on the target method and -= takes it off again, both through HookEndpointManager. Each add
 * and remove accessor follows the same path. It resolves the target with Type.GetMethod, using the
 * method's name, a set of binding flags that says whether it is an instance or static method, and
 * an exact array of parameter types. It then passes that MethodInfo and the handler to Add or
 * Remove. The class keeps no state and caches nothing, so every subscription repeats the
 * reflection lookup. For each event, the add and remove accessors must resolve the same method, so
 * their lookup arguments are kept identical.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria;

#pragma warning disable 1591

    public static partial class Player
    {
        /// <summary>
        /// Targets the instance overload that takes two ints. The hook is registered on the method
        /// itself, not on one Player object, and the event is static. So there is no per-instance
        /// subscriber list here, and a handler sees calls made on any player.
        /// </summary>
        public static event hook_CanDoWireStuffHere CanDoWireStuffHere
        {
            // GetMethod is given a null binder, an explicit types array and null modifiers, so it
            // returns only the overload whose parameter list matches exactly. If nothing matches,
            // or the flags exclude the method, GetMethod returns null, and that null is what gets
            // passed to Add.
            add => HookEndpointManager.Add<hook_CanDoWireStuffHere>(
                typeof(global::Terraria.Player).GetMethod("CanDoWireStuffHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null),
                value
            );
            // Repeats the add lookup argument for argument. If only one side were edited, for
            // example its parameter list, removal would aim at a different method from the one
            // hooked, or at null, and the handler would stay attached.
            remove => HookEndpointManager.Remove<hook_CanDoWireStuffHere>(
                typeof(global::Terraria.Player).GetMethod("CanDoWireStuffHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null),
                value
            );
        }
        /// <summary>
        /// Same lookup shape as the event above: an instance method with two int parameters. If the
        /// target's signature changes, both type arrays below need the same edit.
        /// </summary>
        public static event hook_CanShowWireStuffHere CanShowWireStuffHere
        {
            // Nothing is cached, so each += pays for one reflection lookup. A handler added
            // several times triggers one lookup per call.
            add => HookEndpointManager.Add<hook_CanShowWireStuffHere>(
                typeof(global::Terraria.Player).GetMethod("CanShowWireStuffHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null),
                value
            );
            // Must mirror the add accessor above, including the BindingFlags.Instance choice.
            remove => HookEndpointManager.Remove<hook_CanShowWireStuffHere>(
                typeof(global::Terraria.Player).GetMethod("CanShowWireStuffHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null),
                value
            );
        }
        /// <summary>
        /// Matches the instance overload whose only parameter is an Item. Another overload with a
        /// different parameter list would not be picked up by this lookup.
        /// </summary>
        public static event hook_ItemCheck_UseLawnMower ItemCheck_UseLawnMower
        {
            // The generic argument fixes the handler's delegate type. The delegate's shape is
            // expected to correspond to the Item-taking target resolved here.
            add => HookEndpointManager.Add<hook_ItemCheck_UseLawnMower>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_UseLawnMower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ItemCheck_UseLawnMower>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_UseLawnMower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
        }
        /// <summary>
        /// Instance method with a single int parameter, looked up with the same flag set as the
        /// others.
        /// </summary>
        public static event hook_DestroyOldestProximityMinesOverMinesCap DestroyOldestProximityMinesOverMinesCap
        {
            add => HookEndpointManager.Add<hook_DestroyOldestProximityMinesOverMinesCap>(
                typeof(global::Terraria.Player).GetMethod("DestroyOldestProximityMinesOverMinesCap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_DestroyOldestProximityMinesOverMinesCap>(
                typeof(global::Terraria.Player).GetMethod("DestroyOldestProximityMinesOverMinesCap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null),
                value
            );
        }
        /// <summary>
        /// Single int parameter, instance flags. An overload of the same name with other parameters
        /// would be ignored by this exact-type lookup.
        /// </summary>
        public static event hook_GetSlowMagicUseTime GetSlowMagicUseTime
        {
            add => HookEndpointManager.Add<hook_GetSlowMagicUseTime>(
                typeof(global::Terraria.Player).GetMethod("GetSlowMagicUseTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetSlowMagicUseTime>(
                typeof(global::Terraria.Player).GetMethod("GetSlowMagicUseTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null),
                value
            );
        }
        /// <summary>
        /// The empty array [] selects the parameterless overload. An empty array is needed rather
        /// than null, because this GetMethod overload throws ArgumentNullException when the types
        /// argument is null.
        /// </summary>
        public static event hook_GetSlowMagicUseRate GetSlowMagicUseRate
        {
            add => HookEndpointManager.Add<hook_GetSlowMagicUseRate>(
                typeof(global::Terraria.Player).GetMethod("GetSlowMagicUseRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetSlowMagicUseRate>(
                typeof(global::Terraria.Player).GetMethod("GetSlowMagicUseRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                value
            );
        }
        /// <summary>
        /// Parameterless instance lookup, resolved the same way as the event above.
        /// </summary>
        public static event hook_GetSlowMagicScalar GetSlowMagicScalar
        {
            add => HookEndpointManager.Add<hook_GetSlowMagicScalar>(
                typeof(global::Terraria.Player).GetMethod("GetSlowMagicScalar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetSlowMagicScalar>(
                typeof(global::Terraria.Player).GetMethod("GetSlowMagicScalar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                value
            );
        }
        /// <summary>
        /// Uses BindingFlags.Static where the neighbouring events use Instance. GetMethod only
        /// finds static methods when Static is in the flags, so swapping the flag would make the
        /// lookup return null.
        /// </summary>
        public static event hook_GetSlowMagicMultiplier GetSlowMagicMultiplier
        {
            // Apart from the Static flag, this lookup is the same as the parameterless instance
            // lookups above.
            add => HookEndpointManager.Add<hook_GetSlowMagicMultiplier>(
                typeof(global::Terraria.Player).GetMethod("GetSlowMagicMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetSlowMagicMultiplier>(
                typeof(global::Terraria.Player).GetMethod("GetSlowMagicMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null),
                value
            );
        }
        /// <summary>
        /// Instance method taking one Item. The lookup is identical in shape to the event at the
        /// top of this group.
        /// </summary>
        public static event hook_SilentlyShootItem SilentlyShootItem
        {
            add => HookEndpointManager.Add<hook_SilentlyShootItem>(
                typeof(global::Terraria.Player).GetMethod("SilentlyShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_SilentlyShootItem>(
                typeof(global::Terraria.Player).GetMethod("SilentlyShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
        }
        /// <summary>
        /// Four parameters in the order int, Item, int, bool. The array order must follow the
        /// target's declared order. For example, [typeof(global::Terraria.Item), typeof(int),
        /// typeof(int), typeof(bool)] would match nothing.
        /// </summary>
        public static event hook_ItemCheck_Shoot ItemCheck_Shoot
        {
            add => HookEndpointManager.Add<hook_ItemCheck_Shoot>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Item), typeof(int), typeof(bool)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ItemCheck_Shoot>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.Item), typeof(int), typeof(bool)], null),
                value
            );
        }
        /// <summary>
        /// Instance method with a single int parameter.
        /// </summary>
        public static event hook_PackGemStaffFeatures PackGemStaffFeatures
        {
            add => HookEndpointManager.Add<hook_PackGemStaffFeatures>(
                typeof(global::Terraria.Player).GetMethod("PackGemStaffFeatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_PackGemStaffFeatures>(
                typeof(global::Terraria.Player).GetMethod("PackGemStaffFeatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null),
                value
            );
        }
        /// <summary>
        /// Three parameters; the third is the IEntitySource interface type. Exact matching means
        /// the declared parameter type must be that interface, not a class that implements it.
        /// </summary>
        public static event hook_SpawnDigtoiseOnCursor SpawnDigtoiseOnCursor
        {
            add => HookEndpointManager.Add<hook_SpawnDigtoiseOnCursor>(
                typeof(global::Terraria.Player).GetMethod("SpawnDigtoiseOnCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IEntitySource)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_SpawnDigtoiseOnCursor>(
                typeof(global::Terraria.Player).GetMethod("SpawnDigtoiseOnCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IEntitySource)], null),
                value
            );
        }
        /// <summary>
        /// A second static target, with five parameters: two ints, an IEntitySource, then two more
        /// ints. Both the Static flag and all five types must match the declaration.
        /// </summary>
        public static event hook_TrySpawnDigtoiseAt TrySpawnDigtoiseAt
        {
            add => HookEndpointManager.Add<hook_TrySpawnDigtoiseAt>(
                typeof(global::Terraria.Player).GetMethod("TrySpawnDigtoiseAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_TrySpawnDigtoiseAt>(
                typeof(global::Terraria.Player).GetMethod("TrySpawnDigtoiseAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int)], null),
                value
            );
        }
        /// <summary>
        /// typeof(float).MakeByRefType() stands for a parameter declared ref or out. Reflection
        /// uses one by-ref type for both, so this matches either. A plain typeof(float) would fail
        /// to match and the lookup would return null.
        /// </summary>
        public static event hook_PickSentryLandingSpot PickSentryLandingSpot
        {
            // Here the parameter list is Item, by-ref float, by-ref float. Both float slots need
            // MakeByRefType.
            add => HookEndpointManager.Add<hook_PickSentryLandingSpot>(
                typeof(global::Terraria.Player).GetMethod("PickSentryLandingSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_PickSentryLandingSpot>(
                typeof(global::Terraria.Player).GetMethod("PickSentryLandingSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item), typeof(float).MakeByRefType(), typeof(float).MakeByRefType()], null),
                value
            );
        }
        /// <summary>
        /// Takes a Vector2 from the XNA framework namespace followed by two floats, all passed by
        /// value.
        /// </summary>
        public static event hook_GetFarthestSpawnPositionOnLine GetFarthestSpawnPositionOnLine
        {
            add => HookEndpointManager.Add<hook_GetFarthestSpawnPositionOnLine>(
                typeof(global::Terraria.Player).GetMethod("GetFarthestSpawnPositionOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetFarthestSpawnPositionOnLine>(
                typeof(global::Terraria.Player).GetMethod("GetFarthestSpawnPositionOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float)], null),
                value
            );
        }
        /// <summary>
        /// Seven parameters: IEntitySource, three ints, a float and two Vector2s. Three same-typed
        /// ints in a row mean that reordering them in the target would still match this array. Only
        /// changes to the types or the count break the lookup.
        /// </summary>
        public static event hook_SpawnMinionOnCursor SpawnMinionOnCursor
        {
            // The delegate type named in the generic argument is the only compile-time link to
            // this seven-parameter shape. The reflection array is checked only when the code runs.
            add => HookEndpointManager.Add<hook_SpawnMinionOnCursor>(
                typeof(global::Terraria.Player).GetMethod("SpawnMinionOnCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_SpawnMinionOnCursor>(
                typeof(global::Terraria.Player).GetMethod("SpawnMinionOnCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.DataStructures.IEntitySource), typeof(int), typeof(int), typeof(int), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null),
                value
            );
        }
        /// <summary>
        /// Instance method taking a single Vector2.
        /// </summary>
        public static event hook_FindSharpTearsSpot FindSharpTearsSpot
        {
            add => HookEndpointManager.Add<hook_FindSharpTearsSpot>(
                typeof(global::Terraria.Player).GetMethod("FindSharpTearsSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_FindSharpTearsSpot>(
                typeof(global::Terraria.Player).GetMethod("FindSharpTearsSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null),
                value
            );
        }
        /// <summary>
        /// Parameters are two ints followed by four bools. Only the sequence of types is compared,
        /// not the parameter names.
        /// </summary>
        public static event hook_FindSharpTearsOpening FindSharpTearsOpening
        {
            add => HookEndpointManager.Add<hook_FindSharpTearsOpening>(
                typeof(global::Terraria.Player).GetMethod("FindSharpTearsOpening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_FindSharpTearsOpening>(
                typeof(global::Terraria.Player).GetMethod("FindSharpTearsOpening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool)], null),
                value
            );
        }
        /// <summary>
        /// Single Vector2 parameter; same lookup shape as the event just above the previous one.
        /// </summary>
        public static event hook_TryPlacingAGolfBallNearANearbyTee TryPlacingAGolfBallNearANearbyTee
        {
            add => HookEndpointManager.Add<hook_TryPlacingAGolfBallNearANearbyTee>(
                typeof(global::Terraria.Player).GetMethod("TryPlacingAGolfBallNearANearbyTee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_TryPlacingAGolfBallNearANearbyTee>(
                typeof(global::Terraria.Player).GetMethod("TryPlacingAGolfBallNearANearbyTee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2)], null),
                value
            );
        }
        /// <summary>
        /// One by-ref int parameter, covering both ref and out. Without MakeByRefType the lookup
        /// would look for a by-value int overload.
        /// </summary>
        public static event hook_GetPreferredGolfBallToUse GetPreferredGolfBallToUse
        {
            add => HookEndpointManager.Add<hook_GetPreferredGolfBallToUse>(
                typeof(global::Terraria.Player).GetMethod("GetPreferredGolfBallToUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int).MakeByRefType()], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_GetPreferredGolfBallToUse>(
                typeof(global::Terraria.Player).GetMethod("GetPreferredGolfBallToUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int).MakeByRefType()], null),
                value
            );
        }
        /// <summary>
        /// Instance method taking an Item and a bool. The next event uses the same parameter list
        /// under a different name, so the name string is the only thing that tells the two lookups
        /// apart.
        /// </summary>
        public static event hook_ItemCheck_MinionAltFeatureUse ItemCheck_MinionAltFeatureUse
        {
            add => HookEndpointManager.Add<hook_ItemCheck_MinionAltFeatureUse>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_MinionAltFeatureUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item), typeof(bool)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ItemCheck_MinionAltFeatureUse>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_MinionAltFeatureUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item), typeof(bool)], null),
                value
            );
        }
        /// <summary>
        /// Same types as the previous event. Copying an accessor between these two without changing
        /// the name string would hook the wrong method.
        /// </summary>
        public static event hook_ItemCheck_TurretAltFeatureUse ItemCheck_TurretAltFeatureUse
        {
            add => HookEndpointManager.Add<hook_ItemCheck_TurretAltFeatureUse>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_TurretAltFeatureUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item), typeof(bool)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ItemCheck_TurretAltFeatureUse>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_TurretAltFeatureUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item), typeof(bool)], null),
                value
            );
        }
        /// <summary>
        /// Parameterless instance method; the empty array works the same way as in the other
        /// parameterless lookups.
        /// </summary>
        public static event hook_EmitMaxManaEffect EmitMaxManaEffect
        {
            add => HookEndpointManager.Add<hook_EmitMaxManaEffect>(
                typeof(global::Terraria.Player).GetMethod("EmitMaxManaEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_EmitMaxManaEffect>(
                typeof(global::Terraria.Player).GetMethod("EmitMaxManaEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                value
            );
        }
        /// <summary>
        /// Instance method taking one Item.
        /// </summary>
        public static event hook_ItemCheck_EmitHeldItemLight ItemCheck_EmitHeldItemLight
        {
            add => HookEndpointManager.Add<hook_ItemCheck_EmitHeldItemLight>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitHeldItemLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ItemCheck_EmitHeldItemLight>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitHeldItemLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
        }
        /// <summary>
        /// Instance method taking one Item. When reading, the method name is the only thing that
        /// separates this from its neighbours.
        /// </summary>
        public static event hook_CanVisuallyHoldItem CanVisuallyHoldItem
        {
            add => HookEndpointManager.Add<hook_CanVisuallyHoldItem>(
                typeof(global::Terraria.Player).GetMethod("CanVisuallyHoldItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_CanVisuallyHoldItem>(
                typeof(global::Terraria.Player).GetMethod("CanVisuallyHoldItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
        }
        /// <summary>
        /// Parameters are float, Item and an XNA Rectangle, in that order. Rectangle is a struct
        /// passed by value here, so it is not wrapped in MakeByRefType.
        /// </summary>
        public static event hook_ItemCheck_ApplyHoldStyle ItemCheck_ApplyHoldStyle
        {
            add => HookEndpointManager.Add<hook_ItemCheck_ApplyHoldStyle>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyHoldStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Rectangle)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyHoldStyle>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyHoldStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Rectangle)], null),
                value
            );
        }
        /// <summary>
        /// Instance method taking one Item, the same shape as the other Item-only lookups.
        /// </summary>
        public static event hook_ItemCheck_ApplyManaRegenDelay ItemCheck_ApplyManaRegenDelay
        {
            add => HookEndpointManager.Add<hook_ItemCheck_ApplyManaRegenDelay>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyManaRegenDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
            remove => HookEndpointManager.Remove<hook_ItemCheck_ApplyManaRegenDelay>(
                typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyManaRegenDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Item)], null),
                value
            );
        }
        /// <summary>
        /// Last parameterless instance lookup. Like every event in this class, its add and remove
        /// bodies differ only in calling Add or Remove.
        /// </summary>
        public static event hook_GetArmPosition GetArmPosition
        {
            // Registration goes through HookEndpointManager.Add, as in every other add accessor
            // here.
            add => HookEndpointManager.Add<hook_GetArmPosition>(
                typeof(global::Terraria.Player).GetMethod("GetArmPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                value
            );
            // Removal goes through HookEndpointManager.Remove with the same MethodInfo lookup used
            // by the add accessor.
            remove => HookEndpointManager.Remove<hook_GetArmPosition>(
                typeof(global::Terraria.Player).GetMethod("GetArmPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
                value
            );
        }
    }
#pragma warning restore 1591
