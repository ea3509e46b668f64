#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterface_29B_ControlHintsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing detours EndInvoke on the control-hints OriginalMethodDelegate type.
                /// EndInvoke is looked up with a single IAsyncResult parameter, which is the one
                /// argument hook_EndInvoke and orig_EndInvoke carry after the instance.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The Func lambda ignores its Type[] argument and is invoked immediately, so
                    // the array handed to it only fills the Func signature. The real match comes
                    // from the array given to GetMethod. The resulting MethodBase and the
                    // subscriber's hook_EndInvoke are then registered with
                    // HookEndpointManager.Add.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))(new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                    // Repeats add's lookup exactly, so both accessors target the same method.
                    // Unsubscribe with the same delegate value that was subscribed, as with any C#
                    // event.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))(new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because this delegate's EndInvoke has no result. A handler that
                /// never calls orig prevents the hooked EndInvoke from running at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes nothing beyond orig and self, since the matching orig_Invoke shows this
                /// delegate's Invoke has no parameters and no result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Mirrors the standard delegate constructor, which takes a target object and a
                /// native method pointer. A handler sees both values and can pass them on, or pass
                /// different ones, when it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler forwards the same IAsyncResult it received, or another one, to reach
                /// the hooked EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// nint is the native-sized integer, the same runtime type as IntPtr in a delegate
                /// constructor's signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Describes a hook on the control-hints event-args type's own constructor. Only orig
            /// and self are passed because that constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs self);
            /// <summary>
            /// Calling orig(self) runs the constructor body; any field values it sets are in place
            /// only after that call returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_29B_ControlHintsEventArgs self);
        }

        /// <summary>
        /// Holds the hook events for IsSettingsButtonPushedToSideEventArgs and for its nested
        /// delegate. This class is not partial, so every member it has is declared in this block.
        /// </summary>
        public static class IsSettingsButtonPushedToSideEventArgs
        {
            /// <summary>
            /// The event is named ctor and detours the event-args type's parameterless instance
            /// constructor, located with GetConstructor rather than GetMethod.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type[] matches only a zero-argument constructor. Public and NonPublic
                // are both set so the lookup succeeds whatever the constructor's accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
                // Uses the same flags and the same empty parameter array as add, so removal refers
                // to the constructor that add detoured.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
            }

            /// <summary>
            /// Nested holder for hooks on this event-args type's OriginalMethodDelegate. As the
            /// signatures below show, that delegate's Invoke and EndInvoke return bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the delegate's own constructor, which runs whenever an instance of this
                /// delegate type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Delegate constructors take (object, nint), and both types must appear in
                    // that order for GetConstructor to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))(new global::System.Type[] { typeof(object), typeof(nint) }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))(new global::System.Type[] { typeof(object), typeof(nint) }), value);
                }

                /// <summary>
                /// Invoke is matched with an empty parameter array. Instance without Static is
                /// sufficient because a delegate's Invoke is an instance method.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The returned MethodBase is the delegate's Invoke itself, so a handler runs
                    // each time this delegate type is invoked synchronously.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
                }

                /// <summary>
                /// The BeginInvoke lookup lists the delegate's own arguments first (none here),
                /// then AsyncCallback and the state object. Compare the RefreshSettingsButtonStatus
                /// delegate below, where two by-ref ints come before them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Parameter types must match exactly and in order. Swapping AsyncCallback and
                    // object here would make GetMethod find nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null))(new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null))(new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }

                /// <summary>
                /// EndInvoke here takes only the IAsyncResult, because this delegate has no ref
                /// parameters to hand back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The bool outcome of the asynchronous call comes back as EndInvoke's return
                    // value, which is why hook_EndInvoke below returns bool.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))(new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null))(new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler decides the bool the caller receives. Returning orig(self, result)
                /// passes the original answer through, while returning a constant replaces it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The same applies to synchronous calls. For example, a handler that returns true
                /// without calling orig makes every Invoke report true, and the hooked method never
                /// runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Has the same (object, nint) shape as every delegate constructor hook here; only
                /// the self type differs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// orig_EndInvoke returns bool as well, so its result can be inspected or altered
                /// before the handler returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling orig(self) runs the hooked Invoke and yields its bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hook shape for the event-args type's parameterless constructor targeted by the ctor
            /// event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs self);
            /// <summary>
            /// orig_ctor takes only self, matching the empty parameter array used in that
            /// constructor lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs self);
        }

        /// <summary>
        /// Holds the hook events for RefreshSettingsButtonStatusEventArgs. Its nested delegate
        /// passes two ints by reference, which changes every Invoke, BeginInvoke and EndInvoke
        /// lookup below.
        /// </summary>
        public static class RefreshSettingsButtonStatusEventArgs
        {
            public static event hook_ctor ctor
            {
                // Uses an empty parameter array, like the other event-args constructors, so only
                // the parameterless constructor matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
            }

            /// <summary>
            /// The delegate held here takes posX and posY by reference. This lets a hook change the
            /// values that both the hooked method and its caller see.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // Like the other delegate constructors, this one is located by (object, nint).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))(new global::System.Type[] { typeof(object), typeof(nint) }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))(new global::System.Type[] { typeof(object), typeof(nint) }), value);
                }

                public static event hook_Invoke Invoke
                {
                    // MakeByRefType turns int into int&, the runtime type of a ref int parameter.
                    // GetMethod compares types exactly, so plain typeof(int) would not find
                    // Invoke(ref int, ref int).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null))(new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }), value);
                    // Builds the same two int& entries as add. Using plain ints here would look up
                    // a different signature from the one add detoured.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null))(new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The asynchronous pattern puts the two by-ref ints first, then AsyncCallback
                    // and the state object, giving four entries.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null))(new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null))(new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke also repeats the two by-ref ints before the IAsyncResult, giving
                    // three entries. This is how values written during the call reach the caller.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null))(new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null))(new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }), value);
                }

                /// <summary>
                /// hook_BeginInvoke receives posX and posY by reference alongside the callback and
                /// state, and forwards them to orig by ref.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler can read or change posX and posY after orig returns. Because they are
                /// ref, its writes reach whoever called EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can shift coordinates before orig runs. For example, adding 10 to posX
                /// before orig(self, ref posX, ref posY) makes the hooked Invoke see posX + 10. Any
                /// later write to posX is seen by the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY, global::System.IAsyncResult result);
                /// <summary>
                /// The handler passes its own references on, so the values the hooked Invoke writes
                /// land in the caller's variables.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, ref int posX, ref int posY);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Describes a hook on the constructor of RefreshSettingsButtonStatusEventArgs itself,
            /// with self as its only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.RefreshSettingsButtonStatusEventArgs self);
        }

        public static partial class DrawInterface_29_SettingsButtonEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of DrawInterface_29_SettingsButtonEventArgs,
            /// found by the same empty-array lookup as the other event-args constructors.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of this event-args type's OriginalMethodDelegate, located
                /// by its (object, nint) parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))(new global::System.Type[] { typeof(object), typeof(nint) }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null))(new global::System.Type[] { typeof(object), typeof(nint) }), value);
                }

                /// <summary>
                /// Detours the synchronous Invoke of this OriginalMethodDelegate, which the empty
                /// parameter array shows takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The lambda again ignores its argument. Only the GetMethod call inside it,
                    // with name "Invoke" and no parameters, decides which method is detoured.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null))(new global::System.Type[] { }), value);
                }

                /// <summary>
                /// Detours BeginInvoke. With no delegate arguments, only AsyncCallback and the
                /// state object appear in the lookup.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Uses the two-entry array of AsyncCallback and object, in that order, to
                    // match this delegate's BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null))(new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(new global::System.Func<global::System.Type[], global::System.Reflection.MethodBase>(_ => typeof(global::HookEvents.Terraria.Main.DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null))(new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }), value);
                }
            }
        }
    }
}
