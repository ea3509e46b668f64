/*
 * Exposes static methods of the game's Terraria.WorldGen type as C# events, one event per method,
 * so outside code can hook them through MonoMod's HookEndpointManager. Subscribing with += runs an
 * add accessor. It finds the target method by reflection from its name, static binding flags of
 * either visibility and a parameter-type list, then passes that method and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= runs the same lookup and passes the handler to
 * Remove. This class keeps no state; every registration is held by the hook manager.
 */
using System;
using Terraria;

namespace On.Terraria;
public static partial class WorldGen
{
    /// <summary>
    /// The accessors are written out, so the compiler creates no backing delegate field for this
    /// event. The class therefore keeps no subscriber list and cannot raise the event; += and -=
    /// only forward the handler to the hook manager.
    /// </summary>
    public static event hook_mfwh_PlaceActuator mfwh_PlaceActuator
    {
        // The global:: prefix is needed because this code sits in namespace On.Terraria inside a
        // class also named WorldGen, where an unqualified WorldGen or Terraria.WorldGen would bind
        // to this class or namespace rather than the game's type. Static together with Public and
        // NonPublic finds the target whatever its accessibility and leaves out instance methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceActuator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        // Nothing is cached between the accessors, so each -= performs a fresh reflection search.
        // It resolves the same method as += only because the name, flags and type list here are
        // identical to the add line.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceActuator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceActuator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Uses the same two-int parameter list as the actuator event above, so the method name is the
    /// only thing that separates the two lookups.
    /// </summary>
    public static event hook_mfwh_KillActuator mfwh_KillActuator
    {
        // If no static method with this name fits the given parameter types, GetMethod returns
        // null rather than some other overload. Any change to the game method's parameter list
        // must therefore be matched in this Type array and in the remove line below.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillActuator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        // Kept textually identical to the add line apart from Add versus Remove, so both accessors
        // name the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillActuator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillActuator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Hooks the three-int method of this name; the event and its delegate type take their names
    /// from the method they hook.
    /// </summary>
    public static event hook_mfwh_AddWire mfwh_AddWire
    {
        // The Type array lists three ints in order. It is what GetMethod uses to pick this
        // signature if other methods share the name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AddWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        // Repeats the three-int lookup so -= targets the same method as +=.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AddWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// The two following events hook two overloads that share the name
    /// mfwh_AddWireFromPointToPoint. Because one class cannot declare two events with the same
    /// name, each event and delegate name adds its parameter types as a suffix: here Point, Point,
    /// int, bool.
    /// </summary>
    public static event hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool mfwh_AddWireFromPointToPoint_Point_Point_int_bool
    {
        // This line and the next overload's line pass the same method name string, so only the
        // Type array tells the overloads apart. Calling GetMethod with the name alone would throw
        // AmbiguousMatchException when two overloads exist. Point here is the
        // Microsoft.Xna.Framework struct.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWireFromPointToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null), value);
        // Must keep the Point, Point, int, bool list of the add line, or -= would look up the
        // other overload or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AddWireFromPointToPoint_Point_Point_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWireFromPointToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// The second overload of the same method, named by its suffix of five ints and a bool;
    /// subscribing here has no effect on the Point-based overload's hook.
    /// </summary>
    public static event hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool
    {
        // The order of the Type array follows the parameter order: five ints, then the bool last.
        // Reordering it would select a different signature or nothing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWireFromPointToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        // Mirrors the six-parameter lookup of the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AddWireFromPointToPoint_int_int_int_int_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddWireFromPointToPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Begins a run of wire events, each hooking a separate two-int method. A handler added to one
    /// of them is registered only on the method that event resolves, so hooking PlaceWire does not
    /// affect PlaceWire2, 3 or 4.
    /// </summary>
    public static event hook_mfwh_PlaceWire mfwh_PlaceWire
    {
        // Looks up mfwh_PlaceWire with two int parameters and passes it to the manager together
        // with the handler.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Separate from PlaceWire's hook even though the parameter lists are the same; only the name
    /// in the lookup string differs.
    /// </summary>
    public static event hook_mfwh_KillWire mfwh_KillWire
    {
        // The string passed to GetMethod must stay in step with the game method's name, because a
        // rename there makes this lookup return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillWire>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Numbered variants hook their own methods; the digit is part of both the event name and the
    /// reflected method name.
    /// </summary>
    public static event hook_mfwh_PlaceWire2 mfwh_PlaceWire2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceWire2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Paired with PlaceWire2 in the same way KillWire is paired with PlaceWire, with the same
    /// two-int lookup.
    /// </summary>
    public static event hook_mfwh_KillWire2 mfwh_KillWire2
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillWire2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// A third two-int wire method hooked on its own.
    /// </summary>
    public static event hook_mfwh_PlaceWire3 mfwh_PlaceWire3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Pairs with PlaceWire3; the lookup differs from it only in the method name string.
    /// </summary>
    public static event hook_mfwh_KillWire3 mfwh_KillWire3
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillWire3>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Fourth numbered placement method, same flags and two-int list as the others in this run.
    /// </summary>
    public static event hook_mfwh_PlaceWire4 mfwh_PlaceWire4
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceWire4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Last of the wire group; the remove line below repeats this lookup unchanged.
    /// </summary>
    public static event hook_mfwh_KillWire4 mfwh_KillWire4
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_KillWire4>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillWire4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Hooks a three-int method. The handler's signature comes from the
    /// hook_mfwh_IsFitToPlaceFlowerIn delegate type, not from anything in this file.
    /// </summary>
    public static event hook_mfwh_IsFitToPlaceFlowerIn mfwh_IsFitToPlaceFlowerIn
    {
        // Three ints in the Type array select the method, just as for AddWire.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsFitToPlaceFlowerIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_IsFitToPlaceFlowerIn>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsFitToPlaceFlowerIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Starts the group of sea oat events, each hooking its own two-int static method.
    /// </summary>
    public static event hook_mfwh_SeaOatWaterCheck mfwh_SeaOatWaterCheck
    {
        // Resolved on each subscription. Adding the same handler twice calls Add twice with an
        // identical method and delegate.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SeaOatWaterCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_SeaOatWaterCheck>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_SeaOatWaterCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Two-int lookup, independent of the water check hooked just above.
    /// </summary>
    public static event hook_mfwh_PlantSeaOat mfwh_PlantSeaOat
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlantSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlantSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Same binding flags and parameter list as the other sea oat events; only the name string
    /// selects the method.
    /// </summary>
    public static event hook_mfwh_CheckSeaOat mfwh_CheckSeaOat
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Last sea oat event; its add and remove lines must name the same method for -= to undo +=.
    /// </summary>
    public static event hook_mfwh_GrowSeaOat mfwh_GrowSeaOat
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GrowSeaOat>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GrowSeaOat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Hooks a two-int method. Whatever it returns is defined by the game method and by the hook
    /// delegate type, not by this accessor.
    /// </summary>
    public static event hook_mfwh_GetWaterDepth mfwh_GetWaterDepth
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWaterDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetWaterDepth>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetWaterDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// The only event here whose target takes four int parameters.
    /// </summary>
    public static event hook_mfwh_CountGrowingPlantTiles mfwh_CountGrowingPlantTiles
    {
        // Four ints in the Type array; a method of this name with fewer parameters would not
        // satisfy the lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountGrowingPlantTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CountGrowingPlantTiles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CountGrowingPlantTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Begins two bamboo events, both using a two-int list.
    /// </summary>
    public static event hook_mfwh_PlaceBamboo mfwh_PlaceBamboo
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceBamboo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceBamboo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Separate hook on the check method, with lookup arguments shaped like those of PlaceBamboo.
    /// </summary>
    public static event hook_mfwh_CheckBamboo mfwh_CheckBamboo
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckBamboo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckBamboo>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckBamboo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Begins three underwater-plant events whose parameter lists open with a ushort before the
    /// ints.
    /// </summary>
    public static event hook_mfwh_PlaceUnderwaterPlant mfwh_PlaceUnderwaterPlant
    {
        // The first entry is typeof(ushort), in the position of the game method's first parameter.
        // Writing int there would describe a different signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceUnderwaterPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceUnderwaterPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Four parameters here: ushort, int, int and a trailing bool, one more than the placement and
    /// check events beside it.
    /// </summary>
    public static event hook_mfwh_CanUnderwaterPlantGrowHere mfwh_CanUnderwaterPlantGrowHere
    {
        // The bool sits last in the Type array, matching its position in the hooked method's
        // parameter list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanUnderwaterPlantGrowHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CanUnderwaterPlantGrowHere>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanUnderwaterPlantGrowHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Shares the ushort, int, int list of PlaceUnderwaterPlant, so the name string alone keeps the
    /// two lookups apart.
    /// </summary>
    public static event hook_mfwh_CheckUnderwaterPlant mfwh_CheckUnderwaterPlant
    {
        // Same flags and ushort-led type list as the placement event; remove below repeats it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckUnderwaterPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckUnderwaterPlant>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckUnderwaterPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Begins the last pair, the cattail events, both with two int parameters.
    /// </summary>
    public static event hook_mfwh_PlaceCatTail mfwh_PlaceCatTail
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PlaceCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Final event. Its lookup differs from PlaceCatTail's only in the method name, like the other
    /// place and check pairs above.
    /// </summary>
    public static event hook_mfwh_CheckCatTail mfwh_CheckCatTail
    {
        // Add passes the resolved method and the handler to the hook manager, and nothing else is
        // stored.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
        // Mirrors the add accessor so -= removes the hook from the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckCatTail>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckCatTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }
}
