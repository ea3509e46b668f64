/*
 * Exposes static events whose add and remove accessors attach and detach detour hooks, through
 * MonoMod's HookEndpointManager, on the constructors of several wiring event-argument types and on
 * the constructor, Invoke, BeginInvoke and EndInvoke of their nested OriginalMethodDelegate types.
 * Each accessor finds its target by reflection at the moment of the call, using Public, NonPublic
 * and Instance binding flags and an exact parameter-type array. Subscribing passes the handler and
 * the found MethodBase to Add, and unsubscribing passes them to Remove. Each hook_ delegate
 * receives an orig_ delegate plus self and the original arguments, and the handler decides
 * whether, when and with what arguments orig runs.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
    public static partial class SkipWire_Int32_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Handler shape for BeginInvoke on the (int x, int y) delegate: it gets orig plus the
            /// same arguments and must itself return an IAsyncResult, for example the one calling
            /// orig produces, so that a later EndInvoke has a result to finish.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The EndInvoke hook receives the IAsyncResult that a BeginInvoke returned; passing it
            /// on to orig keeps the original end-of-call behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Invoke hook: x and y reach the original only as the handler passes them to orig, so
            /// it may change them, call orig more than once, or skip it and replace the original
            /// body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The orig_ types mirror the hooked signatures with self first and no orig parameter;
            /// an instance is what a hook gets to reach the original code, or the next hook when
            /// several are attached.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Hooks the parameterless constructor of the (int, int) event-args type; self is the
        /// object under construction, so its fields hold their constructed values only after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs self);
        /// <summary>
        /// Signature of the original constructor body that hook_ctor is handed; invoking it with
        /// self runs the normal initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SkipWire_Int32_Int32EventArgs self);
    }
    /// <summary>
    /// Declared without partial, so this one declaration holds every hook event and delegate type
    /// for the Point16 event-args and its delegate.
    /// </summary>
    public static class SkipWire_Point16EventArgs
    {
        /// <summary>
        /// Subscribing attaches a detour to the event-args constructor; every add registers one
        /// more handler, and Remove is given the handler passed in, so unsubscribe with the same
        /// delegate that was subscribed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is looked up again on every subscribe: the empty Type[] selects the
            // one with no parameters, NonPublic lets a non-public constructor match, and the cast
            // to MethodBase gives the common base of ConstructorInfo and MethodInfo that Add
            // takes.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
            // Uses the same flags and types as the add accessor so the handler is removed from the
            // very constructor it was added to; a change to one lookup has to be copied to the
            // other.
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
        }

        /// <summary>
        /// Hook events for the delegate type nested in the Point16 event-args, one per member a
        /// delegate type carries: its constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Fires around every construction of the nested delegate, whatever target and method
            /// it is built from.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The { object, nint } array matches the (target, method pointer) signature of a
                // delegate constructor; any other array would fail to match it.
                add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(object), typeof(nint)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(object), typeof(nint)}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks the synchronous call of the delegate, the path taken when it is invoked
            /// directly.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // nameof ties the looked-up name to the declared Invoke member, and the single
                // Point16 entry selects the overload whose parameters match hook_Invoke's point
                // argument.
                add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16)}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks the asynchronous start of the delegate, which BeginInvoke reaches instead of
            /// Invoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The types follow BeginInvoke's declared order, the original argument first and
                // then AsyncCallback and object; reordering them makes GetMethod return no method.
                add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16), typeof(global::System.AsyncCallback), typeof(object)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::Terraria.DataStructures.Point16), typeof(global::System.AsyncCallback), typeof(object)}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks the completion half of an asynchronous call, paired with the BeginInvoke hook
            /// above.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke here takes only the IAsyncResult, so this array is the same as in the
                // ClearAll and UpdateMech EndInvoke lookups below.
                add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, modifiers: null), value);
            }

            /// <summary>
            /// Like the (int, int) BeginInvoke hook, but the position arrives as one Point16 value
            /// named point.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.Point16 point, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Same shape as the other EndInvoke hooks: only self and the IAsyncResult, no position
            /// argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The point a handler passes to orig is the one the original sees, so a handler can
            /// move, keep or drop the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.Point16 point);
            /// <summary>
            /// Identical in shape to the other delegate constructor hooks: target object and native
            /// method pointer after orig and self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// What a BeginInvoke hook calls to start the original asynchronous call; it returns
            /// the IAsyncResult the hook may hand back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.Point16 point, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original synchronous call with self and the Point16; calling it from hook_Invoke
            /// continues to the original or the next hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.Point16 point);
            /// <summary>
            /// Original delegate constructor body; the delegate is fully set up only once this has
            /// run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Constructor hook for the Point16 event-args; it takes no arguments beyond orig and self
        /// because the hooked constructor has none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs self);
        /// <summary>
        /// Signature of that original constructor body as handed to hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.SkipWire_Point16EventArgs self);
    }
    public static partial class ClearAllEventArgs
    {
        /// <summary>
        /// Attaches a detour to the parameterless constructor of the ClearAll event-args type, on
        /// the same pattern as the other ctor events.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type[] picks the constructor with no parameters; the lookup runs on each
            // subscribe, not once.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Fires whenever the ClearAll delegate is constructed from a target and method
            /// pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the (object, nint) constructor that delegate types have, the same shape
                // as the other OriginalMethodDelegate lookups.
                add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(object), typeof(nint)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(object), typeof(nint)}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks direct invocation of the ClearAll delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // An empty Type[] selects the Invoke taking no arguments, matching a delegate that
                // carries no values.
                add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks the asynchronous start of the ClearAll delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // With no original arguments, BeginInvoke's parameters are just AsyncCallback and
                // object, so the array holds only those two.
                add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks completion of an asynchronous ClearAll call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Finds EndInvoke by its single IAsyncResult parameter.
                add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.ClearAllEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, modifiers: null), value);
            }
        }
    }
    public static partial class UpdateMechEventArgs
    {
        /// <summary>
        /// Attaches a detour to the parameterless constructor of the UpdateMech event-args type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type[] selects the constructor with no parameters; NonPublic lets a
            // non-public one match as well.
            add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
            remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
        }

        /// <summary>
        /// Non-partial, so its hook events and delegate types all sit in this declaration, as with
        /// the Point16 delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Fires on each construction of the UpdateMech delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matches the delegate constructor by its (object, nint) parameter list.
                add => HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(object), typeof(nint)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(object), typeof(nint)}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks direct invocation of the UpdateMech delegate, which takes no arguments.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The empty array matches the argument-less Invoke that hook_Invoke below mirrors
                // with only orig and self.
                add => HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.Invoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks the asynchronous start of the UpdateMech delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke takes only the callback and state object here, because the delegate
                // has no arguments of its own.
                add => HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.BeginInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, modifiers: null), value);
            }
            /// <summary>
            /// Hooks completion of an asynchronous UpdateMech call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Matches EndInvoke by its single IAsyncResult parameter.
                add => HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, modifiers: null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate).GetMethod(nameof(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate.EndInvoke), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, modifiers: null), value);
            }

            /// <summary>
            /// The handler gets the callback and state object that BeginInvoke received and must
            /// return an IAsyncResult, for example the one orig produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke hook with just self and the result from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// With no arguments to alter, a handler can only choose to run orig before, after or
            /// instead of its own code.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Original asynchronous start that a BeginInvoke hook calls with self, callback and
            /// state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Original call for the argument-less delegate, taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Original delegate constructor body that hook_ctor calls to complete setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
