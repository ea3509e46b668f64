/*
 * Lets callers rewrite the IL of members on the delegate and event-args types nested under
 * HookEvents.Terraria.WorldGen, using MonoMod's ILContext.Manipulator. Each event's add accessor
 * finds its target constructor or method by reflection and passes it, with the subscribed
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * calls Unmodify, so both sides name one member. The generic argument of each call is the matching
 * hook delegate type under the On.HookEvents namespace. The nested static classes follow the
 * nesting of the target types, and nothing is cached: every add and remove does its own lookup.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class IsRope_Int32_Int32_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing a manipulator m here calls Modify&lt;hook_BeginInvoke&gt;(BeginInvoke,
            /// m) on the three-int delegate. The lookup array lists the three int parameters and
            /// then AsyncCallback and object, which is the shape the runtime gives every delegate's
            /// BeginInvoke. The Instance flag is needed because BeginInvoke is an instance method
            /// on the delegate type. Without it, GetMethod would skip the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value); }
            /// <summary>
            /// The EndInvoke lookup takes only IAsyncResult. The three parameters passed to
            /// BeginInvoke above are plain ints rather than by-ref types, so no ref values have to
            /// flow back through EndInvoke ahead of the async result. Remove rebuilds the identical
            /// lookup so that Unmodify resolves the same MethodInfo that Modify was given.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
        }
    }
    /// <summary>
    /// Groups the IL events for the event-args type whose name carries two by-ref ints. It also
    /// groups the events for that type's nested OriginalMethodDelegate, whose Invoke signature
    /// includes those by-ref parameters.
    /// </summary>
    public static class IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs
    {
        /// <summary>
        /// The empty parameter array matches only a constructor that takes no arguments. Public and
        /// NonPublic together let the lookup find it whatever its accessibility. Static is absent
        /// from the flags, so a type initializer can never be selected here, only the instance
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        /// <summary>
        /// Holds one event each for the nested delegate's constructor, Invoke, BeginInvoke and
        /// EndInvoke. All four look members up on the delegate type itself, with instance binding
        /// flags.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate type's constructor takes the target object and a native function pointer,
            /// which is why the lookup array is object followed by nint. A manipulator attached
            /// here edits how instances of this delegate type are created, not what happens when
            /// they are called.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
            /// <summary>
            /// The third and fourth entries use MakeByRefType so they match int&amp; parameters. A
            /// plain typeof(int) in those positions would not match a ref parameter, and the lookup
            /// would find no Invoke at all. For Invoke(int, int, ref int, ref int, int), the array
            /// built is [int, int, int&amp;, int&amp;, int], kept in declaration order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int)], null), value); }
            /// <summary>
            /// BeginInvoke repeats all five Invoke parameter types, including both by-ref entries,
            /// and then appends AsyncCallback and object, seven types in all. If either by-ref
            /// entry were written as plain int, this lookup would miss the generated method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value); }
            /// <summary>
            /// EndInvoke is looked up by the by-ref parameters and IAsyncResult. Add and remove use
            /// the same array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32ByRef_Int32ByRef_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)], null), value); }
        }
    }
    /// <summary>
    /// Groups the IL events for the SolidTile event-args type whose original method takes a single
    /// Point, together with that type's nested delegate.
    /// </summary>
    public static class SolidTile_PointEventArgs
    {
        /// <summary>
        /// Resolves the parameterless instance constructor through an empty type array, the same
        /// way as the other event-args constructor events in this file. Remove performs the same
        /// lookup so that Unmodify targets the constructor that Modify received.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        /// <summary>
        /// Events for the delegate that carries a single Point argument, one each for its
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the standard delegate constructor shape of target object plus function
            /// pointer (object, nint). Invoke's parameters play no part in this lookup, so this
            /// array is the same across all the delegate constructor events here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
            /// <summary>
            /// Invoke takes one Microsoft.Xna.Framework.Point by value, so the lookup array is just
            /// typeof(Point) with no MakeByRefType. A manipulator attached here changes the body of
            /// the delegate's Invoke method rather than the body of any Terraria method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point)], null), value); }
            /// <summary>
            /// The array is the Point parameter followed by AsyncCallback and object, three
            /// entries. Both accessors build this array independently, so any edit to the signature
            /// has to be made in add and remove together, or the two will resolve different
            /// members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object)], null), value); }
            /// <summary>
            /// With no by-ref parameters in Invoke, EndInvoke's lookup is just IAsyncResult. This
            /// gives the same array as the EndInvoke events of the other delegates whose parameters
            /// are all passed by value.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_PointEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
        }
    }
    /// <summary>
    /// Groups the IL events for the SolidTile event-args type whose original method takes two ints
    /// and a bool, along with its nested delegate.
    /// </summary>
    public static class SolidTile_Int32_Int32_BooleanEventArgs
    {
        /// <summary>
        /// The empty array selects the zero-argument instance constructor of this event-args type.
        /// A constructor that takes any parameters would not be matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        /// <summary>
        /// Delegate events for the (int, int, bool) signature. Each event resolves its target on
        /// the delegate type with Public, NonPublic and Instance flags.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Same (object, nint) delegate constructor lookup as the other OriginalMethodDelegate
            /// classes. Modify and Unmodify are keyed by the nested hook_ctor type of this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
            /// <summary>
            /// GetMethod matches parameters by position, so the array must stay int, int, bool in
            /// that order. If it were reordered to bool, int, int, the lookup would not find
            /// Invoke. Both the add and the remove accessor carry their own copy of this array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool)], null), value); }
            /// <summary>
            /// The BeginInvoke lookup is the three Invoke parameters followed by AsyncCallback and
            /// object. For example, a delegate called as BeginInvoke(x, y, flag, callback, state)
            /// matches the array [int, int, bool, AsyncCallback, object].
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)], null), value); }
            /// <summary>
            /// This lookup takes only IAsyncResult, since int and bool are all passed by value. The
            /// bool result of Invoke would come back as EndInvoke's return value rather than as a
            /// parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value); }
        }
    }
    public static partial class SolidTile2_ITileEventArgs
    {
        /// <summary>
        /// The events for the ITile-based SolidTile variant are declared in a partial class. The
        /// constructor lookup is still a plain parameterless instance match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value); }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is resolved by (object, nint), the same as for every other
            /// OriginalMethodDelegate in this file. The hook type used is this class's nested
            /// hook_ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value); }
            /// <summary>
            /// Invoke takes one Terraria.ITile argument, and the lookup array names that interface
            /// type directly. Remove uses the same array so that Unmodify resolves the same Invoke
            /// method that Modify received.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.ITile)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.ITile)], null), value); }
            /// <summary>
            /// The BeginInvoke lookup is ITile followed by AsyncCallback and object, matching the
            /// runtime's rule for a delegate's BeginInvoke of Invoke parameters plus callback and
            /// state.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)], null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile2_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object)], null), value); }
        }
    }
}
