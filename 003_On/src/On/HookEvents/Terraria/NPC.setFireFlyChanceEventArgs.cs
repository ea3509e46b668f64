/*
 * Declares pairs of delegate signatures for intercepting members of the types nested under
 * global::HookEvents.Terraria.NPC. Each hook_ delegate takes the matching orig_ delegate as its
 * first argument, followed by exactly the parameters that orig_ expects. A handler written against
 * a hook_ signature therefore decides whether and when the wrapped behaviour runs, by calling orig
 * with self and the remaining arguments, which it may change first. The outer classes carry ctor
 * signatures for constructing the event-args objects, and the nested OriginalMethodDelegate
 * classes carry signatures for the members a .NET delegate type has: Invoke, the
 * BeginInvoke/EndInvoke asynchronous pair, and the (object, nint) constructor. Unqualified NPC
 * resolves to the static class in this namespace, while global::HookEvents.Terraria.NPC names the
 * types being hooked.
 */
namespace On.HookEvents.Terraria;

public static partial class NPC
{

    public static partial class setFireFlyChanceEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Wraps the start of an asynchronous call of the event's delegate. The IAsyncResult
            /// returned here is what the caller later passes to EndInvoke, so returning the one
            /// produced by orig keeps the begin/end pair matched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives the IAsyncResult from a BeginInvoke call. Because this delegate's Invoke
            /// returns void, EndInvoke has no result to hand back and the handler returns nothing
            /// either.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The wrapped delegate takes no arguments beyond self. A handler can therefore only
            /// choose whether to call orig(self), not alter what it is called with.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// object and method are the target instance and the native function pointer that a
            /// delegate constructor receives; the target is null for a static method. Passing both
            /// to orig unchanged keeps the new delegate bound to the same method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Same shape as hook_BeginInvoke without the leading orig parameter; a
            /// hook_BeginInvoke handler calls this to continue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// The continuation a hook_ctor handler calls so that the delegate is actually
            /// initialised with its target and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Intercepts construction of the event-args object itself, where self is the instance
        /// being built. Fields a handler sets after calling orig override whatever the constructor
        /// initialised, while fields set before may be overwritten by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.setFireFlyChanceEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs self);
        /// <summary>
        /// Calling this with self runs the event-args constructor; a handler that never calls it
        /// leaves the object as the runtime allocated it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setFireFlyChanceEventArgs self);
    }

    public static partial class setNPCNameEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Unlike the fire-fly delegate, this one carries newName, npcType and resetExtras, so
            /// a handler can rewrite any of them before passing them on. They must reach orig in
            /// this same order, since delegate calls are positional.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.setNPCNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, string newName, int npcType, bool resetExtras);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.setNPCNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The delegate's own parameters come first and the AsyncCallback and state object
            /// last, following the BeginInvoke layout that .NET gives delegate types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, string newName, int npcType, bool resetExtras, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The continuation for hook_Invoke; for example, orig(self, newName, npcType, false)
            /// forwards the call with resetExtras forced off.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, string newName, int npcType, bool resetExtras);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setNPCNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.setNPCNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.setNPCNameEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.setNPCNameEventArgs self);
    }

    public static partial class set_GivenNameEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, string value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The synchronous form, taking only self and the string value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, string value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Runs the parameterless construction of this event-args type for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_GivenNameEventArgs self);
    }

    public static partial class set_OpacityEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// value is a float passed by value, so replacing it before calling orig affects only
            /// that one call and not the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.set_OpacityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.set_OpacityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can clamp or rescale value before forwarding it; for example, passing
            /// value * 0.5f to orig halves whatever opacity the caller requested.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPC.set_OpacityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, float value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPC.set_OpacityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Starts the asynchronous form of the opacity call; the IAsyncResult it returns is
            /// later passed to orig_EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, float value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, float value);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_OpacityEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        /// <summary>
        /// Same contract as the fire-fly hook_ctor, applied to the opacity event-args instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NPC.set_OpacityEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.set_OpacityEventArgs self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.set_OpacityEventArgs self);
    }

    public static partial class set_generationEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// value is a byte, so any replacement a handler computes must fit 0 to 255. Casting an
            /// int variable holding 256 to byte gives 0 in an unchecked context, so a handler
            /// should clamp before casting.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.set_generationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, byte value, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPC.set_generationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The byte value precedes callback and the state object, matching the hook_BeginInvoke
            /// parameters after orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, byte value, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Completes the asynchronous call begun by orig_BeginInvoke, and result must be the
            /// IAsyncResult that call returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.set_generationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
