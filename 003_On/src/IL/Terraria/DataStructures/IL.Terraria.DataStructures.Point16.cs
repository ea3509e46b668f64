/*
 * Exposes one static event per Point16 constructor or method, so callers can attach an IL
 * manipulator that rewrites that member's body at run time. Each add accessor finds the member by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is stored here: the lookup runs
 * again on every add and remove, and HookEndpointManager holds the registrations. Overloads are
 * told apart by the parameter type array and, for Max, also by static versus instance binding
 * flags.
 */
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Holds only events with custom accessors, so there is no delegate field behind them and the
    /// events cannot be raised from here; += and -= just forward to MonoMod.
    /// </summary>
    public static class Point16
    {
        /// <summary>
        /// Targets the constructor that takes a single XNA Point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Point
        {
            // Public and NonPublic are both set so the lookup finds the constructor at any access
            // level. Instance is required because GetConstructor finds nothing unless Instance or
            // Static is given, and constructors are instance members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), }, null), value);
            // Removal has to resolve the same MethodBase as the add. The flags and type array here
            // therefore match the add line exactly, and changing only one of the two lines would
            // leave the manipulator attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), }, null), value);
        }

        /// <summary>
        /// Targets the (int, int) constructor. Only the type array separates it from the (short,
        /// short) constructor below: typeof(int), typeof(int) picks this overload and never the
        /// short pair.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int
        {
            // The binder and modifier arguments are null, so the default binder chooses among
            // candidates that match the name and parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets the (short, short) constructor. A manipulator attached here does not affect the
        /// (int, int) or Point constructors, which have their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_short_short
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short), typeof(short), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short), typeof(short), }, null), value);
        }

        /// <summary>
        /// The four-int Max is looked up with BindingFlags.Static, whereas the two-int and Point16
        /// overloads below use Instance. Swapping the flags between these events would make the
        /// lookups miss their methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Max_int_int_int_int
        {
            // The name "Max" plus a four-element int array narrows the search to the single static
            // overload with four int parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets the instance Max that takes two ints. It shares its name with the static
        /// overload above, so both the Instance flag and the two-element array are needed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Max_int_int
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }

        /// <summary>
        /// Targets the instance Max that takes another Point16; here the type array holds the
        /// target type itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Max_Point16
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.Point16), }, null), value);
        }

        /// <summary>
        /// The object parameter type selects Equals(object) specifically. No other Equals signature
        /// matches this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals
        {
            // A manipulator receives the ILContext of Equals when it is applied, so it can insert
            // or replace instructions in that method's body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), }, null), value);
        }

        /// <summary>
        /// The empty type array selects the parameterless GetHashCode, so the manipulator edits
        /// Point16's own implementation of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless ToString of Point16, again chosen by the empty type array with
        /// Instance binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.Point16).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

    }
}
