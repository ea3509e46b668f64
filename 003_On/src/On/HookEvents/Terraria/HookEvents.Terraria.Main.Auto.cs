/*
 * Exposes static events that attach and detach detour handlers on members of three nested types of
 * HookEvents.Terraria.Main, and on the OriginalMethodDelegate type nested in each of them. Each
 * hooked member comes with a pair of delegate types: orig_X copies the member's signature with the
 * instance first as self, and hook_X takes that orig delegate first, so a handler can run, wrap or
 * skip the original body. Each event's add accessor finds the target constructor or method by
 * reflection and passes it with the handler to MonoMod's HookEndpointManager.Add, and remove
 * repeats the same lookup and calls Remove. These classes keep no state of their own:
 * registrations live in HookEndpointManager, and the reflection lookup runs again on every
 * subscribe and unsubscribe.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawProjWithStarryTrailEventArgs
        {
            /// <summary>
            /// Signature of the parameterless instance constructor of the matching HookEvents type,
            /// with the object being built passed as self. The attribute keeps this and the other
            /// helper delegate types out of editor completion lists without changing how they
            /// compile or run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs self);
            /// <summary>
            /// Handler shape for that constructor. Calling orig(self) runs the original constructor
            /// body on self; a handler that returns without calling orig means that body does not
            /// run for this object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.DrawProjWithStarryTrailEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs self);
            /// <summary>
            /// Hooks for the nested OriginalMethodDelegate type. Its hooked members are a
            /// constructor taking (object, nint) and the Invoke, BeginInvoke and EndInvoke instance
            /// methods, the set of members a .NET delegate type carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the two-argument constructor. The @ prefix lets the keyword object be
                /// used as a parameter name, and nint is the native-sized integer that C# treats as
                /// the same type as IntPtr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// An event with explicit add and remove accessors has no backing field, so there
                /// is no invocation list here: every handler is held by HookEndpointManager, and
                /// the event cannot be raised from this class.
                /// </summary>
                public static event Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_ctor? ctor
                {
                    // value is the handler being subscribed. Adding the same handler twice makes
                    // two separate Add calls for the same constructor.
                    add
                    {
                        // GetConstructor asks for an instance constructor, public or not, whose
                        // parameters are exactly (object, nint); the two null arguments pick the
                        // default binder and no parameter modifiers. The result is cast to
                        // MethodBase, the target type HookEndpointManager.Add accepts for both
                        // constructors and methods.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    // Unsubscribes a handler previously added through the add accessor above.
                    remove
                    {
                        // Repeats the exact lookup from add, so Remove is handed the same
                        // constructor the handler was attached to; pass the same handler instance
                        // that was subscribed for it to be matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes a Projectile, a Player named theOwner, a Color and a SpriteEffects
                /// value, and returns nothing; self is the OriginalMethodDelegate instance being
                /// invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
                /// <summary>
                /// A handler can alter arguments before passing them on, for example calling orig
                /// with a different projectileColor, so the original Invoke runs with that colour;
                /// not calling orig skips the original call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir);
                /// <summary>
                /// Lets code intercept every call to Invoke on the nested delegate type, as opposed
                /// to the per-instance delegates it wraps.
                /// </summary>
                public static event Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_Invoke? Invoke
                {
                    // Each subscription re-resolves Invoke by reflection before registering the
                    // handler.
                    add
                    {
                        // GetMethod takes both the name and the four parameter types so exactly
                        // one method is chosen. self is not in the type list because it is the
                        // instance the method runs on, not a declared parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
                    }
                    // Detaches a handler from Invoke.
                    remove
                    {
                        // Same name and type list as in add; if either drifted from the add
                        // accessor, Remove would be given a different target than the one the
                        // handler was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
                    }
                }
                /// <summary>
                /// Asynchronous start form of Invoke: the same four arguments followed by an
                /// AsyncCallback and a caller-supplied state object, returning the IAsyncResult
                /// that EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler must return an IAsyncResult itself; returning the value orig
                /// produced hands the caller the original result object unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::Microsoft.Xna.Framework.Color projectileColor, global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Intercepts BeginInvoke on the nested delegate type.
                /// </summary>
                public static event Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke? BeginInvoke
                {
                    // Registers the handler against BeginInvoke after the reflection lookup below.
                    add
                    {
                        // The type array has six entries, the four Invoke parameter types then
                        // AsyncCallback and object, in declaration order; all six must match for
                        // GetMethod to find the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaches a BeginInvoke handler.
                    remove
                    {
                        // Mirrors the six-type lookup used in add so that removal targets the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke returns void here because Invoke does; its only argument is the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler shape for EndInvoke: orig completes the call tied to result, so a
                /// handler that skips it never runs that completion step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts EndInvoke on the nested delegate type.
                /// </summary>
                public static event Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke? EndInvoke
                {
                    // Subscribes a handler to EndInvoke.
                    add
                    {
                        // EndInvoke is located by its one IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches an EndInvoke handler.
                    remove
                    {
                        // Repeats the single-parameter lookup from add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hook entry points for HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs and
        /// its nested delegate type; unlike the class above, this class is not partial and declares
        /// an event for its own constructor.
        /// </summary>
        public static class TryInteractingWithVoidLensEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the event-args type, with the new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs self);
            /// <summary>
            /// Calling orig(self) inside a handler runs the original constructor body; code placed
            /// after that call sees the fully built object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.TryInteractingWithVoidLensEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs self);
            /// <summary>
            /// Subscribing attaches the handler to the parameterless instance constructor of
            /// TryInteractingWithVoidLensEventArgs, so it runs whenever such an object is created
            /// that way.
            /// </summary>
            public static event Main.TryInteractingWithVoidLensEventArgs.hook_ctor? ctor
            {
                // Registers the handler after resolving the constructor below.
                add
                {
                    // The empty Type array makes GetConstructor look for a constructor with no
                    // parameters; public and non-public instance constructors both qualify under
                    // the flags given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithVoidLensEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                // Detaches a constructor handler.
                remove
                {
                    // Same parameterless lookup as in add, so Remove targets the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithVoidLensEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Hooks for the OriginalMethodDelegate type nested in
            /// TryInteractingWithVoidLensEventArgs, covering the same four members as the
            /// starry-trail version but with an int result on Invoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Two-argument constructor of the nested delegate type: an object and a
                /// native-sized integer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Intercepts construction of the nested delegate type; handlers are held by
                /// HookEndpointManager, not by this event.
                /// </summary>
                public static event Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_ctor? ctor
                {
                    add
                    {
                        // Looks up the instance constructor whose parameters are exactly (object,
                        // nint) and registers the handler on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Resolves the same constructor as add before calling Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes a single Projectile and returns an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Because Invoke returns an int, every handler must return one: returning
                /// orig(self, proj) passes the original value through, while returning a constant
                /// such as 0 replaces it and skips the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Intercepts Invoke on this nested delegate type.
                /// </summary>
                public static event Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_Invoke? Invoke
                {
                    add
                    {
                        // Only one parameter type, Projectile, is given, which is enough to select
                        // Invoke by name and signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the lookup in add so the handler is removed from the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke here takes the Projectile plus the callback and state object, and
                /// returns the IAsyncResult handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook on BeginInvoke sees the callback and state object and may pass different
                /// ones to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Intercepts BeginInvoke on this nested delegate type.
                /// </summary>
                public static event Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_BeginInvoke? BeginInvoke
                {
                    add
                    {
                        // Three parameter types, Projectile then AsyncCallback then object, must
                        // match for BeginInvoke to be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the same three-type lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke returns int here, matching Invoke's return type, and takes the
                /// IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler's return value becomes EndInvoke's int result; returning orig(self,
                /// result) keeps the original value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts EndInvoke on this nested delegate type.
                /// </summary>
                public static event Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_EndInvoke? EndInvoke
                {
                    add
                    {
                        // EndInvoke is selected by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same IAsyncResult lookup as add, before calling Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hook entry points for HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs;
        /// member for member it has the same shape as the void-lens class, including int-returning
        /// Invoke and EndInvoke.
        /// </summary>
        public static class TryInteractingWithMoneyTroughEventArgs
        {
            /// <summary>
            /// Parameterless constructor signature, with the instance under construction passed as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs self);
            /// <summary>
            /// The handler decides whether and when orig(self) runs the original constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Main.TryInteractingWithMoneyTroughEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs self);
            /// <summary>
            /// Attaches handlers to the parameterless constructor of
            /// TryInteractingWithMoneyTroughEventArgs.
            /// </summary>
            public static event Main.TryInteractingWithMoneyTroughEventArgs.hook_ctor? ctor
            {
                add
                {
                    // An empty parameter-type array selects the no-argument instance constructor,
                    // public or non-public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithMoneyTroughEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                remove
                {
                    // Repeats the no-argument lookup so Remove is handed the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithMoneyTroughEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
            /// <summary>
            /// Hooks for the OriginalMethodDelegate type nested in
            /// TryInteractingWithMoneyTroughEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor of the nested delegate type taking an object and a nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Handler receives the original constructor first; calling it with the unchanged
                /// arguments keeps default construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Intercepts construction of this nested delegate type.
                /// </summary>
                public static event Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_ctor? ctor
                {
                    add
                    {
                        // Resolves the (object, nint) instance constructor by reflection and
                        // registers the handler on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Resolves the same constructor as add before unregistering.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes one Projectile and yields an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// The hook's int return replaces Invoke's result for the caller, for example
                /// returning orig's value plus one turns an original 2 into 3.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Intercepts Invoke on this nested delegate type.
                /// </summary>
                public static event Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_Invoke? Invoke
                {
                    add
                    {
                        // Selects Invoke by name and its single Projectile parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile) }, null), value);
                    }
                    remove
                    {
                        // Identical lookup to add, so removal targets the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile) }, null), value);
                    }
                }
                /// <summary>
                /// Asynchronous start form: the Projectile, a completion callback and a state
                /// object, returning an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler must hand back an IAsyncResult, normally the one orig returns, since
                /// EndInvoke is later called with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Intercepts BeginInvoke on this nested delegate type.
                /// </summary>
                public static event Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_BeginInvoke? BeginInvoke
                {
                    add
                    {
                        // Looks up BeginInvoke with the three-type signature Projectile,
                        // AsyncCallback, object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Repeats the three-type lookup from add for Remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke returns int, the same result type as Invoke, and takes the
                /// IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Whatever int the handler returns is what the EndInvoke caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Intercepts EndInvoke on this nested delegate type.
                /// </summary>
                public static event Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_EndInvoke? EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its one IAsyncResult parameter and the handler is
                        // registered on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same IAsyncResult lookup as add, so the handler is removed from the
                        // EndInvoke it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
