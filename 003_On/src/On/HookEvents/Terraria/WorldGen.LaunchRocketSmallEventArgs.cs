/*
 * Exposes events whose add and remove accessors attach or detach MonoMod runtime hooks on members
 * of the matching types under the global HookEvents WorldGen namespace. The hooked members are the
 * parameterless constructors of the event-argument classes, and the constructor, Invoke,
 * BeginInvoke and EndInvoke members of their nested OriginalMethodDelegate types. Each accessor
 * finds its target by reflection and hands that member, together with the subscriber's delegate,
 * to HookEndpointManager. The hook_ delegates give the handler shape: an orig_ delegate for the
 * unhooked member, the instance, then the member's own arguments. No state is kept here, because
 * registrations live in HookEndpointManager.
 */
namespace On.HookEvents.Terraria;
#pragma warning disable CS1591 // Disable warning for missing XML comments
public static partial class WorldGen
{
    public static partial class LaunchRocketSmallEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Subscribing attaches the handler to EndInvoke on this nested delegate type.
            /// EndInvoke is the completion half of the BeginInvoke/EndInvoke pair that CLR delegate
            /// types carry for asynchronous calls.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Instance | Public | NonPublic lets the lookup find the member whatever its
                // accessibility. Static members are left out, which suits these instance methods
                // of a delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null),
                    value);
                // Remove repeats Add's lookup argument for argument, so both resolve the same
                // member. If the hooked signature changes, edit both accessors together or
                // unsubscribing will target a different member.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.LaunchRocketSmallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null),
                    value);
            }
        }
    }
    public static partial class CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs
    {
        /// <summary>
        /// Hooks the event-argument class's own constructor, so a handler runs in place of each
        /// construction and decides whether to call orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty type array selects only the constructor with no parameters. A constructor
            // that takes arguments would not match this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    [],
                    null),
                value);
            // Same lookup as the add accessor, kept identical so removal resolves the constructor
            // that was hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    [],
                    null),
                value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Every delegate type has a constructor taking a target object and a native method
            /// pointer. This event hooks that constructor, so a handler sees each
            /// OriginalMethodDelegate instance as it is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, IntPtr) list mirrors that constructor's shape: the object the
                // delegate calls on, then the pointer to the method it wraps.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(object), typeof(global::System.IntPtr)],
                        null),
                    value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(object), typeof(global::System.IntPtr)],
                        null),
                    value);
            }
            /// <summary>
            /// Hooks the synchronous Invoke, the path taken when the delegate is called directly.
            /// Handlers receive the two coordinates and the SpecialKillTileContext value.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Order matters: int, int, then SpecialKillTileContext, matching Invoke's
                // parameters position by position.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext)],
                        null),
                    value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext)],
                        null),
                    value);
            }
            /// <summary>
            /// BeginInvoke takes Invoke's arguments followed by an AsyncCallback and a state
            /// object, so its type list is Invoke's list plus those two.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext), typeof(global::System.AsyncCallback), typeof(object)],
                        null),
                    value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int), typeof(global::Terraria.WorldGen.SpecialKillTileContext), typeof(global::System.AsyncCallback), typeof(object)],
                        null),
                    value);
            }
            /// <summary>
            /// Hooks EndInvoke for this delegate type. Its handler yields the bool result of a call
            /// started through BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null),
                    value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null),
                    value);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke handlers return bool because EndInvoke produces Invoke's bool result. The
            /// IAsyncResult passed in is the one BeginInvoke handed out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
    /// <summary>
    /// Unlike the partial classes around it, this class and its nested type are not partial. Every
    /// hook_ and orig_ delegate type their events use is declared inside them.
    /// </summary>
    public static class CanKillTile_Int32_Int32EventArgs
    {
        /// <summary>
        /// Handlers are of the hook_ctor type declared at the end of this class. They take orig and
        /// the instance being constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty parameter list again restricts the match to the parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    [],
                    null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    [],
                    null),
                value);
        }
        /// <summary>
        /// Holds the hooks for the delegate type nested in the event-argument class: its
        /// constructor plus Invoke, BeginInvoke and EndInvoke, all with two int arguments.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Here hook_ctor resolves to the declaration nested in OriginalMethodDelegate, which
            /// has object and IntPtr arguments, not the outer parameterless one. C# name lookup
            /// searches the innermost enclosing type first.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor is matched by its (object, IntPtr) signature, the target and
                // method pointer every delegate constructor takes.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(object), typeof(global::System.IntPtr)],
                        null),
                    value);
                // Mirrors the add lookup exactly so the same constructor is unhooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(object), typeof(global::System.IntPtr)],
                        null),
                    value);
            }
            /// <summary>
            /// Hooks direct calls of the two-int Invoke, whose bool result a handler can pass
            /// through or replace.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Only an Invoke taking exactly two ints matches. The types must stay in step with
                // hook_Invoke and orig_Invoke below.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int)],
                        null),
                    value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int)],
                        null),
                    value);
            }
            /// <summary>
            /// Hooks the asynchronous start of the same call; the handler sees the coordinates plus
            /// the callback and state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Parameter list is Invoke's (int, int) followed by AsyncCallback and object, the
                // pattern BeginInvoke follows.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)],
                        null),
                    value);
                // Identical lookup to the add side, so the remove targets the BeginInvoke that was
                // hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)],
                        null),
                    value);
            }
            /// <summary>
            /// Hooks the asynchronous completion; the handler returns the bool that EndInvoke
            /// reports.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke's only parameter is the IAsyncResult from BeginInvoke, so the list
                // holds just that type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null),
                    value);
                // Kept identical to the add lookup above so the same EndInvoke is resolved.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(global::System.IAsyncResult)],
                        null),
                    value);
            }
            /// <summary>
            /// EditorBrowsable(Never) hides these helper delegate types from IntelliSense listings,
            /// but they stay public and usable. The handler starts the call through orig or returns
            /// its own IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The handler receives the IAsyncResult to finish and returns the bool outcome,
            /// normally by calling orig(self, result).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Example handler: given i = 10 and j = 20, returning orig(self, 10, 20) keeps the
            /// original answer, returning false overrides it, and passing other values to orig
            /// changes the coordinates checked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// Each orig_ delegate stands for the unhooked member. It takes self first and then the
            /// member's own parameters, with no orig argument of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Calling this from a hook_EndInvoke handler completes the original asynchronous call
            /// and returns its bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Calling this from a hook_Invoke handler runs the original Invoke with the given
            /// coordinates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Calling this from the nested hook_ctor handler performs the original delegate
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        }
        /// <summary>
        /// Takes only orig and self because the hooked constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs self);
        /// <summary>
        /// Runs the original parameterless constructor on self when a hook_ctor handler forwards to
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs self);
    }
    public static partial class CanKillTile_Int32_Int32_BooleanByRefEventArgs
    {
        /// <summary>
        /// Hooks the parameterless constructor of the ref-bool variant's event-argument class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // As for the other classes, the empty type array matches only the parameterless
            // constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    [],
                    null),
                value);
            // Same lookup as the add accessor, so removal resolves the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic,
                    null,
                    [],
                    null),
                value);
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of this variant's delegate type through its (object, IntPtr)
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Target object first, then the native method pointer, matching the delegate
                // constructor's parameter order.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(object), typeof(global::System.IntPtr)],
                        null),
                    value);
                // Mirrors the add lookup so the same constructor is unhooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(object), typeof(global::System.IntPtr)],
                        null),
                    value);
            }
            /// <summary>
            /// Hooks Invoke for the variant whose third parameter is a bool passed by reference.
            /// Through it a handler can observe or change the value the caller sees afterwards.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // MakeByRefType turns bool into bool&, the reflection type of a ref or out bool
                // parameter. Plain typeof(bool) would not match Invoke's third parameter, and the
                // lookup would find nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int), typeof(bool).MakeByRefType()],
                        null),
                    value);
                // Uses the same by-ref type list as Add; dropping MakeByRefType here alone would
                // make removal look for a different signature.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(
                    typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                        global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        [typeof(int), typeof(int), typeof(bool).MakeByRefType()],
                        null),
                    value);
            }
        }
    }
}
