/*
 * Gives IL manipulators a way into the TowerDungeonEntrance constructor and nine of its instance
 * methods, with one event per target. Every add accessor resolves its target by reflection from a
 * name and an exact list of parameter types. It then passes the target and the manipulator to
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, since the events have no backing fields and subscriptions live only inside
 * HookEndpointManager.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances;

/// <summary>
/// A static holder containing only events, each named after the member it reaches, with ctor
/// standing for the constructor.
/// </summary>
public static class TowerDungeonEntrance
{
    /// <summary>
    /// Takes the same parameter list as the DungeonEntrance constructor event. This lookup starts
    /// from TowerDungeonEntrance, and constructors are not inherited, so the two events reach
    /// different constructors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // A null binder and null modifiers leave matching to the default rules. In the rewritten
        // constructor, argument 0 is the instance being built and argument 1 the settings.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings) }, null), (global::System.Delegate)value);
        // The delegate passed to add must be passed here to detach it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.DungeonEntranceSettings) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// CalculateEntrance has the same parameters as GenerateEntrance, DungeonData, int and int, so
    /// only the name string tells the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CalculateEntrance
    {
        // The instance is argument 0, so a manipulator reads the DungeonData from argument 1 and
        // the two ints from arguments 2 and 3.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_CalculateEntrance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("CalculateEntrance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Repeats the GetMethod lookup rather than storing the MethodBase from add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_CalculateEntrance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("CalculateEntrance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The parameter list is identical to CalculateEntrance's, so renaming one method on the target
    /// type stops only the lookup that uses its name from matching.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateEntrance
    {
        // Argument layout in the rewritten body: 0 is the instance, 1 the DungeonData, and 2 and 3
        // the ints.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_GenerateEntrance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("GenerateEntrance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Detaches the manipulator that add registered for GenerateEntrance.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_GenerateEntrance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("GenerateEntrance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Separate from the CanGenerateFeatureAt event on DungeonEntrance because this lookup starts
    /// from TowerDungeonEntrance. The flags omit DeclaredOnly, so a public or protected instance
    /// method of this signature inherited by this type can also match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt
    {
        // The order must be DungeonData, IDungeonFeature, int, int. With four parameters plus the
        // instance, the last int is argument 4, which lies past the short ldarg.0 to ldarg.3
        // forms.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Uses the same four-type array as add, so both accessors resolve the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// TowerEntrance takes a trailing bool after the DungeonData and two ints, so an overload
    /// without that bool is not chosen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TowerEntrance
    {
        // The bool arrives as argument 4 of the rewritten method, after the instance, the
        // DungeonData and the two ints.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        // Undo an add by passing the same manipulator; the four-type array must stay identical to
        // the one in add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// TowerEntrance_Door has the longest parameter list among these targets: a DungeonData, four
    /// ints, then two bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TowerEntrance_Door
    {
        // Counting the instance as argument 0, the DungeonData is argument 1, the four ints are
        // arguments 2 to 5, and the two bools are arguments 6 and 7. Swapping two entries of the
        // Type array, such as an int and a bool, searches for a different overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_Door>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_Door", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
        // Repeats the seven-type lookup from add before calling Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_Door>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_Door", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// TowerEntrance_LineOfFence takes three ints and no DungeonData, so a manipulator on it has no
    /// data argument to read.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TowerEntrance_LineOfFence
    {
        // Arguments 1, 2 and 3 of the rewritten body are the three ints in declared order, and
        // argument 0 is the instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_LineOfFence>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_LineOfFence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Detaches using the same three-int signature as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_LineOfFence>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_LineOfFence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// TowerEntrance_OuterPillar ends with a ushort, and the Type array must name ushort exactly,
    /// because an int in that slot would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TowerEntrance_OuterPillar
    {
        // The ushort is argument 4, and loading it with ldarg pushes it onto the evaluation stack
        // widened to a 32-bit integer.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_OuterPillar>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_OuterPillar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(ushort) }, null), (global::System.Delegate)value);
        // Needs the same delegate that was passed to add for this method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_OuterPillar>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_OuterPillar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(ushort) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// TowerEntrance_TreeOnPillar takes a UnifiedRandom as its first parameter instead of a
    /// DungeonData.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TowerEntrance_TreeOnPillar
    {
        // The random source is argument 1 and the two ints are arguments 2 and 3, after the
        // instance in argument 0.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_TreeOnPillar>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_TreeOnPillar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        // Resolves the same UnifiedRandom, int, int overload as add before unregistering.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_TreeOnPillar>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_TreeOnPillar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// TowerEntrance_AddPlatform takes a DungeonData and a Point, the only non-primitive value type
    /// among these parameter lists.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TowerEntrance_AddPlatform
    {
        // typeof(Point) is not a by-ref type, so the Point is passed by value as argument 2. A
        // manipulator that stores into that argument changes only the method's own copy.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_AddPlatform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_AddPlatform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
        // Repeats the DungeonData and Point lookup from add, then calls Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance.hook_TowerEntrance_AddPlatform>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntrance).GetMethod("TowerEntrance_AddPlatform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
    }
}
