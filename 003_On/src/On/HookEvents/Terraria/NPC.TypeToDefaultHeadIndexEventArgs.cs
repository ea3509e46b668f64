#pragma warning disable
namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class TypeToDefaultHeadIndexEventArgs {
            /// <summary>
            /// Subscribing wraps the parameterless instance constructor of the event-argument type.
            /// The lookup includes non-public constructors, and the empty Type array restricts it
            /// to the overload with no parameters. The member is looked up again on every add and
            /// every remove rather than cached, and removal passes the handler itself, so -= should
            /// be given the same delegate instance that was given to +=.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// The original constructor as a handler receives it. Calling it with the instance runs
            /// the real constructor body, or the next installed hook. EditorBrowsable(Never) keeps
            /// the type public while hiding it from IntelliSense lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs self);
            /// <summary>
            /// Handler shape for the constructor event. The handler runs in place of the
            /// constructor, so if it never calls orig(self), whatever the original constructor body
            /// does is skipped for that instance. Code placed after the orig call sees the object
            /// as the constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs self);
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Finds the delegate type's constructor by its (object, nint) parameter list,
                /// which is the target-object and method-pointer pair every delegate constructor
                /// takes. Hooking it intercepts the construction of instances of this delegate
                /// type, not their calls.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                /// <summary>
                /// Hooks Invoke, the synchronous call through the delegate, chosen by its single
                /// int parameter. A handler gets orig, the delegate instance and that int, and
                /// returns the int the caller sees. For example, if orig(self, type) yields 5 and
                /// the handler returns that value plus 1, the caller receives 6.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value); }
                /// <summary>
                /// BeginInvoke is matched by the int argument followed by the AsyncCallback and
                /// state object that the asynchronous delegate pattern appends. The handler returns
                /// the IAsyncResult the caller later hands to EndInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter. It completes a call
                /// started through BeginInvoke and yields that call's int, so hooking it changes
                /// only results collected this way and leaves direct Invoke calls alone.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                /// <summary>
                /// The original BeginInvoke takes the delegate instance, the int argument, an
                /// optional completion callback and a caller-chosen state object. It returns the
                /// handle for the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate self, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke takes the handle produced by BeginInvoke and returns the
                /// int result of that asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original Invoke runs the delegate for the given int and returns its int
                /// result. A handler calls it to reach the unhooked behaviour, or the next hook in
                /// the chain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.TypeToDefaultHeadIndexEventArgs.OriginalMethodDelegate self, int type);
            }
        	
        }
        /// <summary>
        /// Same hook surface for GetBossHeadTextureIndexEventArgs, except that its delegate's
        /// Invoke takes no arguments and returns an int. Every hook_ and orig_ delegate its events
        /// refer to is declared inside this class or its nested class.
        /// </summary>
        public static class GetBossHeadTextureIndexEventArgs {
            /// <summary>
            /// Resolves the parameterless constructor of GetBossHeadTextureIndexEventArgs, public
            /// or non-public, and registers or unregisters the handler on it. It uses the hook_ctor
            /// declared directly below, not the one inside OriginalMethodDelegate.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// The original constructor for this argument type. Invoking it with self runs the real
            /// constructor or the next hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs self);
            /// <summary>
            /// Whether the handler acts before or after construction depends on where it calls
            /// orig(self) relative to its own code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs self);
            /// <summary>
            /// Because hook_ctor, hook_Invoke and the rest are redeclared inside this nested class,
            /// the names used by its events resolve to the inner declarations. So the ctor event
            /// here expects handlers with the extra (object, nint) arguments, not the parameterless
            /// outer shape.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Matches the delegate constructor by (object, nint), the bound target and the
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                /// <summary>
                /// Invoke is matched with Type.EmptyTypes because this delegate takes no arguments.
                /// A handler that returns orig(self) unchanged leaves behaviour as it was, while
                /// one that returns a constant such as 3 without calling orig makes every Invoke
                /// yield 3.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                /// <summary>
                /// BeginInvoke has only the callback and state parameters, because Invoke has no
                /// arguments of its own to put in front of them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// EndInvoke yields the int result of a call begun with BeginInvoke, so only
                /// asynchronous callers see what a handler here returns.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                /// <summary>
                /// The original delegate constructor. It takes the target object, which is null for
                /// a static method, and the pointer to the method the delegate will call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original BeginInvoke, which starts the parameterless call and returns its
                /// handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke, which returns the int produced by the call the handle
                /// refers to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original Invoke, which needs only the delegate instance and returns the int
                /// index.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler for the delegate constructor. It sees the target and method pointer
                /// before the delegate is built, and it may pass different values to orig, which
                /// changes what the new delegate calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler for BeginInvoke. It must return an IAsyncResult, normally the one from
                /// orig, because callers pass that value on to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke. It receives the caller's handle and returns the int that
                /// caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for the parameterless Invoke. Its return value replaces the int index
                /// for synchronous callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBossHeadTextureIndexEventArgs.OriginalMethodDelegate self);
            }
        	
        }
        /// <summary>
        /// Mirrors the previous block for GetBossHeadRotationEventArgs. The difference is that the
        /// delegate's Invoke, EndInvoke and their hooks carry a float result instead of an int.
        /// </summary>
        public static class GetBossHeadRotationEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of GetBossHeadRotationEventArgs, looked
            /// up again each time a handler is added or removed.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// The original constructor; calling it with self runs the real constructor body or the
            /// next hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs self);
            /// <summary>
            /// A handler that skips orig(self) leaves the new instance without whatever its
            /// constructor body would have done.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs self);
            /// <summary>
            /// As in the texture-index block, the delegates declared here shadow the outer ones
            /// inside this class. Its events therefore take the inner (object, nint) constructor
            /// shape and the float-returning Invoke and EndInvoke shapes.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// Constructor lookup by the (object, nint) pair of bound target and method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
                /// <summary>
                /// Parameterless Invoke, matched with Type.EmptyTypes. For example, a handler
                /// returning orig(self) + 0.5f turns an original rotation of 1.0 into 1.5 for
                /// synchronous callers.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                /// <summary>
                /// BeginInvoke lookup with only the callback and state parameters, since the
                /// delegate has no arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// EndInvoke lookup. Its float result reaches only callers that started the call
                /// with BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
                /// <summary>
                /// The original delegate constructor, taking the bound target and the method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original BeginInvoke, returning the handle of the pending parameterless
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The original EndInvoke, returning the float produced by the call behind the
                /// handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The original Invoke, returning the float rotation for the delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor handler. It may forward altered target or pointer values to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke handler. It should return the handle that EndInvoke will later
                /// receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler. Its float return value is what asynchronous callers receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler. Its float return value replaces the result for direct callers.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetBossHeadRotationEventArgs.OriginalMethodDelegate self);
            }
        	
        }
        public static partial class GetBossHeadSpriteEffectsEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of GetBossHeadSpriteEffectsEventArgs,
            /// with the same public-or-non-public lookup and the same add and remove pairing as the
            /// other argument types.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetBossHeadSpriteEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
