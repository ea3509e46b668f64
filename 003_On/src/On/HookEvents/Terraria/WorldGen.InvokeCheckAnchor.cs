/*
 * Lets callers attach handlers to static Invoke* methods of HookEvents.Terraria.WorldGen through
 * ordinary C# events, using MonoMod HookGen. The methods cover anchor checks, gnome, dye and pot
 * placement, cactus, orb and tree checks, air exposure, and world conversion. Each event's add
 * accessor finds its target by reflection from the method name and exact parameter list, then
 * passes that MethodBase and the subscriber delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and passes the result to HookEndpointManager.Remove. The class
 * holds no fields, so registration state is kept by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using HookWorldGen = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// This event is static, so += and -= install or withdraw a hook for the whole process, not
        /// for one object. The target type is reached through the HookWorldGen alias declared at
        /// file level. Inside this namespace and class, a bare WorldGen would bind to this class,
        /// and HookEvents would bind to On.HookEvents. Each parameter list below starts with object
        /// and the target's OriginalMethodDelegate, followed by that method's own arguments. Here
        /// those are two ints.
        /// </summary>
        public static event hook_InvokeCheckAnchor InvokeCheckAnchor
        {
            // When GetMethod is given a Type[], it chooses the overload whose parameters match
            // that list in order. Public | NonPublic | Static finds static methods of any
            // visibility and never finds instance methods. If the name or types no longer match,
            // GetMethod returns null. That mismatch shows up only when someone subscribes, not at
            // compile time.
            add => HookEndpointManager.Add<hook_InvokeCheckAnchor>(typeof(HookWorldGen).GetMethod("InvokeCheckAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            // This uses the same name, flags and Type[] as the add accessor. The two must be
            // edited together, or removal would be requested on a different method, or on null,
            // instead of the one the hook was added to.
            remove => HookEndpointManager.Remove<hook_InvokeCheckAnchor>(typeof(HookWorldGen).GetMethod("InvokeCheckAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// The lookup lists seven types: object and the delegate, then four ints and a bool for the
        /// hooked method's own arguments.
        /// </summary>
        public static event hook_InvokeValidateOrAttemptReorientingAnchor InvokeValidateOrAttemptReorientingAnchor
        {
            // Nothing is cached, so every subscription runs a fresh GetMethod over the type's
            // static methods before the hook is added.
            add => HookEndpointManager.Add<hook_InvokeValidateOrAttemptReorientingAnchor>(typeof(HookWorldGen).GetMethod("InvokeValidateOrAttemptReorientingAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), }, null), value);
            // This must mirror the seven-entry list in the add accessor, including the trailing
            // bool.
            remove => HookEndpointManager.Remove<hook_InvokeValidateOrAttemptReorientingAnchor>(typeof(HookWorldGen).GetMethod("InvokeValidateOrAttemptReorientingAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), }, null), value);
        }
        /// <summary>
        /// The target takes two ints after the object and delegate parameters, like
        /// InvokeCheckAnchor, but it pairs with its own ConsideredSolidTileForAnchorEventArgs
        /// delegate type.
        /// </summary>
        public static event hook_InvokeConsideredSolidTileForAnchor InvokeConsideredSolidTileForAnchor
        {
            // The delegate type in the list is nested in ConsideredSolidTileForAnchorEventArgs.
            // Using another event's OriginalMethodDelegate would make the lookup fail even though
            // the rest of the list matches.
            add => HookEndpointManager.Add<hook_InvokeConsideredSolidTileForAnchor>(typeof(HookWorldGen).GetMethod("InvokeConsideredSolidTileForAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeConsideredSolidTileForAnchor>(typeof(HookWorldGen).GetMethod("InvokeConsideredSolidTileForAnchor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// This hooks InvokeCheckStinkbugBlocker, which takes two ints after the object and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeCheckStinkbugBlocker InvokeCheckStinkbugBlocker
        {
            // This is the same add pattern. The target and delegate type are both named for
            // CheckStinkbugBlocker.
            add => HookEndpointManager.Add<hook_InvokeCheckStinkbugBlocker>(typeof(HookWorldGen).GetMethod("InvokeCheckStinkbugBlocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckStinkbugBlocker>(typeof(HookWorldGen).GetMethod("InvokeCheckStinkbugBlocker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// This hooks InvokeCheckGnome, which takes two ints after the object and delegate.
        /// </summary>
        public static event hook_InvokeCheckGnome InvokeCheckGnome
        {
            add => HookEndpointManager.Add<hook_InvokeCheckGnome>(typeof(HookWorldGen).GetMethod("InvokeCheckGnome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckGnomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckGnome>(typeof(HookWorldGen).GetMethod("InvokeCheckGnome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckGnomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// InvokePlaceGnome takes three ints after the object and delegate, one more than
        /// InvokeCheckGnome. The two lookups cannot be swapped.
        /// </summary>
        public static event hook_InvokePlaceGnome InvokePlaceGnome
        {
            // Adding or removing an int here changes which overload GetMethod selects, so the list
            // must track the target's declared arity.
            add => HookEndpointManager.Add<hook_InvokePlaceGnome>(typeof(HookWorldGen).GetMethod("InvokePlaceGnome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlaceGnome>(typeof(HookWorldGen).GetMethod("InvokePlaceGnome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// InvokePlaceDye has the same shape as InvokePlaceGnome, three ints, but it is matched by
        /// its own name and delegate type.
        /// </summary>
        public static event hook_InvokePlaceDye InvokePlaceDye
        {
            add => HookEndpointManager.Add<hook_InvokePlaceDye>(typeof(HookWorldGen).GetMethod("InvokePlaceDye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.PlaceDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlaceDye>(typeof(HookWorldGen).GetMethod("InvokePlaceDye", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.PlaceDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// InvokePlacePot is the only target here with a ushort parameter. It sits between the two
        /// leading ints and the final int.
        /// </summary>
        public static event hook_InvokePlacePot InvokePlacePot
        {
            // The lookup matches the listed types, so the fourth entry stays typeof(ushort).
            // Writing typeof(int) there would describe a different signature from the one
            // declared.
            add => HookEndpointManager.Add<hook_InvokePlacePot>(typeof(HookWorldGen).GetMethod("InvokePlacePot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.PlacePotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), }, null), value);
            // This keeps the ushort in the same position as in the add accessor so both resolve
            // the same method.
            remove => HookEndpointManager.Remove<hook_InvokePlacePot>(typeof(HookWorldGen).GetMethod("InvokePlacePot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.PlacePotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int), }, null), value);
        }
        /// <summary>
        /// This hooks InvokeCheckCactus, which takes two ints after the object and delegate.
        /// </summary>
        public static event hook_InvokeCheckCactus InvokeCheckCactus
        {
            add => HookEndpointManager.Add<hook_InvokeCheckCactus>(typeof(HookWorldGen).GetMethod("InvokeCheckCactus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckCactus>(typeof(HookWorldGen).GetMethod("InvokeCheckCactus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// InvokePlantCactus also takes two ints. It differs from InvokeCheckCactus only by name
        /// and delegate type.
        /// </summary>
        public static event hook_InvokePlantCactus InvokePlantCactus
        {
            add => HookEndpointManager.Add<hook_InvokePlantCactus>(typeof(HookWorldGen).GetMethod("InvokePlantCactus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.PlantCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePlantCactus>(typeof(HookWorldGen).GetMethod("InvokePlantCactus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.PlantCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// InvokeCheckOrb takes three ints after the object and delegate.
        /// </summary>
        public static event hook_InvokeCheckOrb InvokeCheckOrb
        {
            add => HookEndpointManager.Add<hook_InvokeCheckOrb>(typeof(HookWorldGen).GetMethod("InvokeCheckOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckOrbEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckOrb>(typeof(HookWorldGen).GetMethod("InvokeCheckOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckOrbEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// This hooks InvokeCheckPalmTree, which takes two ints after the object and delegate.
        /// </summary>
        public static event hook_InvokeCheckPalmTree InvokeCheckPalmTree
        {
            add => HookEndpointManager.Add<hook_InvokeCheckPalmTree>(typeof(HookWorldGen).GetMethod("InvokeCheckPalmTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckPalmTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckPalmTree>(typeof(HookWorldGen).GetMethod("InvokeCheckPalmTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckPalmTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// The last parameter is a Terraria.WorldGen.CheckTreeSettings, written with global::.
        /// Inside namespace On.HookEvents.Terraria, a bare Terraria would resolve to that namespace
        /// instead of the root one.
        /// </summary>
        public static event hook_InvokeCheckTreeWithSettings InvokeCheckTreeWithSettings
        {
            // If the global:: qualifier is removed, typeof would fail to resolve at compile time
            // or point at a type in this namespace. Either way, it would not reach the settings
            // type the target declares.
            add => HookEndpointManager.Add<hook_InvokeCheckTreeWithSettings>(typeof(HookWorldGen).GetMethod("InvokeCheckTreeWithSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.CheckTreeSettings), }, null), value);
            // This repeats the global::-qualified settings type so removal targets the same method
            // as the add accessor.
            remove => HookEndpointManager.Remove<hook_InvokeCheckTreeWithSettings>(typeof(HookWorldGen).GetMethod("InvokeCheckTreeWithSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.CheckTreeSettings), }, null), value);
        }
        /// <summary>
        /// InvokeCheckTree is matched separately from InvokeCheckTreeWithSettings. Its list ends
        /// after two ints, with no settings parameter.
        /// </summary>
        public static event hook_InvokeCheckTree InvokeCheckTree
        {
            add => HookEndpointManager.Add<hook_InvokeCheckTree>(typeof(HookWorldGen).GetMethod("InvokeCheckTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCheckTree>(typeof(HookWorldGen).GetMethod("InvokeCheckTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.CheckTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// This hooks InvokeTileIsExposedToAir, which takes two ints after the object and delegate.
        /// </summary>
        public static event hook_InvokeTileIsExposedToAir InvokeTileIsExposedToAir
        {
            add => HookEndpointManager.Add<hook_InvokeTileIsExposedToAir>(typeof(HookWorldGen).GetMethod("InvokeTileIsExposedToAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTileIsExposedToAir>(typeof(HookWorldGen).GetMethod("InvokeTileIsExposedToAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// The event name, method-name string and EventArgs type all repeat the full long name. The
        /// string is matched exactly and is not checked by the compiler.
        /// </summary>
        public static event hook_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid
        {
            // The target takes three ints after the object and delegate. A typo in the name string
            // yields null from GetMethod.
            add => HookEndpointManager.Add<hook_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid>(typeof(HookWorldGen).GetMethod("InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid>(typeof(HookWorldGen).GetMethod("InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// InvokeConvertTreeAndGround takes five ints after the object and delegate, the most int
        /// parameters of any target here.
        /// </summary>
        public static event hook_InvokeConvertTreeAndGround InvokeConvertTreeAndGround
        {
            // The five ints must stay in this count. GetMethod compares parameter counts as well
            // as types.
            add => HookEndpointManager.Add<hook_InvokeConvertTreeAndGround>(typeof(HookWorldGen).GetMethod("InvokeConvertTreeAndGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeConvertTreeAndGround>(typeof(HookWorldGen).GetMethod("InvokeConvertTreeAndGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// InvokeConvertTreeAndGround_Branches has three ints and is a separate method from
        /// InvokeConvertTreeAndGround, not an overload. It is found by its own name.
        /// </summary>
        public static event hook_InvokeConvertTreeAndGround_Branches InvokeConvertTreeAndGround_Branches
        {
            add => HookEndpointManager.Add<hook_InvokeConvertTreeAndGround_Branches>(typeof(HookWorldGen).GetMethod("InvokeConvertTreeAndGround_Branches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeConvertTreeAndGround_Branches>(typeof(HookWorldGen).GetMethod("InvokeConvertTreeAndGround_Branches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// The suffix after InvokeConvert spells out the hooked method's own parameters: four Int32
        /// then two Boolean. This matches the four typeof(int) and two typeof(bool) entries after
        /// the object and delegate.
        /// </summary>
        public static event hook_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean
        {
            // Both the name string and the Type[] encode the six-argument form. Keeping them
            // consistent is what tells this target apart from the five-argument
            // InvokeConvert_Int32_Int32_Int32_Boolean_Boolean.
            add => HookEndpointManager.Add<hook_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean>(typeof(HookWorldGen).GetMethod("InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean>(typeof(HookWorldGen).GetMethod("InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
        }
        /// <summary>
        /// This is the five-argument form: three Int32 then two Boolean, again matching the suffix.
        /// </summary>
        public static event hook_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean InvokeConvert_Int32_Int32_Int32_Boolean_Boolean
        {
            // This list has one fewer int than the previous event's list. Copying that list here
            // would not match this method.
            add => HookEndpointManager.Add<hook_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean>(typeof(HookWorldGen).GetMethod("InvokeConvert_Int32_Int32_Int32_Boolean_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeConvert_Int32_Int32_Int32_Boolean_Boolean>(typeof(HookWorldGen).GetMethod("InvokeConvert_Int32_Int32_Int32_Boolean_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.Convert_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), }, null), value);
        }
        /// <summary>
        /// InvokeConvert_ActuallyConvertTorch takes three ints, an ITile, and a final int after the
        /// object and delegate. It is the only target here with an ITile parameter.
        /// </summary>
        public static event hook_InvokeConvert_ActuallyConvertTorch InvokeConvert_ActuallyConvertTorch
        {
            // ITile sits fourth among the target's own arguments. The order in the Type[] must
            // follow the declared order.
            add => HookEndpointManager.Add<hook_InvokeConvert_ActuallyConvertTorch>(typeof(HookWorldGen).GetMethod("InvokeConvert_ActuallyConvertTorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(ITile), typeof(int), }, null), value);
            // This repeats the ITile-bearing list from the add accessor so removal resolves the
            // same method.
            remove => HookEndpointManager.Remove<hook_InvokeConvert_ActuallyConvertTorch>(typeof(HookWorldGen).GetMethod("InvokeConvert_ActuallyConvertTorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(HookWorldGen.Convert_ActuallyConvertTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(ITile), typeof(int), }, null), value);
        }
    }
}
