#pragma warning disable 618
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class ReduceRemainingChumsInPoolEventArgs {
            /// <summary>
            /// Handler shape for this args type's parameterless constructor. The handler gets
            /// orig_ctor and the instance under construction, and the original constructor body
            /// runs when the handler calls orig(self). EditorBrowsable(Never) hides the delegate
            /// from IntelliSense lists, but code can still name it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs self);
            /// <summary>
            /// Mirrors the original constructor with the instance passed explicitly as the first
            /// parameter. A hook handles a constructor as an instance method that takes self and
            /// returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs self);

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// After self, the parameters copy BeginInvoke of a delegate whose Invoke takes no
                /// arguments, so only the AsyncCallback and the state object remain. The
                /// IAsyncResult the handler returns is what a caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The form a hook_BeginInvoke handler calls to reach the original BeginInvoke with
                /// the same self, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Delegate constructors take a target object and a native-sized pointer to the
                /// method to call, and this signature mirrors that pair. For a static target
                /// method, the object is null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Returns void because this delegate's Invoke returns void. Compare the
                /// GetWaterLine delegates below, whose EndInvoke forms return float.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes nothing beyond self, which matches a parameterless, void Invoke on the
                /// hooked delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler of this shape sees the IAsyncResult from an earlier BeginInvoke. It
                /// completes the call by passing that same result to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler receives orig and the delegate instance. Calling orig(self) runs the
                /// original Invoke, and skipping the call skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler sees the target object and method pointer before the delegate is
                /// built and may pass them to orig unchanged or altered.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Adding a handler resolves BeginInvoke by name, with the binder and modifiers
                /// left null and the parameter types fixed to AsyncCallback then object. Public,
                /// non-public and instance members are all searched. If those types stop matching,
                /// GetMethod returns null instead of a method.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal repeats the identical lookup, so it names the same method that Add
                    // attached the handler to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The single IAsyncResult parameter in the lookup array picks out EndInvoke, which
                /// for a void Invoke has no other parameters.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Gives the same hook surface for the bobber AI args type. This class declares its
        /// constructor hook types and event itself, not across a partial class.
        /// </summary>
        public static class AI_061_FishingBobberEventArgs {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs self);

            /// <summary>
            /// The empty Type array makes GetConstructor choose the parameterless instance
            /// constructor. Static constructors are outside the search because the flags include
            /// Instance and not Static.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaching rebuilds the same constructor lookup, so a handler added through ctor
                // is removed from that same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Hooks on the delegate type nested in this args class. Its Invoke is parameterless
            /// and void, as the orig_Invoke shape below shows.
            /// </summary>
            public static class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same target-and-pointer pair as every delegate constructor in this file. Only
                /// the self type differs from the one above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The orig form a hook_Invoke handler calls to run the delegate's original Invoke
                /// on self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The self parameter is typed to this nested delegate, so this handler type cannot
                /// be attached to the constructor of another args type's delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The lookup types object and nint match the constructor pair that orig_ctor and
                /// hook_ctor carry. The lookup fails if either type differs.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The empty Type array selects the Invoke overload with no parameters, matching
                /// orig_Invoke, which takes only self.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// Same BeginInvoke lookup as in the first class, with only the declaring type
                /// changed. Because Invoke has no arguments, only AsyncCallback and object are
                /// listed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is located by its lone IAsyncResult parameter. Handlers attached here
                /// see each completion of an asynchronous call started through BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hooks for the water-line args type. Its nested delegate's Invoke takes two ints and
        /// returns a float, so several hook and orig shapes below carry X, Y or a float result.
        /// </summary>
        public static class AI_061_FishingBobber_GetWaterLineEventArgs {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs self);

            public static event hook_ctor ctor {
                // Resolves the parameterless constructor of the water-line args type with the same
                // flags used for the other args types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static class OriginalMethodDelegate {
                /// <summary>
                /// BeginInvoke puts Invoke's own arguments first, so X and Y come before callback
                /// and state. That is why its lookup below lists four types.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Target object and method pointer, as for every delegate constructor in this
                /// file.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Returns float. For example, a hook_Invoke handler called with X = 10 and Y = 20
                /// can call orig(self, 10, 20), get the float the unhooked Invoke computes, and
                /// return that value or a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_Invoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, int X, int Y);
                /// <summary>
                /// Takes X, Y, the callback and the state object in the same order as the hook
                /// form, minus the leading orig parameter.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns Invoke's float result for the matching BeginInvoke, so both
                /// the orig form and the hook form of EndInvoke return float instead of void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Whatever float this handler returns becomes the result seen by the code that
                /// called Invoke with X and Y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, int X, int Y);
                /// <summary>
                /// A handler can pass the result to orig to get the finished float, then return it
                /// or a replacement.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate float hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The shape is identical to the other nested delegates' hook_ctor except for the
                /// self type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate self, object @object, nint method);

                public static event hook_ctor ctor {
                    // Lookup for the (object, nint) delegate constructor of the water-line
                    // delegate. Add and remove use the same arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The lookup names two int parameters, in the same order as X and Y in orig_Invoke
                /// and hook_Invoke. Any change to Invoke's parameter types would make GetMethod
                /// return null.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    // Repeats the two-int lookup, so removal targets the same Invoke that Add
                    // registered against.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Four lookup types are needed here: X, Y, AsyncCallback and object, in that
                /// order, matching the BeginInvoke shapes above.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Resolves EndInvoke by its lone IAsyncResult parameter. Its float return type is
                /// not part of the lookup, so only the parameter list must match.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class AI_061_FishingBobber_DoASplashEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of the splash args type through the same
            /// HookEndpointManager Add and Remove path as the other args types.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Lookup for the splash delegate's (object, nint) constructor, using the public,
                /// non-public and instance search flags used throughout.
                /// </summary>
                public static event hook_ctor ctor {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The empty Type array selects the parameterless Invoke of the splash delegate.
                /// The handler type is this class's hook_Invoke.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Detaches from the same parameterless Invoke that the add accessor resolved,
                    // with an identical reflection call.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
#pragma warning restore 618
