/*
 * Exposes one static event for each listed constructor or method of
 * Terraria.Testing.DebugVisualizer and of its nested DrawItem and PhaseOverrideHandle types, so
 * callers can attach MonoMod IL manipulators with += and detach them with -=. Each add accessor
 * finds its target by reflection, using the name, public and non-public flags, and the exact
 * parameter types. It passes that target and the manipulator to HookEndpointManager.Modify, typed
 * by the matching hook delegate from the On.Terraria.Testing.DebugVisualizer namespace. Each
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is cached, so every accessor
 * call resolves its target again.
 */
namespace IL.Terraria.Testing;

#pragma warning disable CS0108
// ReSharper disable InconsistentNaming
public static class DebugVisualizer
{
    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer</c> constructor.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // Subscribing with += runs this accessor. It finds the constructor taking a single bool
        // among public and non-public instance constructors, casts it to MethodBase, and passes it
        // with the manipulator to Modify under the hook_ctor delegate type. GetConstructor returns
        // null when no constructor has exactly that parameter list. The trailing ! only silences
        // the nullable warning and adds no check.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null)!, value!);
        // Unsubscribing with -= repeats the same lookup, so Unmodify receives the constructor that
        // Modify received. If this parameter array ever differed from the add accessor's, removal
        // would resolve a different member or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.Add</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Add
    {
        // Add is matched by name plus the exact pair (Action<SpriteBatch>, int). The same two
        // types form the DrawItem constructor's parameter list further down. Only instance flags
        // are set, so a static method named Add would not be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch>), typeof(int)], null)!, value!);
        // Uses the same name, flags and type list as the add accessor, so the manipulator is
        // removed from the method it was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch>), typeof(int)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.AddLine(Vector2, Vector2, Color, Color, int, float)</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? AddLine_Vector2_Vector2_Color_Color_int_float
    {
        // AddLine is overloaded, so its name alone does not pick a method. The six-type array
        // (Vector2, Vector2, Color, Color, int, float) selects the vector overload, and the event
        // name spells out that list to keep it apart from the Point version.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Vector2_Vector2_Color_Color_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float)], null)!, value!);
        // Uses the same Vector2 parameter list as the add accessor. Changing one list without the
        // other would make removal target the Point overload or resolve nothing.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Vector2_Vector2_Color_Color_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.AddLine(Point, Point, Color, Color, int, float)</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? AddLine_Point_Point_Color_Color_int_float
    {
        // Selects the AddLine overload whose first two parameters are Point rather than Vector2.
        // The last four types match the vector overload, so only the first two entries tell the
        // two apart. For example, turning them into Vector2 would make this event and the previous
        // one modify the same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Point_Point_Color_Color_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float)], null)!, value!);
        // Resolves the Point overload with the same array as the add accessor, keeping removal
        // paired with addition.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_AddLine_Point_Point_Color_Color_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.AddRectangle(Rectangle, Color, int, float)</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? AddRectangle_Rectangle_Color_int_float
    {
        // Picks the AddRectangle overload taking (Rectangle, Color, int, float). Its four
        // parameters set it apart from the six-parameter vector overload below, by count as well
        // as by type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Rectangle_Color_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float)], null)!, value!);
        // Repeats the four-type list so Unmodify targets the method that Modify changed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Rectangle_Color_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.AddRectangle(Vector2, Vector2, Color, Color, int, float)</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? AddRectangle_Vector2_Vector2_Color_Color_int_float
    {
        // Selects the AddRectangle overload taking two Vector2, two Color, an int and a float.
        // That list is the same as the vector AddLine event's list, so the name string is what
        // separates the two targets.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Vector2_Vector2_Color_Color_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float)], null)!, value!);
        // Repeats the name and six-type array from the add accessor. If the target is renamed,
        // both strings must change together.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_AddRectangle_Vector2_Vector2_Color_Color_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(float)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.AddFilledRectangle</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? AddFilledRectangle
    {
        // The event name for AddFilledRectangle has no overload suffix, but the lookup still pins
        // the target to (Rectangle, Color, int). There is no trailing float, unlike the Rectangle
        // overload of AddRectangle.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_AddFilledRectangle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddFilledRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)], null)!, value!);
        // Uses the same three-type list as the add accessor, so the manipulator comes off the
        // method it went onto.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_AddFilledRectangle>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("AddFilledRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.PreUpdate</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? PreUpdate
    {
        // PreUpdate is looked up with Static instead of Instance and with an empty parameter
        // array, which matches only a parameterless overload. An instance method of that name
        // would not be found with these flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_PreUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null)!, value!);
        // Repeats the static flags and empty array, so removal resolves the same parameterless
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_PreUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.PreWorldUpdate</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? PreWorldUpdate
    {
        // Resolves PreWorldUpdate the same way as PreUpdate: a static method that takes no
        // arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_PreWorldUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreWorldUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null)!, value!);
        // Repeats the add accessor's static, parameterless lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_PreWorldUpdate>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreWorldUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.PreDraw</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? PreDraw
    {
        // Looks up PreDraw as a static method with no parameters, like PreUpdate and
        // PreWorldUpdate. Only the name string and the hook delegate type differ.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_PreDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null)!, value!);
        // Removal repeats the static, parameterless lookup for PreDraw.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_PreDraw>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("PreDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.SetPhase</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? SetPhase
    {
        // SetPhase is static and takes one argument of the nested UpdatePhase type, written out by
        // its full nested path. InPhase below uses the same flags and parameter type, so the name
        // string alone selects between the two.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_SetPhase>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("SetPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase)], null)!, value!);
        // Uses the same static flags and single UpdatePhase parameter as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_SetPhase>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("SetPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.Tick</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Tick
    {
        // Resolves Tick as an instance method with no parameters. The Instance flag keeps it apart
        // from the static parameterless methods above, since a static method with this name and
        // list would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_Tick>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value!);
        // Repeats the instance, parameterless lookup so Unmodify finds the same Tick.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_Tick>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.Draw</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Draw
    {
        // Matches Draw as an instance method taking a single SpriteBatch, the type the Action
        // delegate passed to Add receives.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null)!, value!);
        // Uses the same SpriteBatch parameter list and instance flags as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null)!, value!);
    }

    /// <summary>
    /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer.InPhase</c> method.
    /// </summary>
    /// <param name="il">The IL manipulation context.</param>
    public static event global::MonoMod.Cil.ILContext.Manipulator? InPhase
    {
        // InPhase shares SetPhase's static flags and its single UpdatePhase parameter. Only the
        // name string differs, so that string alone decides which of the two methods is
        // manipulated.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.hook_InPhase>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("InPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase)], null)!, value!);
        // Removal resolves InPhase with the same static flags and parameter type.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.hook_InPhase>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer).GetMethod("InPhase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase)], null)!, value!);
    }

    /// <summary>
    /// Holds the IL events for the nested DrawItem type. Its accessors name
    /// Terraria.Testing.DebugVisualizer.DrawItem through the outer class in typeof, and its hook
    /// delegate types come from the matching nested On class.
    /// </summary>
    public static class DrawItem
    {
        /// <summary>
        /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer/DrawItem</c> constructor.
        /// </summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Finds the DrawItem constructor with instance flags and the (Action<SpriteBatch>,
            // int) list. DebugVisualizer.Add uses the same list, but the two targets are separate
            // methods on different types, so changing one leaves the other untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.DrawItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer.DrawItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch>), typeof(int)], null)!, value!);
            // Repeats the constructor lookup so the manipulator is removed from the same DrawItem
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.DrawItem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer.DrawItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Action<global::Microsoft.Xna.Framework.Graphics.SpriteBatch>), typeof(int)], null)!, value!);
        }
    }

    /// <summary>
    /// Holds the IL events for the nested PhaseOverrideHandle type: its constructor and its Dispose
    /// method.
    /// </summary>
    public static class PhaseOverrideHandle
    {
        /// <summary>
        /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer/PhaseOverrideHandle</c> constructor.
        /// </summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Targets the constructor taking a single UpdatePhase, the same parameter type that
            // SetPhase and InPhase accept, again searching public and non-public instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase)], null)!, value!);
            // Removal repeats the lookup for the UpdatePhase constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Testing.DebugVisualizer.UpdatePhase)], null)!, value!);
        }

        /// <summary>
        /// Represents an IL manipulator for the <c>Terraria.Testing.DebugVisualizer/PhaseOverrideHandle.Dispose</c> method.
        /// </summary>
        /// <param name="il">The IL manipulation context.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator? Dispose
        {
            // Resolves Dispose by name as a public or non-public instance method with no
            // parameters. If Dispose were an explicit interface implementation, its metadata name
            // would differ and this plain string would not match it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value!);
            // Repeats the add accessor's lookup so Unmodify receives the same Dispose method that
            // Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.DebugVisualizer.PhaseOverrideHandle.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.DebugVisualizer.PhaseOverrideHandle).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null)!, value!);
        }
    }
}
