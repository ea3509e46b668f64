/*
 * Exposes IL-manipulation events for the static Invoke methods of the top-level
 * HookEvents.Terraria WorldGen class, with one event per target method and each event in its own
 * partial block of this static class. Subscribing resolves the target by reflection from its name,
 * static binding and exact parameter list, then hands that MethodBase and the manipulator to
 * HookEndpointManager.Modify, typed by the matching hook delegate from the On namespace.
 * Unsubscribing repeats the identical lookup and calls Unmodify with the same arguments. Each
 * target's parameters begin with an Object and that method's OriginalMethodDelegate, followed by
 * the wrapped method's own arguments. No state is kept here; registrations live in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// Manipulators for InvokeBiomeTileCheck, whose parameters after the leading Object and
        /// OriginalMethodDelegate are two Int32 values.
        /// </summary>
        public static event ILContext.Manipulator InvokeBiomeTileCheck
        {
            // global:: is required because inside namespace IL.HookEvents.Terraria the name
            // HookEvents would resolve to IL.HookEvents, and an unqualified WorldGen would be this
            // class. Static with Public and NonPublic finds the method at any visibility but never
            // an instance method. The null binder means the default binder, and the Type array
            // must match exactly in count and order, or GetMethod yields null.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeBiomeTileCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBiomeTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
            // Repeats add's lookup so that Unmodify receives the same MethodBase and delegate that
            // Modify was given. Any matching against earlier registrations happens inside
            // HookEndpointManager, not here.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeBiomeTileCheck>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBiomeTileCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// Invokeget_oceanLevel has the shortest form here: just the Object and its
        /// OriginalMethodDelegate, with no wrapped arguments.
        /// </summary>
        public static event ILContext.Manipulator Invokeget_oceanLevel
        {
            // The generic argument is the hook_Invokeget_oceanLevel delegate type from the On
            // namespace. It is paired with the method that the reflection lookup finds.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_Invokeget_oceanLevel>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_oceanLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate) }, null), value);
            // The lookup is recomputed on every unsubscribe rather than cached, so this Type array
            // must stay identical to add's.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_Invokeget_oceanLevel>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("Invokeget_oceanLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.get_oceanLevelEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// Targets InvokeoceanDepths, which, like InvokeBiomeTileCheck, wraps two Int32 arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeoceanDepths
        {
            // Each subscription performs a fresh GetMethod call, and the ILContext.Manipulator in
            // value is forwarded unchanged.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeoceanDepths>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeoceanDepths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
            // Unmodify gets the caller's delegate as given, so removal depends on passing the
            // delegate that was added.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeoceanDepths>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeoceanDepths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.oceanDepthsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeIsSurfaceForAtmospherics takes one XNA Point after the Object and its
        /// OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsSurfaceForAtmospherics
        {
            // The Point entry uses its global-qualified Microsoft.Xna.Framework name, so it binds
            // to that struct regardless of the enclosing namespace.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsSurfaceForAtmospherics>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsSurfaceForAtmospherics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            // Mirrors add with Unmodify, and the Point entry must agree with add for both to
            // address one method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsSurfaceForAtmospherics>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsSurfaceForAtmospherics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.IsSurfaceForAtmosphericsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeUpdateDesertHiveBounds wraps a method with two Int32 arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeUpdateDesertHiveBounds
        {
            // If the target gains or loses a parameter, this array must change in both accessors,
            // since GetMethod matches on exact count and order.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateDesertHiveBounds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateDesertHiveBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
            // Same four-entry lookup as add, followed by Unmodify with the caller's delegate.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateDesertHiveBounds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateDesertHiveBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.UpdateDesertHiveBoundsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeSetBoulderSolidity wraps a single Boolean argument.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetBoulderSolidity
        {
            // Three entries: Object, SetBoulderSolidityEventArgs.OriginalMethodDelegate and
            // Boolean. Any other list would miss the method.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSetBoulderSolidity>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetBoulderSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate), typeof(Boolean) }, null), value);
            // Removal resolves the method exactly as add does before calling Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSetBoulderSolidity>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetBoulderSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate), typeof(Boolean) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeSetCrackedBrickSolidity has the same shape as InvokeSetBoulderSolidity: one
        /// Boolean after the two leading parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetCrackedBrickSolidity
        {
            // Only the method name and the OriginalMethodDelegate's containing EventArgs type
            // differ from the boulder event. Both must be changed together when copying this
            // pattern.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSetCrackedBrickSolidity>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetCrackedBrickSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate), typeof(Boolean) }, null), value);
            // Uses the same name and Type array as add, so Unmodify and Modify receive the same
            // MethodBase.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSetCrackedBrickSolidity>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSetCrackedBrickSolidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate), typeof(Boolean) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeCanGeneratePressurePlateAt wraps two Int32 arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeCanGeneratePressurePlateAt
        {
            // Looks up the static target with the CanGeneratePressurePlateAtEventArgs delegate
            // type and two Int32 values, then registers value through Modify.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanGeneratePressurePlateAt>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanGeneratePressurePlateAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
            // Unregisters value from the same resolved method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCanGeneratePressurePlateAt>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanGeneratePressurePlateAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeGenerateWorld_SetupDungeonGenVars wraps an Int32 followed by a Boolean, and the
        /// order matters to the lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeGenerateWorld_SetupDungeonGenVars
        {
            // Swapping the Int32 and Boolean entries would make GetMethod find nothing, because
            // parameter order is part of the match.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGenerateWorld_SetupDungeonGenVars>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateWorld_SetupDungeonGenVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Boolean) }, null), value);
            // Same Int32-then-Boolean order as add, so Unmodify targets the same method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGenerateWorld_SetupDungeonGenVars>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateWorld_SetupDungeonGenVars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GenerateWorld_SetupDungeonGenVarsEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Boolean) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokePrepForRegen carries no wrapped arguments, only the Object and
        /// OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokePrepForRegen
        {
            // Two-entry Type array; the generic argument is the hook_InvokePrepForRegen delegate
            // type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePrepForRegen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrepForRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate) }, null), value);
            // Reverses add's registration with the same two-entry lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePrepForRegen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrepForRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeGenerateWorld wraps a GenerationProgress and a WorldGenerator.Controller from
        /// Terraria.WorldBuilding.
        /// </summary>
        public static event ILContext.Manipulator InvokeGenerateWorld
        {
            // Both world-building types are written with global:: so they resolve to the Terraria
            // namespace from inside IL.HookEvents.Terraria.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGenerateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null), value);
            // Matches add's four-entry lookup, including the nested Controller type, before
            // calling Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGenerateWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GenerateWorldEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeReset has no wrapped arguments beyond the leading two parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeReset
        {
            // Resolves InvokeReset with ResetEventArgs.OriginalMethodDelegate as its second
            // parameter type and passes value to Modify.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeReset>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate) }, null), value);
            // Same lookup, then Unmodify with value.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeReset>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeIsDungeonPlatformOrShelf wraps one Terraria.ITile, an interface type.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsDungeonPlatformOrShelf
        {
            // The array names the ITile interface itself, so GetMethod matches a parameter
            // declared as ITile, not one declared as a type that implements it.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsDungeonPlatformOrShelf>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsDungeonPlatformOrShelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
            // The ITile entry must stay identical here for the lookup to agree with add.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeIsDungeonPlatformOrShelf>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsDungeonPlatformOrShelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.IsDungeonPlatformOrShelfEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeAddPasses takes only the Object and its OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeAddPasses
        {
            // Registers value against InvokeAddPasses via its AddPassesEventArgs delegate type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddPasses>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddPasses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate) }, null), value);
            // Unregisters it through the same resolution.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeAddPasses>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddPasses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeDisablePassesForSpecialSeeds wraps a List of GenPass.
        /// </summary>
        public static event ILContext.Manipulator InvokeDisablePassesForSpecialSeeds
        {
            // typeof with the closed generic List<GenPass> builds the exact constructed type. A
            // parameter declared as IList or IEnumerable would not match.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeDisablePassesForSpecialSeeds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDisablePassesForSpecialSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>) }, null), value);
            // Same closed List<GenPass> entry as add, then Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeDisablePassesForSpecialSeeds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDisablePassesForSpecialSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.DisablePassesForSpecialSeedsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::Terraria.WorldBuilding.GenPass>) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeRestoreTemporaryStateChanges has no wrapped arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeRestoreTemporaryStateChanges
        {
            // Two-entry lookup with RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate,
            // then Modify.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeRestoreTemporaryStateChanges>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRestoreTemporaryStateChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate) }, null), value);
            // Undoes add with the identical lookup and Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeRestoreTemporaryStateChanges>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRestoreTemporaryStateChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeFinish has no wrapped arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeFinish
        {
            // Resolves InvokeFinish through FinishEventArgs.OriginalMethodDelegate and registers
            // value.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeFinish>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate) }, null), value);
            // Removes value from the same method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeFinish>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.FinishEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeGenerateSkyBlockWorld wraps a single GenerationProgress, unlike
        /// InvokeGenerateWorld, which also takes a Controller.
        /// </summary>
        public static event ILContext.Manipulator InvokeGenerateSkyBlockWorld
        {
            // Three entries ending in GenerationProgress. Adding a Controller here would make
            // GetMethod miss this method.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGenerateSkyBlockWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateSkyBlockWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            // Same three-entry lookup as add, then Unmodify.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGenerateSkyBlockWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateSkyBlockWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GenerateSkyBlockWorldEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeSkyblockIsland has the longest list here: four Int32 values and then a Boolean
        /// after the leading two.
        /// </summary>
        public static event ILContext.Manipulator InvokeSkyblockIsland
        {
            // Seven Type entries in total. All four Int32 entries must come before the Boolean to
            // match the target's declaration order.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeSkyblockIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSkyblockIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Boolean) }, null), value);
            // Same seven-entry lookup, so Unmodify addresses the method that Modify was given.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeSkyblockIsland>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSkyblockIsland", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Int32), typeof(Boolean) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeGenerateUnderworldStartingMound has no wrapped arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeGenerateUnderworldStartingMound
        {
            // Two-entry lookup through
            // GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate, then Modify with
            // value.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGenerateUnderworldStartingMound>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateUnderworldStartingMound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate) }, null), value);
            // Reverses add with the same lookup.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGenerateUnderworldStartingMound>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGenerateUnderworldStartingMound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GenerateUnderworldStartingMoundEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {


        /// <summary>
        /// InvokeGetPileGenerationAttempts takes only the Object and its OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetPileGenerationAttempts
        {
            // Resolves the target through
            // GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate and registers value with
            // Modify.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetPileGenerationAttempts>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetPileGenerationAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate) }, null), value);
            // Same lookup as add, ending in Unmodify with the caller's delegate.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeGetPileGenerationAttempts>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetPileGenerationAttempts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,  new Type[] { typeof(Object), typeof(global::HookEvents.Terraria.WorldGen.GetPileGenerationAttemptsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
