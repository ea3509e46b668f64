#pragma warning disable 0414, 1591, 8019

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_BackMountainsStep1EventArgs
        {
            /// <summary>
            /// Subscribing with += detours the parameterless instance constructor of
            /// DrawSurfaceBG_BackMountainsStep1EventArgs, and -= takes the detour off again; the
            /// handler must match hook_ctor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.hook_ctor ctor
            {
                // The add accessor runs on +=, with value holding the handler; it is cast to
                // Delegate because HookEndpointManager works with untyped delegates and takes the
                // hook type as its generic argument.
                add
                {
                    // The empty Type array makes GetConstructor match only a constructor with no
                    // parameters; Public | NonPublic | Instance lets it match at any access level
                    // and leaves static constructors out.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                }
                // The remove accessor runs on -= and undoes what add registered.
                remove
                {
                    // Remove resolves the same constructor with the same flags and signature, so
                    // it addresses the same target that add registered; the handler given to -=
                    // should be the one given to +=.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor that every CLR delegate type has,
                /// taking the target instance and a pointer to the bound method; a handler here
                /// runs each time an OriginalMethodDelegate instance is created.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // GetConstructor matches parameter types by position, so Object has to
                        // come before IntPtr, as the delegate constructor declares them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // The type list here must stay identical to the one in add; if the two
                        // drift apart, add and remove no longer address the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours the delegate's Invoke, the synchronous call that runs whatever method
                /// the delegate is bound to; a handler sees the two float arguments and the int
                /// before that method does.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod gets both the name and the exact types (Single, Single,
                        // Int32), so it selects one overload by signature instead of relying on
                        // the name alone.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single), typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal uses the same name, flags and type list as add, which is what
                        // lets it find the registration that add made.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Single), typeof(global::System.Single), typeof(int) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class DrawSurfaceBG_DrawBackMountainsLayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours EndInvoke of the DrawBackMountainsLayer delegate, the call that
                /// completes an asynchronous invocation started by BeginInvoke; its handler shape
                /// is hook_EndInvoke below.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Only the single IAsyncResult parameter is matched; GetMethod selects by
                        // name and parameter types, so the void return does not take part in the
                        // lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same member and same flags as the add side, so removal reaches the
                        // EndInvoke hook that add installed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// orig_Invoke is the first argument a hook_Invoke handler receives; calling it
                /// with the delegate instance and bgTextureIndex continues to the original Invoke,
                /// and it returns nothing because that Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, int bgTextureIndex);
                /// <summary>
                /// orig_ctor mirrors the delegate constructor's (object, IntPtr) parameters, with
                /// the instance under construction passed first as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// hook_BeginInvoke returns the IAsyncResult itself, so a handler that does not
                /// call orig still has to produce one, since the caller hands that result to
                /// EndInvoke later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, int bgTextureIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The result parameter is the IAsyncResult that BeginInvoke returned; the handler
                /// gets it before the original EndInvoke does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook_Invoke handler can read or replace bgTextureIndex before passing it to
                /// orig, or skip the original Invoke entirely by not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, int bgTextureIndex);
                /// <summary>
                /// hook_ctor puts orig in front of orig_ctor's parameters; if the handler leaves
                /// orig uncalled, the delegate constructor's own body does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// This orig_ctor belongs to the outer event-argument class and takes only self,
            /// matching the parameterless constructor, unlike the two-argument delegate constructor
            /// nested above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs self);
        }
        public static partial class DrawSurfaceBG_GetLayerYOffsetEventArgs
        {
            /// <summary>
            /// Same add and remove pattern as the BackMountainsStep1 constructor event, aimed at
            /// the parameterless constructor of DrawSurfaceBG_GetLayerYOffsetEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.hook_ctor ctor
            {
                add
                {
                    // The reflection lookup runs again on every += and -=; no field caches the
                    // constructor between calls.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same empty parameter list as add, so removal finds the
                    // parameterless constructor and not some other overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler here runs whenever a GetLayerYOffset OriginalMethodDelegate instance
                /// is created, that is, whenever a method is bound to that delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Object then IntPtr, in the order the CLR delegate constructor declares
                        // them; reversing the order would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// This Invoke takes one int and, as orig_Invoke below shows, returns an int, so a
                /// handler must return an int: either orig's result or a value of its own.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Only typeof(int) is listed because the lookup matches parameters alone.
                        // For example, a handler returning orig(self, index) + 10 shifts whatever
                        // offset the original computes by 10, so an original result of 32 reaches
                        // the caller as 42.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal must name Invoke with the same single int parameter, or it would
                        // not address the hook that add installed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// BeginInvoke is the asynchronous counterpart of Invoke; its parameters are
                /// Invoke's int followed by the AsyncCallback and state object that a delegate's
                /// BeginInvoke appends.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The three types must appear as int, AsyncCallback, Object, the exact
                        // order of the delegate's BeginInvoke parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same name, flags and three-type list as add, so removal reaches the same
                        // BeginInvoke registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours the call that completes a BeginInvoke on this delegate; because this
                /// delegate's Invoke returns int, EndInvoke is where that int comes back in the
                /// asynchronous case.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult produced by BeginInvoke, so that
                        // is the whole type list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// This orig_Invoke returns int, unlike the void orig_Invoke of the
                /// DrawBackMountainsLayer delegate, because this Invoke yields a value that a
                /// handler can pass through or change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate self, int bgTextureIndex);
                /// <summary>
                /// Same (object, IntPtr) shape as the other delegate constructors, with self being
                /// the GetLayerYOffset delegate under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
            /// <summary>
            /// Constructor shape for DrawSurfaceBG_GetLayerYOffsetEventArgs taking only self, used
            /// as the continuation by handlers of the ctor event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetLayerYOffsetEventArgs self);
        }

        public static partial class GetForestToForestBackgroundLerperValueEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of
            /// GetForestToForestBackgroundLerperValueEventArgs, following the same add and remove
            /// pattern as the other event-argument classes.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.hook_ctor ctor
            {
                add
                {
                    // As in the other constructor events, the empty Type array restricts the match
                    // to a constructor without parameters, whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal repeats the lookup with identical arguments, since nothing from the
                    // add call is stored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A handler here runs each time a GetForestToForestBackgroundLerperValue
                /// OriginalMethodDelegate is created from a target object and method pointer.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Object before IntPtr, matching the delegate constructor's declared
                        // parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// This Invoke takes no arguments, so a handler receives only orig and the delegate
                /// instance.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type array makes GetMethod pick the Invoke that has no
                        // parameters, which is this delegate's whole Invoke signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same empty parameter list as add; a different list would
                        // resolve to a different member or to none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours BeginInvoke, the asynchronous form of the parameterless Invoke above.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Only AsyncCallback and Object appear because Invoke has no parameters of
                        // its own to put in front of them.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same two-type list as add, which keeps add and remove on the same
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Detours EndInvoke, the call that finishes an asynchronous invocation of this
                /// delegate and hands back whatever Invoke returns.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter is the one BeginInvoke returned; it is
                        // the whole signature GetMethod needs to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Removal uses the same name, flags and IAsyncResult parameter as add, so
                        // it reaches the EndInvoke hook that add registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
