/*
 * Lets callers detour the constructors and delegate-invocation members of the projectile
 * event-argument types in HookEvents.Terraria by subscribing to static events. Each event's add
 * accessor finds its target member by reflection, matching exact parameter types across public and
 * non-public instance members. It then hands that member and the subscribed handler to MonoMod's
 * HookEndpointManager, and remove repeats the lookup and calls Remove. Each event has an orig_
 * delegate that mirrors the target's signature with the instance first, and a hook_ delegate that
 * takes that orig_ delegate followed by the same arguments. Nothing is stored here; registrations
 * are held by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AutomaticallyChangesDirectionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The signature is the instance followed by an object and an nint, the same shape
                /// as the two-argument constructor every delegate type has: a target object and a
                /// method pointer. EditorBrowsable Never hides the type from IntelliSense, but it
                /// stays public so hook_ delegate signatures can reference it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// A handler of this shape receives the already-allocated instance plus an orig_ctor
            /// that runs the real parameterless constructor body. If the handler never calls orig,
            /// that body does not run, and the object's fields keep whatever the handler left in
            /// them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AutomaticallyChangesDirectionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs self);
            /// <summary>
            /// The instance is the only parameter because the constructor being wrapped takes no
            /// arguments. A handler passes its own self through when it calls this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AutomaticallyChangesDirectionEventArgs self);
        }
        /// <summary>
        /// Groups hooks for two things: the parameterless constructor of the
        /// UpdateEnchantmentVisualsEventArgs type, and the four runtime-supplied members
        /// (constructor, Invoke, BeginInvoke, EndInvoke) of its nested OriginalMethodDelegate type.
        /// </summary>
        public static class UpdateEnchantmentVisualsEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.UpdateEnchantmentVisualsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs self);
            /// <summary>
            /// The explicit add/remove form makes += and -= call HookEndpointManager rather than
            /// store the handler in a field. There is no backing delegate, so the event cannot be
            /// raised or inspected from here. Subscribing installs a detour; unsubscribing asks the
            /// manager to drop it.
            /// </summary>
            public static event Projectile.UpdateEnchantmentVisualsEventArgs.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Public | NonPublic | Instance, a null binder, an empty
                    // Type array and null modifiers picks the parameterless instance constructor
                    // whatever its accessibility. A static constructor is excluded because Static
                    // is not in the flags. When nothing matches, GetConstructor returns null, and
                    // that null is what reaches Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.UpdateEnchantmentVisualsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // The lookup is repeated here rather than cached, so Remove is resolved
                    // against the same member that add used. Keep the two lookups identical if
                    // either is edited. If they resolved different members, Remove would be asked
                    // about a method the handler was never attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.UpdateEnchantmentVisualsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// The hooked members here (an object/nint constructor, Invoke, BeginInvoke, EndInvoke)
            /// are the ones the runtime provides for every delegate type. These events therefore
            /// wrap creation and invocation of that delegate type rather than an ordinary method.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// The handler must return an IAsyncResult, normally the one produced by orig,
                /// because the caller later hands that object to EndInvoke. For example, (orig,
                /// self, cb, state) =&gt; orig(self, cb, state) passes straight through.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                public static event Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The target Invoke takes no parameters, so the Type array for BeginInvoke
                        // holds only the callback and the state object. For a delegate with
                        // parameters, those come first, as in the EmitEnchantmentVisualsAt lookup,
                        // which uses {Vector2, int, int, AsyncCallback, object}.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // This uses the same name, flags and parameter types as the add accessor,
                        // so both accessors resolve BeginInvoke identically.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because the wrapped Invoke returns void, so EndInvoke has no result
                /// to hand back. The result argument is the IAsyncResult from a BeginInvoke call on
                /// the same delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The parameter list is just IAsyncResult. The Invoke signatures looked up
                        // in this file have no ref or out parameters that EndInvoke would also
                        // need to carry, so the same {IAsyncResult} array appears in all three
                        // OriginalMethodDelegate groups.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps every direct call of the delegate. Because Invoke here takes nothing, the
                /// handler sees only self, and its choice is whether, and when, to call orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate self);
                public static event Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type array means the zero-parameter overload, not "any
                        // overload". Passing null instead of an array makes GetMethod throw
                        // ArgumentNullException.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                    }
                }
                /// <summary>
                /// Calling this delegate with self runs the wrapped Invoke. Omitting that call from
                /// a hook_Invoke handler suppresses the invocation entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The object argument is the delegate's target instance, which is null when it
                /// binds a static method. The nint is the method pointer. A handler sees both
                /// before the delegate is constructed and may pass different values on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The {object, nint} array matches the runtime's delegate constructor;
                        // nint is the C# keyword for IntPtr. Changing either type would match no
                        // constructor, and GetConstructor would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// This is the inner call a hook_ctor handler gets for the parameterless constructor of
            /// the event-args type. It takes only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.UpdateEnchantmentVisualsEventArgs self);
        }
        /// <summary>
        /// Follows the same layout as UpdateEnchantmentVisualsEventArgs, but the nested delegate's
        /// Invoke takes a Vector2 and two ints. Those three values therefore lead every Invoke and
        /// BeginInvoke signature below.
        /// </summary>
        public static class EmitEnchantmentVisualsAtEventArgs
        {
            public static class OriginalMethodDelegate
            {

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight, global::System.AsyncCallback callback, object @object);
                public static event Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array must follow the declared parameter order exactly. {int,
                        // Vector2, int, AsyncCallback, object} would match no BeginInvoke, and a
                        // null MethodInfo would go to Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// This is the inner call for BeginInvoke with the box arguments. Its IAsyncResult
                /// is what the hook_BeginInvoke handler should normally return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Unlike BeginInvoke, EndInvoke carries none of the box arguments, only the
                /// IAsyncResult, because Invoke returns void and has no by-ref parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Same single-IAsyncResult lookup as in the other groups, aimed at this
                        // nested delegate type instead.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wraps direct invocation with the three box arguments. A handler can skip orig to
                /// suppress the call, or call it several times with different positions to repeat
                /// it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);
                public static event Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // {Vector2, int, int} selects Invoke by exact parameter types. Reordering
                        // the array to put an int first would find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int)}, null), value);
                    }
                }
                /// <summary>
                /// Calling this with self and the three box values runs the wrapped Invoke using
                /// exactly those values.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 boxPosition, int boxWidth, int boxHeight);

                /// <summary>
                /// Same constructor-hook shape as in the other groups: the target object and the
                /// method pointer, ahead of construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Resolves the delegate type's (object, nint) constructor, with no static
                        // members considered because only Instance is set.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Hooks the event-args type's own parameterless constructor, separately from the
            /// constructor of its nested delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.EmitEnchantmentVisualsAtEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs self);
            public static event Projectile.EmitEnchantmentVisualsAtEventArgs.hook_ctor ctor
            {
                add
                {
                    // The empty Type array resolves the parameterless instance constructor of
                    // EmitEnchantmentVisualsAtEventArgs, public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.EmitEnchantmentVisualsAtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so that Remove targets the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.EmitEnchantmentVisualsAtEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// This is the inner constructor call; a handler that omits it leaves the instance
            /// unconstructed beyond allocation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.EmitEnchantmentVisualsAtEventArgs self);

        }
        public static partial class HandleMovementEventArgs
        {
            /// <summary>
            /// Here the nested delegate's Invoke takes a single Vector2 named wetVelocity, so this
            /// group's Invoke and BeginInvoke signatures carry that one value.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// wetVelocity comes before the callback and state object, following the order in
                /// which BeginInvoke appends its async parameters after Invoke's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.HandleMovementEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::System.AsyncCallback callback, object @object);
                public static event Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // {Vector2, AsyncCallback, object} must stay in this order to resolve
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 wetVelocity, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Again carries only the IAsyncResult, because the wrapped Invoke returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.HandleMovementEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler can substitute the velocity, for example orig(self, wetVelocity *
                /// 0.5f) halves the value the original receives, or it can skip orig to drop the
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.HandleMovementEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);
                public static event Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The single-element array {Vector2} picks the one-parameter Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 wetVelocity);

                /// <summary>
                /// Intercepts construction of the HandleMovement delegate type from its target
                /// object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.HandleMovementEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);
                public static event Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Same (object, nint) constructor lookup as the other delegate groups,
                        // aimed at HandleMovementEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.HandleMovementEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the parameterless constructor of HandleMovementEventArgs itself.
            /// It receives orig_ctor and the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.HandleMovementEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.HandleMovementEventArgs self);
            public static event Projectile.HandleMovementEventArgs.hook_ctor ctor
            {
                add
                {
                    // Subscribing passes the parameterless instance constructor and the handler to
                    // Add. A null from GetConstructor would be passed along unchanged.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.HandleMovementEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // Unsubscribing resolves the constructor the same way and passes the caller's
                    // handler to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.HandleMovementEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.HandleMovementEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
