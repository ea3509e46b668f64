#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Mirrors HookEvents.Terraria.Main.buffColorEventArgs, so that each hookable member of
        /// that type has an event of the same name here. It is static because it only groups events
        /// and delegate types and holds no instance state.
        /// </summary>
        public static class buffColorEventArgs
        {
            /// <summary>
            /// Subscribing with += attaches a detour to the parameterless instance constructor of
            /// buffColorEventArgs. The handler then runs in place of the constructor each time an
            /// instance is created, and the original body runs only if the handler calls
            /// orig(self).
            /// </summary>
            public static event On.HookEvents.Terraria.Main.buffColorEventArgs.hook_ctor ctor
            {
                // GetConstructor with an empty Type[] selects the parameterless constructor, and
                // the flags let it match whether that constructor is public or not. The cast to
                // MethodBase gives the manager one base type for constructors and methods alike.
                // The global:: prefix is needed because, inside namespace On.HookEvents.Terraria,
                // a bare HookEvents would bind to On.HookEvents rather than to the type being
                // hooked.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.buffColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // The reflection lookup is redone on every unsubscribe rather than cached. Keep a
                // reference to the handler that was added and remove that same instance, because a
                // fresh lambda with an identical body is a different delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.buffColorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Groups events for the delegate type nested in buffColorEventArgs. The hooked members
            /// are its (object, nint) constructor and its Invoke, BeginInvoke and EndInvoke
            /// methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor that builds an OriginalMethodDelegate from a target object
                /// and a native-sized method pointer. Handlers receive both values and can pass the
                /// same or different ones on to orig.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // object and nint are the delegate constructor's target and method-pointer
                    // parameters. If any type in this array differed from the real signature,
                    // GetConstructor would return null instead of the constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours Invoke, which takes a Color and four floats and returns a Color.
                /// Whatever the handler returns becomes the result of the hooked call.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // GetMethod is asked for "Invoke" with exactly Color, float, float, float,
                    // float. The order must follow the declared parameters newColor, R, G, B, A,
                    // because reflection matches parameters by position and type, not by name.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours BeginInvoke, the asynchronous start of the same call. Its handler sees
                /// the five Invoke arguments plus a callback and a state object.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The seven-entry type array is the five Invoke parameter types followed by
                    // AsyncCallback and object, which is how BeginInvoke's signature extends
                    // Invoke's.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours EndInvoke, which takes the IAsyncResult produced by BeginInvoke and
                /// yields the Color that Invoke returns.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult entry matches EndInvoke's only parameter. Invoke has
                    // no ref or out parameters that would need to be appended here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// orig_ctor is the shape of the continuation passed to a constructor handler:
                /// calling it with self, a target and a pointer runs the original constructor or
                /// the next handler in the chain. EditorBrowsable(Never) hides the type from code
                /// completion, but it stays usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// hook_ctor is the subscriber's signature: orig comes first, then the instance and
                /// the constructor's arguments in their original order. A handler that forwards all
                /// of them unchanged leaves behavior as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// orig_Invoke returns the Color produced by the original Invoke. A handler can
                /// call it, adjust that Color and return the adjusted value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);

                /// <summary>
                /// Example handler: (orig, self, c, r, g, b, a) =&gt; orig(self, c, r, g, b, a *
                /// 0.5f). With a = 1f, the original receives 0.5f for A while the other arguments
                /// pass through unchanged. A handler that returns without calling orig skips the
                /// original Invoke entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);

                /// <summary>
                /// orig_BeginInvoke hands back the IAsyncResult of the original start call, and
                /// EndInvoke later receives that object to finish the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// orig_EndInvoke takes the IAsyncResult and returns a Color, so an EndInvoke
                /// handler can alter the asynchronous result the same way an Invoke handler alters
                /// the direct one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler gets orig, the delegate instance and the IAsyncResult, and returns
                /// the Color that the caller of EndInvoke sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// orig_ctor for buffColorEventArgs takes only self because the hooked constructor has
            /// no parameters. Invoking it runs the original constructor body on that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.buffColorEventArgs self);

            /// <summary>
            /// Work done after orig(self) sees the object as the constructor left it. Values set
            /// before orig can be overwritten by the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.buffColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.buffColorEventArgs self);
        }
        public static partial class CacheNPCDrawsEventArgs
        {
            /// <summary>
            /// The same constructor hook as buffColorEventArgs.ctor, applied to
            /// CacheNPCDrawsEventArgs. The hook_ctor named here is the one declared at the end of
            /// this class.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.hook_ctor ctor
            {
                // An empty Type[] again selects the parameterless constructor. Static constructors
                // are excluded because the flags ask only for Instance members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // As in every remove accessor here, the MethodBase is looked up afresh, so add and
                // remove resolve the same constructor as long as the hooked type is unchanged.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of CacheNPCDrawsEventArgs.OriginalMethodDelegate from a
                /// target object and an nint method pointer.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The (object, nint) pair has the same shape as the constructor of
                    // buffColorEventArgs.OriginalMethodDelegate, since a delegate is built from a
                    // target and a method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Unlike the buffColorEventArgs variant, this Invoke takes no arguments. The
                /// hook_Invoke handler below therefore receives only orig and self, and returns
                /// nothing.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty Type[] makes GetMethod match only an Invoke with no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    // Removal repeats this parameterless lookup, so the handler is detached from
                    // the same Invoke it was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours BeginInvoke for the parameterless call. With no Invoke arguments to
                /// carry, its signature reduces to a callback and a state object.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // There are only two entries, AsyncCallback and object, because no Invoke
                    // parameters precede them: 0 + 2 = 2 here, against 5 + 2 = 7 for
                    // buffColorEventArgs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// Detours EndInvoke. Because Invoke returns void, EndInvoke and its handler return
                /// nothing either.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The type list matches the buffColorEventArgs EndInvoke lookup. Only the
                    // declaring type in typeof differs, and that is what binds this event to this
                    // class's method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// The handler receives orig, the new delegate instance, the target object and the
                /// pointer. Forwarding them unchanged to orig keeps construction as it was.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler that does not call orig(self) prevents the original Invoke from
                /// running for that call. Since Invoke is void, there is no result to substitute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Returns the IAsyncResult of the start call. The handler is given the callback
                /// and state so it can pass them, or replacements, on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The void return mirrors the void Invoke. The handler's role is limited to
                /// calling orig or not, plus any work before or after that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The constructor-hook shape for CacheNPCDrawsEventArgs is orig then self, with
            /// nothing else because the constructor is parameterless.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs self);
        }
        public static partial class CacheProjDrawsEventArgs
        {
            /// <summary>
            /// Attaches a constructor detour to CacheProjDrawsEventArgs. Each subscription adds one
            /// more handler around the parameterless constructor.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.hook_ctor ctor
            {
                // Reflection resolves global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs,
                // not the static class of the same name in this namespace. The global:: prefix is
                // what keeps the two apart.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Unsubscribing detaches only the handler passed here. Other handlers on the same
                // constructor stay attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// CacheProjDrawsEventArgs.OriginalMethodDelegate, so its handler sees the target
                /// and pointer the delegate is built from.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// This Invoke is parameterless and void, like the CacheNPCDrawsEventArgs one, so
                /// the lookup below passes an empty Type[].
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// BeginInvoke adds only a callback and a state object to the empty Invoke
                /// parameter list.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// EndInvoke takes the IAsyncResult and, because Invoke is void, yields no value.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }

                /// <summary>
                /// The constructor handler receives orig first, then the instance, the target
                /// object and the method pointer, in the constructor's order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// With no arguments and no return value, the handler can only decide whether
                /// orig(self) runs and what happens around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The handler must return an IAsyncResult. Passing through the one from orig keeps
                /// it matched with the later EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The void EndInvoke handler receives the IAsyncResult that the matching
                /// BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// The CacheProjDrawsEventArgs constructor handler is shaped as orig then self,
            /// mirroring the parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.CacheProjDrawsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs self);
        }
        public static partial class DrawCachedNPCsEventArgs
        {
            /// <summary>
            /// Constructor hook for DrawCachedNPCsEventArgs, resolved and attached the same way as
            /// the other event-argument types above.
            /// </summary>
            public static event On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.hook_ctor ctor
            {
                // The Instance flag and the empty Type[] together pick out the parameterless
                // instance constructor, whether public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // The remove lookup must stay identical to the add lookup; otherwise Remove would
                // be handed a different member than the one the handler was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of
                /// DrawCachedNPCsEventArgs.OriginalMethodDelegate, with handlers receiving the
                /// target and method pointer.
                /// </summary>
                public static event On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The type array names the delegate constructor's two parameters in order.
                    // Swapping them would make GetConstructor return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    // Removal resolves the same (object, nint) constructor before detaching the
                    // handler.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}

#pragma warning restore CS1591
