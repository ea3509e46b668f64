/*
 * Declares paired delegate types for intercepting members of the nested event-args types under
 * global::HookEvents.Terraria.Projectile and of their OriginalMethodDelegate delegate types. Each
 * orig_ delegate matches one member's signature, with the instance passed first as self. Its hook_
 * partner takes that orig_ delegate as an extra first parameter and otherwise has the same
 * parameters and return type. So a handler written against a hook_ type can call the orig_ it
 * receives to run the wrapped member. Every class here is static and partial, and every delegate
 * is marked never-browsable, so it stays out of editor completion lists.
 */
namespace On.HookEvents.Terraria { 
    public static partial class Projectile { 
        public static partial class AI_142_MonkStaffT2And3EventArgs { 
            public static partial class OriginalMethodDelegate { 
                /// <summary>
                /// Matches the asynchronous BeginInvoke member of a delegate: an AsyncCallback plus
                /// a caller state object, returning an IAsyncResult. A handler of this type must
                /// return that IAsyncResult itself, for example the value it gets back from calling
                /// orig with the same self, callback and state. The @ prefix only lets the keyword
                /// object serve as the parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Signature of BeginInvoke on the wrapped delegate, with the delegate instance
                /// passed explicitly as self instead of being the receiver. A hook_BeginInvoke
                /// handler calls a value of this type to run the wrapped member.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke counterpart: it takes the IAsyncResult produced by a BeginInvoke call
                /// and returns void. So the wrapped Invoke yields no value to collect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Plain form of EndInvoke. The result passed through here should be one obtained
                /// from the matching BeginInvoke on the same self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps synchronous Invoke, which takes no arguments beyond self and returns void.
                /// A handler can call orig(self) before, after or instead of its own work.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Invoke with the receiver made explicit. Because it takes only self, the wrapped
                /// delegate type carries no parameters of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Shape of a delegate-type constructor as the runtime defines it: a target object
                /// and a native-sized integer for the method pointer. The nint width follows the
                /// process, 8 bytes on a 64-bit runtime.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Constructor with self as the instance being built. object is the target the
                /// delegate will be bound to, and method is the raw method pointer. A handler
                /// should pass both through to orig unchanged unless it means to rebind the
                /// delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate self, object @object, nint method);
            } 
            /// <summary>
            /// Targets the parameterless constructor of the event-args class itself rather than of
            /// its OriginalMethodDelegate. That is why the signature has only orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_142_MonkStaffT2And3EventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs self);
            /// <summary>
            /// Runs the event-args constructor on an already allocated self. It takes no arguments,
            /// so any field setup happens inside the constructor or after it returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs self);
        }
        public static partial class AI_143_MonkStaffT2GhastEventArgs { 
            public static partial class OriginalMethodDelegate { 
                /// <summary>
                /// Same BeginInvoke hook shape as for the other OriginalMethodDelegate types, bound
                /// here to this class's own orig_BeginInvoke and self types. Delegates from
                /// different classes are distinct types even when their parameter lists look alike,
                /// so they are not interchangeable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            } 
        }
        public static partial class AI_147_Celeb2RocketEventArgs { 
            public static partial class OriginalMethodDelegate { 
                /// <summary>
                /// Invoke hook for this event-args class's delegate. As with the others, it returns
                /// void and takes no arguments besides self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Direct Invoke signature for this class. Values of this type are what hook_Invoke
                /// handlers receive as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook with the runtime's object-plus-method-pointer signature. It is
                /// declared before the BeginInvoke pair here, but member order inside a class has
                /// no effect on these declarations.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Plain constructor form for this class's delegate. The nint method must be a
                /// valid function pointer for whatever code later invokes the constructed delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke hook for this class. The IAsyncResult it returns is what a later
                /// EndInvoke for the same self expects.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Direct BeginInvoke, taking the same callback and state object that the hook
                /// forwards.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook. It returns nothing because the wrapped Invoke is void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct EndInvoke for this class's delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            } 
            /// <summary>
            /// Hook for the parameterless event-args constructor. It takes no arguments besides
            /// orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_147_Celeb2RocketEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs self);
            /// <summary>
            /// Event-args constructor run on an existing self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_147_Celeb2RocketEventArgs self);
        }
        public static partial class AI_147_ExplosionEventArgs { 
            public static partial class OriginalMethodDelegate { 
                /// <summary>
                /// Constructor hook for this class's delegate, again taking the target object and
                /// the native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Direct constructor form that pairs with hook_ctor above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// BeginInvoke hook. The returned IAsyncResult must come from the handler, usually
                /// by calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Direct BeginInvoke for this class's delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook taking the asynchronous result to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct EndInvoke that pairs with the hook above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Invoke hook. It is void and takes only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Direct Invoke for this class's delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate self);
            } 
            /// <summary>
            /// Hook for this event-args class's own parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_147_ExplosionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs self);
            /// <summary>
            /// Direct event-args constructor on an allocated self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_147_ExplosionEventArgs self);
        }
        public static partial class AI_148_StarSpawnerEventArgs { 
            public static partial class OriginalMethodDelegate { 
                /// <summary>
                /// BeginInvoke hook for the delegate nested in this class. It follows the same
                /// orig-first pattern as the classes above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Direct BeginInvoke, the form passed to hook_BeginInvoke as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke hook that completes an asynchronous call started through BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Direct EndInvoke for this class's delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous Invoke hook. It returns void and takes only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Constructor hook with the object target and native method pointer, matching the
                /// other delegate constructor hooks here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            } 
        }
    }
}
