/*
 * Exposes IL-level patching of static methods on the game's Terraria.WorldGen class as C# events
 * whose handlers are ILContext.Manipulator delegates. Subscribing with += finds the target method
 * by reflection, using its name, static binding of any accessibility declared on WorldGen, and a
 * parameter-type list, and passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and calls Unmodify. The generic argument of each
 * call is the On.Terraria.WorldGen hook delegate type with the same suffix as the event. The
 * accessors keep no state and cache nothing, so add and remove must keep the same name and type
 * list to resolve one method.
 */
namespace IL.Terraria
{
    #pragma warning disable CS0618 // Type or member is obsolete
    #pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static partial class WorldGen
    {
        /// <summary>
        /// Before <c>Terraria.WorldGen.Lakinater(int, int, double)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Lakinater
        {
            // Runs on +=, and value is the caller's manipulator. The global:: prefix matters:
            // inside namespace IL.Terraria, a bare Terraria.WorldGen would resolve to
            // IL.Terraria.WorldGen, this partial class, and the reflection would search the wrong
            // type. The (int, int, double) list picks the method by its parameter types, so the
            // third entry has to stay typeof(double) for this signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_Lakinater>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Lakinater", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(double)], null), value);
            // Runs on -= and mirrors the add line, with the same name, flags and (int, int,
            // double) list, but calls Unmodify instead of Modify. If one of the two lines is
            // edited and the other is not, removal resolves a different method, or none, than the
            // one the manipulator was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_Lakinater>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Lakinater", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(double)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.SonOfLakinater(int, int, double)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SonOfLakinater
        {
            // BindingFlags.Default is zero, so OR-ing it in changes nothing. The effective filter
            // is static members of either accessibility declared directly on WorldGen. The
            // MethodInfo is not cached, so each subscription runs a fresh reflection search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_SonOfLakinater>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SonOfLakinater", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(double)], null), value);
            // Unmodify receives whatever delegate -= supplies. Two separately written lambdas with
            // identical bodies are distinct, unequal delegate instances, so callers should pass
            // the reference they kept from +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_SonOfLakinater>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SonOfLakinater", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(double)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.ShroomPatch(int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShroomPatch
        {
            // ShroomPatch-style two-int signature, (int, int). Both Public and NonPublic are set,
            // so the lookup succeeds whether the game method is public or private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_ShroomPatch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShroomPatch", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
            // Removal for the two-int signature. Because DeclaredOnly is set, a method of this
            // name that WorldGen only inherits from a base type would not be found; only one
            // declared on WorldGen itself qualifies.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_ShroomPatch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShroomPatch", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.Cavinator(int, int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Cavinator
        {
            // Three ints, (int, int, int). The binder argument is null, so Type.GetMethod uses the
            // default binder to choose among same-named candidates, comparing their parameters
            // against this list position by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_Cavinator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Cavinator", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int)], null), value);
            // Same three-int list as the add line. The trailing null is the ParameterModifier
            // array, which the default binder does not need to select a method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_Cavinator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Cavinator", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.CaveOpenater(int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CaveOpenater
        {
            // CallingConventions.Any accepts a method with either the standard or the
            // variable-argument calling convention. That leaves name, binding flags and parameter
            // types as the only filters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CaveOpenater>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CaveOpenater", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
            // Removal for the two-int method. The generic argument is the On.Terraria.WorldGen
            // hook delegate type sharing this event's suffix, and it must match the one on the add
            // line.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CaveOpenater>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CaveOpenater", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.CanBeClearedDuringGeneration(int, int, int, bool)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanBeClearedDuringGeneration
        {
            // Four parameters, the last a bool: (int, int, int, bool). Order counts because the
            // binder compares position by position; a list written as (bool, int, int, int) would
            // describe a different signature and would not find this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CanBeClearedDuringGeneration>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanBeClearedDuringGeneration", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(bool)], null), value);
            // Mirror of the add line for (int, int, int, bool). The bool stays last here too.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CanBeClearedDuringGeneration>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanBeClearedDuringGeneration", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(bool)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.DiamondTileFrame(int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DiamondTileFrame
        {
            // Two ints again. The bracketed collection expression builds the Type[] argument of
            // GetMethod. Each element is a typeof expression fixed at compile time, so only the
            // method itself is looked up at run time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_DiamondTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DiamondTileFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
            // Removal for the two-int signature. Because the lookup sits inside the accessor,
            // every -= repeats the reflection search instead of reusing the MethodInfo found on
            // +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_DiamondTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DiamondTileFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.SquareTileFrame(int, int, bool)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SquareTileFrame
        {
            // (int, int, bool), where typeof(bool) is System.Boolean and matches a C# bool
            // parameter. Three events in this class share this exact list, so the name string is
            // what tells them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_SquareTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SquareTileFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(bool)], null), value);
            // Mirror of the add line. The name string must match the add line character for
            // character, because without BindingFlags.IgnoreCase GetMethod compares names
            // case-sensitively.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_SquareTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SquareTileFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(bool)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.SquareWallFrame(int, int, bool)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SquareWallFrame
        {
            // Same (int, int, bool) list as the event above; only the name string and generic
            // argument differ. Copying an accessor pair to target another method therefore means
            // changing the name in both lines as well as the hook type in both.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_SquareWallFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SquareWallFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(bool)], null), value);
            // Removal path. Unmodify gets the same generic hook type that Modify got on the add
            // line, and the two must stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_SquareWallFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SquareWallFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(bool)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.SectionTileFrameWithCheck(int, int, int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SectionTileFrameWithCheck
        {
            // Four ints, (int, int, int, int). Adding a fifth entry or dropping one changes the
            // arity the list describes, and the lookup would no longer find this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_SectionTileFrameWithCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SectionTileFrameWithCheck", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            // On -=, GetMethod resolves mfwh_SectionTileFrameWithCheck with four int parameters.
            // Unmodify is then called with that MethodInfo, the matching hook type and value.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_SectionTileFrameWithCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SectionTileFrameWithCheck", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.RefreshSections(int, int, int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RefreshSections
        {
            // Another four-int list. If no static method with this name and shape is declared on
            // WorldGen, GetMethod returns null, and that null is what gets passed on to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_RefreshSections>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RefreshSections", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            // Removal for the four-int signature. This class holds no record of subscribers, so
            // nothing here checks whether the manipulator being removed was ever added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_RefreshSections>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RefreshSections", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.RefreshSection(int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RefreshSection
        {
            // Two ints. Because the event has custom add and remove accessors, the compiler
            // generates no backing delegate field. Code in this class therefore cannot raise,
            // count or inspect the event's handlers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_RefreshSection>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RefreshSection", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
            // Mirror of the two-int add line. The hook type, name and list are the same three
            // values, now passed to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_RefreshSection>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RefreshSection", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.RefreshStrip(int, int, int, int, int&amp;, int&amp;)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RefreshStrip
        {
            // The last two parameters are by reference, so typeof(int).MakeByRefType() produces
            // int&. A plain typeof(int) in those positions would not match an int& parameter, and
            // the lookup would miss the method. ref and out parameters both use this by-ref type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_RefreshStrip>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RefreshStrip", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
            // Same six-entry list with the two int& entries. The by-ref types must sit in the same
            // last two positions as on the add line.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_RefreshStrip>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RefreshStrip", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.Reframe(int, int, bool)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Reframe
        {
            // (int, int, bool) once more, the third of the events sharing this list. Because ints
            // and a bool are both value types, the binder has no reference-type conversions to
            // weigh, and each position must line up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_Reframe>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Reframe", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(bool)], null), value);
            // Removal mirror for (int, int, bool). It resolves mfwh_Reframe with the same flags as
            // the add line.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_Reframe>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Reframe", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(bool)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.SectionTileFrame(int, int, int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SectionTileFrame
        {
            // Four ints. This list is identical to those used for mfwh_SectionTileFrameWithCheck,
            // mfwh_RefreshSections and mfwh_RangeFrame, so only the name string decides which
            // WorldGen method receives the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_SectionTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SectionTileFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            // Mirror of the add line, passing the resolved mfwh_SectionTileFrame method and value
            // to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_SectionTileFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SectionTileFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.GetSectionBounds(int, int, int, int, int&amp;, int&amp;, int&amp;, int&amp;)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetSectionBounds
        {
            // Four plain ints followed by four int& entries, eight parameters in all. Each by-ref
            // position needs its own MakeByRefType call, because the array holds one Type per
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_GetSectionBounds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetSectionBounds", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
            // Same eight-entry list. The count and positions of the four int& entries must agree
            // with the add line so both lines resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_GetSectionBounds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetSectionBounds", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.RangeFrame(int, int, int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RangeFrame
        {
            // Four ints. The lookup runs on every subscription, so attaching several manipulators
            // to this event repeats the reflection search once per +=.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_RangeFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RangeFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            // Removal for the four-int mfwh_RangeFrame signature. Like the other removals, it is
            // independent of any earlier add, apart from needing the same arguments.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_RangeFrame>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RangeFrame", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.WaterCheck()</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_WaterCheck
        {
            // An empty list selects only a method with no parameters. An empty array is needed
            // rather than null, because GetMethod throws ArgumentNullException when the types
            // argument is null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_WaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_WaterCheck", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [], null), value);
            // Mirror with the same empty list. An overload of this name that takes arguments would
            // not be picked, because zero entries match only a parameterless method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_WaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_WaterCheck", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.ClearPendingLiquid()</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearPendingLiquid
        {
            // Empty list again, so only a parameterless static method named
            // mfwh_ClearPendingLiquid declared on WorldGen is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_ClearPendingLiquid>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ClearPendingLiquid", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [], null), value);
            // Removal mirror for the parameterless method. The empty array here must stay empty,
            // not null, for the same ArgumentNullException reason as on the add line.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_ClearPendingLiquid>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ClearPendingLiquid", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.PlantCheck_CanPlaceHook(int, int, int, int, int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlantCheck_CanPlaceHook
        {
            // Six ints. With this many identical entries, the count is what carries the meaning:
            // five or seven entries would describe a different arity and find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlantCheck_CanPlaceHook>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantCheck_CanPlaceHook", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            // Mirror with the same six ints, passed to Unmodify with the
            // mfwh_PlantCheck_CanPlaceHook hook type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlantCheck_CanPlaceHook>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantCheck_CanPlaceHook", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.PlantCheck(int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlantCheck
        {
            // Two ints. This name is a prefix of several neighbouring event names, but GetMethod
            // compares whole names, so it finds only the method named exactly mfwh_PlantCheck.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlantCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantCheck", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
            // Removal mirror for the two-int mfwh_PlantCheck method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlantCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantCheck", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.PlantCheck_TryGetNewType(int, int, int, int&amp;, short&amp;, bool&amp;)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlantCheck_TryGetNewType
        {
            // Mixed by-ref types: int&, short& and bool& fill the last three positions after three
            // plain ints. Each is built from its own element type. The short must not be written
            // as int, because an int& entry does not match a short& parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlantCheck_TryGetNewType>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantCheck_TryGetNewType", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType()], null), value);
            // Same six-entry list, keeping the int&, short& and bool& order in the last three
            // positions.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlantCheck_TryGetNewType>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantCheck_TryGetNewType", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(short).MakeByRefType(), typeof(bool).MakeByRefType()], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.PlantCheck_IsBadTypeMatch(int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlantCheck_IsBadTypeMatch
        {
            // Two ints for this method. A method of this name declared as an instance member
            // rather than static would be filtered out by the Static flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_PlantCheck_IsBadTypeMatch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantCheck_IsBadTypeMatch", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
            // Mirror of the two-int add line, resolving mfwh_PlantCheck_IsBadTypeMatch for
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_PlantCheck_IsBadTypeMatch>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantCheck_IsBadTypeMatch", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.CanPoundTile(int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanPoundTile
        {
            // Two ints. Because Static is set and Instance is not, instance methods are excluded,
            // so the target is reached without any WorldGen object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_CanPoundTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanPoundTile", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
            // Removal mirror for mfwh_CanPoundTile with the (int, int) list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_CanPoundTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanPoundTile", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.ForbidsSloping(int, int)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ForbidsSloping
        {
            // Two ints. Public and NonPublic together mean a change in the game method's
            // accessibility does not affect whether this lookup finds it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_ForbidsSloping>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ForbidsSloping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
            // Removal mirror for mfwh_ForbidsSloping. Name, flags and list are copied from the add
            // line.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_ForbidsSloping>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ForbidsSloping", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int)], null), value);
        }
        /// <summary>
        /// Before <c>Terraria.WorldGen.SlopeTile(int, int, int, bool, bool)</c> is executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SlopeTile
        {
            // Five parameters, three ints then two bools: (int, int, int, bool, bool). Both bool
            // entries are needed even if the game method declares default values for them, because
            // optional parameters still count toward the signature GetMethod compares.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldGen.hook_mfwh_SlopeTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SlopeTile", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)], null), value);
            // Mirror of the five-entry list. Dropping the trailing bools here while keeping them
            // on the add line would make += and -= describe different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldGen.hook_mfwh_SlopeTile>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SlopeTile", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, callConvention: global::System.Reflection.CallingConventions.Any, [typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool)], null), value);
        }
    }
}
