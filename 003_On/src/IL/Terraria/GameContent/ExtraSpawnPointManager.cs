/*
 * Exposes one static event for each hookable member of
 * Terraria.GameContent.ExtraSpawnPointManager, so that IL manipulators can be attached to and
 * detached from that member's body through MonoMod's HookEndpointManager. Each add accessor finds
 * the target by reflection, using its name, public and non-public binding and an exact
 * parameter-type array, and passes the resulting MethodBase and the caller's manipulator to
 * Modify. Each remove accessor repeats the same lookup and calls Unmodify. The class keeps no
 * state of its own, because every registration is held by HookEndpointManager.
 */
namespace IL.Terraria.GameContent;

#pragma warning disable CS0612
#pragma warning disable CS0618

/// <summary>
/// These are custom-accessor events with no backing field, so += and -= run the accessors below
/// directly and nothing is stored on this class.
/// </summary>
public static class ExtraSpawnPointManager
{
    /// <summary>
    /// Targets TryGetExtraSpawnPointForTeam(int, by-ref Point). The second parameter is passed by
    /// reference, so the lookup has to use the by-ref Point type; a plain typeof(Point) would not
    /// match that signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetExtraSpawnPointForTeam
    {
        // Runs on every +=. The reflection lookup is repeated on each subscription and is not
        // cached.
        add
        {
            // GetMethod with a binder of null matches parameter types exactly and in order, here
            // int followed by Point&. The MethodInfo is upcast to MethodBase, the type that Modify
            // accepts.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_TryGetExtraSpawnPointForTeam>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("TryGetExtraSpawnPointForTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(int),
 typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
 }, null), value);
        }
        // Runs on -=. Pass the same delegate that was given to += so that Unmodify can find and
        // drop that registration.
        remove
        {
            // The lookup is repeated word for word from the add accessor, so that Unmodify
            // receives the same target method that Modify was given.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_TryGetExtraSpawnPointForTeam>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("TryGetExtraSpawnPointForTeam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(int),
 typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
 }, null), value);
        }
    }

    /// <summary>
    /// GenerateExtraSpawns_Setup takes no arguments. The empty Type array therefore selects the
    /// parameterless signature and not an overload that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateExtraSpawns_Setup
    {
        add
        {
            // The generic argument is the matching On hook delegate type for this method, so this
            // IL event and the On event for the same method name the same delegate type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_Setup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_Setup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_Setup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// ResetExtraSpawns is also resolved as a parameterless static method. The flags include
    /// NonPublic, so the lookup still succeeds if the target is not public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetExtraSpawns
    {
        add
        {
            // A manipulator added here receives an ILContext for ResetExtraSpawns and can change
            // its instructions while it stays registered.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_ResetExtraSpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("ResetExtraSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_ResetExtraSpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("ResetExtraSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless GenerateExtraSpawns. The lookup is by exact name, so it does not
    /// pick up the GenerateExtraSpawns_ methods, which are separate members with their own events
    /// below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateExtraSpawns
    {
        add
        {
            // += calls Modify and -= calls Unmodify, so a handler stays attached until it is
            // explicitly removed with the same delegate.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Targets GenerateExtraSpawns_TryFindSpawnRandomly(List&lt;Point&gt;, Point). Unlike
    /// TryGetExtraSpawnPointForTeam, the Point here is passed by value, so typeof(Point) is used
    /// without MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateExtraSpawns_TryFindSpawnRandomly
    {
        add
        {
            // The first type must be exactly List<Point>. A method declared with an interface such
            // as IList<Point> would not match, because the binder is null and exact matching is
            // used.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_TryFindSpawnRandomly>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_TryFindSpawnRandomly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
 typeof(global::Microsoft.Xna.Framework.Point)
 }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_TryFindSpawnRandomly>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_TryFindSpawnRandomly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
 typeof(global::Microsoft.Xna.Framework.Point)
 }, null), value);
        }
    }

    /// <summary>
    /// Targets GenerateExtraSpawns_TryFindSpawnAt(List&lt;Point&gt;, by-ref int, by-ref int, int).
    /// Only the middle two ints are by reference, and the order matters: a signature of
    /// (List&lt;Point&gt;, int, int&amp;, int&amp;) would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateExtraSpawns_TryFindSpawnAt
    {
        add
        {
            // The array lists four types for a four-parameter method. Each MakeByRefType call
            // turns int into int&, which covers both ref and out parameters because reflection
            // does not distinguish them.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_TryFindSpawnAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_TryFindSpawnAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
 typeof(int).MakeByRefType(),
 typeof(int).MakeByRefType(),
 typeof(int)
 }, null), value);
        }
        // The remove accessor builds the same four-entry array, including both by-ref ints. Any
        // difference would resolve a different method or none.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_TryFindSpawnAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_TryFindSpawnAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point>),
 typeof(int).MakeByRefType(),
 typeof(int).MakeByRefType(),
 typeof(int)
 }, null), value);
        }
    }

    /// <summary>
    /// Targets GenerateExtraSpawns_GetFallbackSpawn(int, int), with both parameters passed by
    /// value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateExtraSpawns_GetFallbackSpawn
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_GetFallbackSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_GetFallbackSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int)
}, null), value);
        }
        remove
        {
            // The array here is written inline, but it is the same two int types as in the add
            // accessor, so both accessors resolve the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_GetFallbackSpawn>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_GetFallbackSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Targets GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded(float). The parameter
    /// type has to be float exactly; typeof(double) would find nothing, because reflection does not
    /// apply numeric conversions when matching.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded
    {
        add
        {
            // The single-entry Type array distinguishes this method by its one float parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(float)
 }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_WorldPercentileAvoidWorldSpawnIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(float)
 }, null), value);
        }
    }

    /// <summary>
    /// Targets GenerateExtraSpawns_IterateDownToFloor(int, int, int). All three parameters are by
    /// value, so the array holds three plain int types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateExtraSpawns_IterateDownToFloor
    {
        add
        {
            // Exact matching means that parameter count also matters: a two-int overload of this
            // name would not be selected by this three-int array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_IterateDownToFloor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_IterateDownToFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int),
typeof(int)
}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_GenerateExtraSpawns_IterateDownToFloor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("GenerateExtraSpawns_IterateDownToFloor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
{
typeof(int),
typeof(int),
typeof(int)
}, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless PrepareExtraSpawns with static binding.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepareExtraSpawns
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_PrepareExtraSpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("PrepareExtraSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_PrepareExtraSpawns>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("PrepareExtraSpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless static Clear of ExtraSpawnPointManager, not any Clear found on
    /// other types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clear
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Targets Read(BinaryReader, bool). The first type has to be BinaryReader itself; a method
    /// taking a Stream or a subclass would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Read
    {
        add
        {
            // A manipulator attached here edits the IL of Read while it remains registered with
            // HookEndpointManager.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_Read>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(global::System.IO.BinaryReader),
 typeof(bool)
 }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_Read>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(global::System.IO.BinaryReader),
 typeof(bool)
 }, null), value);
        }
    }

    /// <summary>
    /// Targets Write(BinaryWriter, bool), the counterpart of Read, with the same exact-type rule
    /// for the writer parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Write
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_Write>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(global::System.IO.BinaryWriter),
 typeof(bool)
 }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_Write>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
 {
 typeof(global::System.IO.BinaryWriter),
 typeof(bool)
 }, null), value);
        }
    }

    /// <summary>
    /// Unlike every other event in this class, which uses GetMethod with Static binding, this one
    /// calls GetConstructor with Instance binding and an empty Type array, so it resolves the
    /// parameterless instance constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor returns a ConstructorInfo, and the cast to MethodBase lets it go
            // through the same Modify call as the methods above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Removal repeats the constructor lookup with Instance binding so that Unmodify is
            // given the same target as Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ExtraSpawnPointManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ExtraSpawnPointManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
