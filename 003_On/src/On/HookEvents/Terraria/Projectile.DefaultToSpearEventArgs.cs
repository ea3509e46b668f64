/*
 * Exposes static C# events that attach and detach MonoMod runtime hooks on members of types under
 * global::HookEvents.Terraria.Projectile, grouped by the names DefaultToSpear,
 * DefaultToDrillOrChainsaw, DefaultToKite and DefaultToFlail. The delegate types come in
 * orig_/hook_ pairs: the orig_ form is the hooked member's signature with the instance first as
 * self, and the hook_ form adds that orig delegate in front so a handler can call through to it or
 * skip it. Every event accessor resolves its target member by reflection each time it runs and
 * passes it, with the handler, to HookEndpointManager.Add or Remove. The events hold no state of
 * their own; whatever is attached is kept by HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>Hooks for the Projectile class.</summary>
    public static partial class Projectile
    {
        /// <summary>An event args for hooks that target the following method(s).<para>• Void DefaultToSpear()</para></summary>
        public static partial class DefaultToSpearEventArgs
        {

            /// <summary>A delegate for the original method.</summary>
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult an earlier BeginInvoke produced and returns nothing,
                /// matching the EndInvoke(IAsyncResult) member the EndInvoke event below looks up.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same pattern for EndInvoke: the handler decides whether orig(self, result) runs,
                /// and it can inspect or replace nothing but the arguments, since there is no
                /// return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Occurs before IAsyncResult BeginInvoke(AsyncCallback, Object) is invoked.</summary>
                public static event Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Example trace: "BeginInvoke += (orig, self, cb, o) => orig(self, cb, o);"
                    // runs this accessor, which asks the HookEvents type (note the
                    // global::HookEvents root, not On) for an instance method named BeginInvoke
                    // taking exactly (AsyncCallback, object). Passing the parameter types picks
                    // one overload and avoids the AmbiguousMatchException that a name-only
                    // GetMethod throws when overloads exist. The resulting MethodInfo and the
                    // lambda go to HookEndpointManager.Add, which attaches the lambda as a hook on
                    // that method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Repeats the lookup rather than reusing the one from add, so add and remove
                    // find the same MethodInfo only while BeginInvoke keeps the (AsyncCallback,
                    // object) signature. Unsubscribe with the same handler that was subscribed,
                    // since that delegate is what HookEndpointManager.Remove receives to identify
                    // the hook.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Occurs before Void EndInvoke(IAsyncResult) is invoked.</summary>
                public static event Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Looks up EndInvoke by its single IAsyncResult parameter. Instance without
                    // Static means only an instance EndInvoke can match, while Public together
                    // with NonPublic means visibility does not matter. The null arguments choose
                    // the default binder and no parameter modifiers.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches an EndInvoke handler through the same reflective lookup as add; if
                    // no instance EndInvoke(IAsyncResult) exists, GetMethod yields null and that
                    // null is what reaches HookEndpointManager.Remove.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>An event args for hooks that target the following method(s).<para>• Void DefaultToDrillOrChainsaw()</para></summary>
        public static partial class DefaultToDrillOrChainsawEventArgs
        {

            /// <summary>A manager for attaching hooks that target the following method/s.<para>• Void DefaultToDrillOrChainsaw()</para></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "This is not user code.")]
            public static event global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.hook_ctor ctor
            {
                // Hooks a constructor rather than a method: GetConstructor with an empty Type[]
                // matches only the parameterless instance constructor of the HookEvents
                // DefaultToDrillOrChainsawEventArgs type. The handler type hook_ctor is resolved
                // from this On namespace, so the event type and the hooked type live in different
                // namespaces despite sharing a name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirrors add with the same empty-signature constructor lookup, so only a handler
                // attached through this event's add is meant to be passed here.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>A delegate for the original method.</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Here self is typed as the global::HookEvents type being hooked, while the
                /// enclosing class is the On one; mixing the two up would give a delegate whose
                /// first parameter does not match the hooked instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke counterpart for this group; result is the IAsyncResult handed out by
                /// the matching BeginInvoke call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The unqualified Projectile here binds to the enclosing
                /// On.HookEvents.Terraria.Projectile, so orig is this file's orig_BeginInvoke,
                /// whose self parameter is the HookEvents type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook form for EndInvoke; a handler that never calls orig prevents the original
                /// EndInvoke from running for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Occurs before Void .ctor(Object, IntPtr) is invoked.</summary>
                public static event Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // nint is the C# alias of IntPtr, which is why the summary reads .ctor(Object,
                    // IntPtr). The lookup asks for exactly an (object, nint) instance constructor,
                    // the shape a CLR delegate constructor has: a target object and a method
                    // pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches the constructor handler; the Type[] must stay identical to the one
                    // in add or the two accessors would resolve different members.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Occurs before Void Invoke() is invoked.</summary>
                public static event Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // An empty Type[] restricts the match to a parameterless Invoke, the Void
                    // Invoke() named in the summary; an Invoke overload with parameters is never
                    // selected here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Removes an Invoke handler after resolving the same parameterless Invoke
                    // again by reflection.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>Occurs before IAsyncResult BeginInvoke(AsyncCallback, Object) is invoked.</summary>
                public static event Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Same lookup as the DefaultToSpear BeginInvoke event, but against the
                    // DefaultToDrillOrChainsaw type, so a handler attached here affects only that
                    // type's BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal path for the BeginInvoke handler of this group, resolving the method
                    // with the identical name, flags and (AsyncCallback, object) signature used by
                    // add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Occurs before Void EndInvoke(IAsyncResult) is invoked.</summary>
                public static event Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attaches an EndInvoke handler; the reflection work runs on every
                    // subscription, because nothing caches the MethodInfo between calls.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches the EndInvoke handler using the same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>An event args for hooks that target the following method(s).<para>• Void DefaultToKite()</para></summary>
        public static partial class DefaultToKiteEventArgs
        {

            /// <summary>A manager for attaching hooks that target the following method/s.<para>• Void DefaultToKite()</para></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "This is not user code.")]
            public static event global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.hook_ctor ctor
            {
                // Attaches a handler to the parameterless constructor of the HookEvents
                // DefaultToKiteEventArgs type; an empty Type[] excludes any constructor that takes
                // arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaches the Kite constructor handler; pass the same delegate that was given to
                // add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>A delegate for the original method.</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke shape for the Kite group, identical in parameters to the other
                /// groups but bound to the DefaultToKite type through self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Kite EndInvoke shape; result is the token that BeginInvoke returned for the same
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Kite hook form; calling orig forwards to the BeginInvoke that would otherwise
                /// run, and the return value is what the caller gets.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Kite EndInvoke hook form; orig must be called for the original EndInvoke body to
                /// execute.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EndInvoke(Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>Occurs before Void .ctor(Object, IntPtr) is invoked.</summary>
                public static event Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Looks up the Kite type's (object, nint) instance constructor, the
                    // .ctor(Object, IntPtr) of the summary, and attaches the handler to it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches the Kite (object, nint) constructor handler using the same
                    // signature as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Occurs before Void Invoke() is invoked.</summary>
                public static event Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Resolves the parameterless instance Invoke of the Kite type before
                    // attaching; with NonPublic included, a non-public Invoke would match as well.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Removes the Kite Invoke handler through a fresh lookup of the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>Occurs before IAsyncResult BeginInvoke(AsyncCallback, Object) is invoked.</summary>
                public static event Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attaches to Kite's BeginInvoke(AsyncCallback, object); the explicit
                    // parameter types choose this overload over any other BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Detaches the Kite BeginInvoke handler with the same reflective lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>Occurs before Void EndInvoke(IAsyncResult) is invoked.</summary>
                public static event Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Attaches to Kite's EndInvoke(IAsyncResult), matched by its one parameter
                    // type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches the Kite EndInvoke handler; the name and Type[] must stay in step
                    // with add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>An event args for hooks that target the following method(s).<para>• Void DefaultToFlail()</para></summary>
        public static partial class DefaultToFlailEventArgs
        {
            /// <summary>A manager for attaching hooks that target the following method/s.<para>• Void DefaultToFlail()</para></summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "This is not user code.")]
            public static event global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.hook_ctor ctor
            {
                // Attaches to the parameterless instance constructor of the HookEvents
                // DefaultToFlailEventArgs type, found by GetConstructor with an empty Type[].
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Detaches the Flail constructor handler after repeating the same constructor
                // lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>A delegate for the original method.</summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Occurs before Void .ctor(Object, IntPtr) is invoked.</summary>
                public static event Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Attaches to the Flail type's (object, nint) instance constructor; nint here
                    // is IntPtr, as the summary spells it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches the Flail constructor handler; a signature change in one accessor
                    // but not the other would leave them resolving different constructors.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>Occurs before Void Invoke() is invoked.</summary>
                public static event Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Attaches to the Flail type's parameterless Invoke; as in every accessor, if
                    // nothing matches, GetMethod returns null and that null is passed on to
                    // HookEndpointManager.Add.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Removes the Flail Invoke handler using the same name, flags and empty
                    // signature as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>Occurs before IAsyncResult BeginInvoke(AsyncCallback, Object) is invoked.</summary>
                public static event Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Attaches to Flail's BeginInvoke(AsyncCallback, object); the handler type
                    // comes from the On namespace, while the hooked method is looked up on the
                    // global::HookEvents type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Detaches the Flail BeginInvoke handler; pass the same delegate given to add
                    // so HookEndpointManager.Remove can find it.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
