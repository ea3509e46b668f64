/*
 * Lets callers attach and detach MonoMod runtime detours to the constructors and delegate methods
 * of the nested event-argument types under HookEvents.Terraria.Main, using ordinary C# event
 * syntax. Each hooked method has a pair of delegates: an orig_ type with the original method's
 * signature plus a leading self instance, and a hook_ type that receives that orig delegate first,
 * so the hook can run, wrap or skip the original. Each event's add accessor finds the target
 * constructor or method by reflection and passes it, with the subscriber, to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No fields are declared here, so all registration state lives in
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawRainEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Shape of the original Invoke on the DrawRainEventArgs delegate type. It takes only
            /// the delegate instance as self and returns nothing, which matches a parameterless
            /// void Invoke. A hook calls it to run the delegate's own target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// A handler of this type receives the original as its first argument. Calling
            /// orig(self) runs the normal invocation; returning without calling it suppresses that
            /// invocation. EditorBrowsableState.Never hides it from IntelliSense, as with the other
            /// delegate types here, because callers usually write a lambda instead of naming the
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate self);
        }

        /// <summary>
        /// The original constructor of DrawRainEventArgs, seen as a method on an instance that is
        /// already allocated. Self is the object under construction, and there are no other
        /// arguments, which matches a parameterless constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawRainEventArgs self);

        /// <summary>
        /// Handlers get the original constructor first. Calling orig(self) before reading fields of
        /// self makes sure the constructor body has run. Skipping that call leaves the fields at
        /// their default values, because field initializers run as part of that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Main.DrawRainEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawRainEventArgs self);
    }

    public static partial class DrawDustEventArgs
    {

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Hooks the constructor of the DrawDustEventArgs delegate type. That constructor takes
            /// the target object and a native-sized method pointer. The event has custom accessors
            /// and no backing field, so += and -= are its only uses and it cannot be raised from
            /// here.
            /// </summary>
            public static event Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Runs on +=. It resolves the constructor and then registers value with
                // HookEndpointManager under that method.
                add
                {
                    // The BindingFlags include NonPublic and Instance, so a non-public constructor
                    // is still found. The Type array {object, nint} selects exactly the (object,
                    // native int) overload. The reflection lookup runs again on every subscription
                    // and is not cached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Runs on -=. It must look up the same constructor as add; otherwise Remove would
                // target a different method from the one the handler was attached to.
                remove
                {
                    // This lookup is identical to the one in the add accessor. When editing either
                    // one, keep the flags and parameter types of the two in step.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks Invoke on the DrawDustEventArgs delegate type, so a handler runs each time
            /// that delegate is called through Invoke.
            /// </summary>
            public static event Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Example: Main.DrawDustEventArgs.OriginalMethodDelegate.Invoke += (orig, self) =>
                // orig(self); calls this accessor once and registers a hook that only forwards to
                // the original.
                add
                {
                    // GetMethod gets an empty Type array, so it matches only an Invoke overload
                    // with zero parameters. If Invoke took any parameter, this lookup would return
                    // null instead of a method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // The -= path. It passes the same handler and the same resolved Invoke to
                // HookEndpointManager.Remove.
                remove
                {
                    // Uses the same name, flags and empty parameter list as the add accessor, so
                    // both accessors resolve the same Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous BeginInvoke of the same delegate type. Handlers return the
            /// IAsyncResult that callers of BeginInvoke receive.
            /// </summary>
            public static event Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The {AsyncCallback, object} parameter list picks the BeginInvoke of a
                    // delegate that has no parameters of its own: only a completion callback and a
                    // user state object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Detaches a BeginInvoke hook. It resolves the method with the same two-parameter
                // signature that add used.
                remove
                {
                    // Same lookup as the add accessor; the parameter types must stay identical for
                    // removal to reach the registered hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which completes a call started by BeginInvoke. It takes the
            /// IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matched by its single IAsyncResult parameter. Because Invoke returns void,
                    // EndInvoke has nothing to return either.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                // Detaches an EndInvoke hook with a lookup that mirrors add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of the DrawDustEventArgs class itself. The
        /// constructor hooked inside OriginalMethodDelegate above belongs to the delegate type, not
        /// to this class.
        /// </summary>
        public static event HookEvents.Terraria.Main.DrawDustEventArgs.hook_ctor ctor
        {
            // On +=, the handler is attached to the DrawDustEventArgs constructor found below.
            add
            {
                // new Type[0] asks GetConstructor for the overload with no parameters, so
                // constructors that take arguments are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.DrawDustEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // On -=, the handler is detached from the same parameterless constructor.
            remove
            {
                // Mirrors the add lookup with the same flags and the same empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.DrawDustEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// Groups the hooks for HelpTextEventArgs. Its own constructor is hooked at this outer level.
    /// The four methods of its nested delegate type (constructor, Invoke, BeginInvoke and
    /// EndInvoke) are hooked in OriginalMethodDelegate.
    /// </summary>
    public static class HelpTextEventArgs
    {
        /// <summary>
        /// The original parameterless constructor, with self as the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.HelpTextEventArgs self);

        /// <summary>
        /// The handler decides whether and when orig(self) runs. Code placed after that call sees a
        /// fully constructed object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Main.HelpTextEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.HelpTextEventArgs self);

        /// <summary>
        /// Each method of the HelpTextEventArgs delegate type gets an orig_ and hook_ delegate pair
        /// here, followed by the event that attaches hooks of the hook_ type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Runs the delegate normally. It has no parameters and no return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Waits for the call identified by result and then finishes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler may call orig(self) once, more than once or not at all, and the delegate's
            /// target runs that many times.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Must return an IAsyncResult. Returning the value from orig keeps it usable by
            /// EndInvoke, which receives whatever result the caller passes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Receives the IAsyncResult passed to EndInvoke. Calling orig with it completes the
            /// call that BeginInvoke started.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hooks the (object, nint) constructor of the HelpTextEventArgs delegate type, so a
            /// handler sees every new instance of that delegate.
            /// </summary>
            public static event Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The two-element Type array matches the (object, native int) parameter pair
                    // declared in orig_ctor above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Must stay identical to the add lookup so that Remove reaches the hook that
                    // add registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks the parameterless Invoke of the HelpTextEventArgs delegate type.
            /// </summary>
            public static event Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The empty Type array restricts the match to an Invoke with zero parameters,
                    // which is the signature of orig_Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Same name, flags and parameter list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke. The handler's return value becomes the IAsyncResult given to the
            /// caller.
            /// </summary>
            public static event Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // {AsyncCallback, object} mirrors the callback and @object parameters of
                    // orig_BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // The removal lookup matches add, so the same BeginInvoke is resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned.
            /// </summary>
            public static event Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matched by its single IAsyncResult parameter, the same one as in
                    // orig_EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of the HelpTextEventArgs class itself. Handlers have
        /// the signature of hook_ctor above.
        /// </summary>
        public static event HookEvents.Terraria.Main.HelpTextEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters, the one that
                // orig_ctor describes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.HelpTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Same constructor lookup as add, so -= detaches from the constructor that +=
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.HelpTextEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }

    public static partial class GUIChatDrawInnerEventArgs
    {
        /// <summary>
        /// The original parameterless constructor of GUIChatDrawInnerEventArgs, with self as the
        /// object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs self);

        /// <summary>
        /// Calling orig(self) inside the handler runs the constructor body. Code after that call
        /// sees the object's initialized fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Terraria.Main.GUIChatDrawInnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate type's (object, native int) constructor: the target instance and the
            /// method pointer it will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The parameterless, void Invoke of the GUIChatDrawInnerEventArgs delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Receives the constructor arguments unchanged. Forwarding them to orig builds the
            /// delegate exactly as the caller requested.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler here can run code before or after the delegate's target by placing it
            /// around orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Hooks the delegate-type constructor. Like every event here, it has no backing field
            /// and only add and remove accessors.
            /// </summary>
            public static event Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Finds the (object, nint) instance constructor, including a non-public one,
                    // and registers value on it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // The same (object, nint) lookup as add, used to unregister the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks Invoke on the GUIChatDrawInnerEventArgs delegate type.
            /// </summary>
            public static event Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The zero-parameter match agrees with orig_Invoke, which takes only self.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on the same delegate type. Its parameters are only a callback and
            /// a state object.
            /// </summary>
            public static event Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The {AsyncCallback, object} list selects that BeginInvoke overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Identical to the add lookup, so removal finds the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which completes a BeginInvoke call.
            /// </summary>
            public static event Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matched by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
                remove
                {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of GUIChatDrawInnerEventArgs itself, not the
        /// constructor of its nested delegate type.
        /// </summary>
        public static event HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the match to the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.GUIChatDrawInnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Same lookup as add, so -= detaches from the constructor that += used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.GUIChatDrawInnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }

    public static partial class DrawNPCChatBottomRightItemEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of DrawNPCChatBottomRightItemEventArgs.
        /// Subscribing with += registers the handler, and -= with the same handler unregisters it.
        /// </summary>
        public static event HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.hook_ctor ctor
        {
            add
            {
                // Resolves the no-argument constructor with Public, NonPublic and Instance flags,
                // then passes it and value to HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Terraria.Main.DrawNPCChatBottomRightItemEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the same constructor lookup so that HookEndpointManager.Remove acts on
                // the method that add registered the handler on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Terraria.Main.DrawNPCChatBottomRightItemEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs).GetConstructor((global::System.Reflection.BindingFlags)(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }
    }
}
