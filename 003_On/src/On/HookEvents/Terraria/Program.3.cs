using System;

namespace On.HookEvents.Terraria {
    public static partial class Program
    {
        /// <summary>
        /// Holds the hooks for the RunGameEventArgs type itself, which are only its parameterless
        /// constructor, and, nested below, the hooks for its OriginalMethodDelegate.
        /// </summary>
        public static class RunGameEventArgs
        {
            // HookEvents.Terraria.Program.RunGameEventArgs

            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            /// <summary>
            /// EditorBrowsable only hides the type from IntelliSense. It still compiles and binds
            /// as usual. self is the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.RunGameEventArgs self);
            /// <summary>
            /// This is the shape every ctor handler must have. Leaving out the call to orig means
            /// the constructor body never runs for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.RunGameEventArgs self);

            /// <summary>
            /// These are hooks on the delegate type's own members: construction from (object,
            /// IntPtr), Invoke, BeginInvoke and EndInvoke. Invoke takes no arguments for this
            /// delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // HookEvents.Terraria.Program.RunGameEventArgs+OriginalMethodDelegate

                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); }
                /// <summary>
                /// A delegate's constructor takes the target object and a native method pointer,
                /// which is why the ctor lookup on this type passes (object, IntPtr) and not an
                /// empty list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Add and Remove each resolve Invoke again with the same flags and parameter
                /// types, so the two lookups must stay identical or removal targets a different
                /// method. Removal also needs the same delegate instance that was added, so keep a
                /// reference to the handler instead of passing a new lambda.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
                /// <summary>
                /// orig_Invoke takes only self because the hooked Invoke has no parameters, which
                /// matches the empty Type[] in the lookup above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler that returns without calling orig suppresses the original Invoke body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Only AsyncCallback and object appear because this Invoke takes no arguments. The
                /// array grows by one entry for each Invoke parameter.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); }
                /// <summary>
                /// The parameter order is self, callback, state. It mirrors the BeginInvoke lookup,
                /// with self added as the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// Whatever IAsyncResult the handler returns is what the caller receives in place
                /// of orig's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter. The same rule
                /// applies: add and remove must resolve the same method.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); }
                /// <summary>
                /// result is the IAsyncResult passed to EndInvoke. It goes through unchanged unless
                /// the handler substitutes another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The return type is void because Invoke returns nothing. EndInvoke's return type
                /// follows Invoke's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.RunGameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// This has the same layout as RunGameEventArgs: a hook on the parameterless constructor,
        /// plus hooks on the delegate's ctor, Invoke, BeginInvoke and EndInvoke. Only the declaring
        /// types in the lookups differ.
        /// </summary>
        public static class LogFNANativeLibVersionsEventArgs
        {
            // HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs

            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            /// <summary>
            /// self is the LogFNANativeLibVersionsEventArgs instance being constructed. The ctor
            /// lookup selects the parameterless instance constructor, public or not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs self);
            /// <summary>
            /// The handler shape matches orig_ctor with orig in front. Calling orig is what runs
            /// the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs self);

            /// <summary>
            /// The delegate's constructor is again found by (object, IntPtr). Invoke takes no
            /// arguments, so its parameter lists mirror those of RunGameEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs+OriginalMethodDelegate

                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The empty Type[] selects the parameterless Invoke. It must stay empty in both
                /// add and remove.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
                /// <summary>
                /// orig_Invoke carries only self, matching the empty parameter list in the lookup.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler that skips orig suppresses the original Invoke body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This array has two entries because Invoke has no parameters of its own.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); }
                /// <summary>
                /// The parameter order is self, callback, state, the same order as the lookup
                /// types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The IAsyncResult this handler returns replaces the one orig would give.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup is by the single IAsyncResult parameter, identical in add and remove.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); }
                /// <summary>
                /// result is the value given to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// This is void because the hooked Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        /// <summary>
        /// Unlike the other two, the delegate here takes an Exception. Invoke, BeginInvoke and
        /// their hooks therefore carry e as an extra argument, and the lookup arrays include
        /// typeof(Exception).
        /// </summary>
        public static class DisplayExceptionEventArgs
        {
            // HookEvents.Terraria.Program.DisplayExceptionEventArgs

            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }
            /// <summary>
            /// self is the DisplayExceptionEventArgs being constructed. The lookup uses the
            /// parameterless instance constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs self);
            /// <summary>
            /// Calling orig runs the constructor body. Skipping it leaves that body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs self);

            /// <summary>
            /// The delegate's constructor still uses (object, IntPtr). Only Invoke and BeginInvoke
            /// differ from the sibling types, by the Exception parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // HookEvents.Terraria.Program.DisplayExceptionEventArgs+OriginalMethodDelegate

                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Handlers must take orig first, followed by the same arguments as orig_ctor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// The Type[] holding only Exception must match Invoke's parameters exactly.
                /// GetMethod returns null when no method has that exact signature, so a changed
                /// parameter type in the target breaks this lookup with no compile-time error.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), (Delegate)value); }
                /// <summary>
                /// e is the argument given to Invoke. A handler may pass a different exception to
                /// orig or skip orig entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, Exception e);
                /// <summary>
                /// The handler shape is orig, self, e. This order has to match orig_Invoke with
                /// orig in front.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, Exception e);
                /// <summary>
                /// The async pattern lists Invoke's own parameters first, then AsyncCallback and
                /// the state object. That gives three entries here (Exception, AsyncCallback,
                /// object), where the parameterless delegates need two.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value); }
                /// <summary>
                /// The parameter order mirrors the BeginInvoke lookup: self, then e, then callback
                /// and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, Exception e, AsyncCallback callback, object @object);
                /// <summary>
                /// The returned IAsyncResult is what the caller receives in place of orig's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, Exception e, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke keeps the single IAsyncResult parameter, because Exception is an input
                /// only and has no effect on the ending half.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value); }
                /// <summary>
                /// result is the value given to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// This is void because Invoke returns nothing, even though it takes an Exception.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Program.DisplayExceptionEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }

        public static partial class get_ModContextEventArgs
        {
            // HookEvents.Terraria.Program.get_ModContextEventArgs

            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (Delegate)value); }

            public static partial class OriginalMethodDelegate
            {
                // HookEvents.Terraria.Program.get_ModContextEventArgs+OriginalMethodDelegate

                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Program.get_ModContextEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value); }
            }
        }
    }
}
