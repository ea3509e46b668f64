/*
 * Exposes hook points, as static events, for the constructors of several event-argument types
 * nested in HookEvents.Terraria.Main. It does the same for the constructor, Invoke, BeginInvoke
 * and EndInvoke of the delegate type OriginalMethodDelegate nested in each of them. Every event's
 * add accessor finds the target member by reflection and passes it, with the subscriber's handler,
 * to MonoMod's HookEndpointManager.Add, and remove passes the same member to
 * HookEndpointManager.Remove. Each hook delegate takes an orig delegate first, then the instance
 * as self, then the target member's own parameters, so a handler can run code around the original
 * or replace it. EditorBrowsable(Never) on every delegate and accessor keeps them out of editor
 * completion lists while leaving them callable.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawInterface_Healthbar_WormEventArgs
    {
        /// <summary>
        /// Signature of the parameterless instance constructor seen as a static call: the object
        /// under construction arrives as self, so a hook calls orig(self) to run the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs self);

        /// <summary>
        /// Handler shape for a constructor hook: orig is the next constructor in the chain and self
        /// is the instance being built. If the handler never calls orig, the original constructor
        /// body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors a delegate type's constructor, which the runtime defines as taking a target
            /// object and a native method pointer. Here self is the delegate instance being
            /// initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
        }
    }

    /// <summary>
    /// Hook points for the event-args type of the same name and for its nested
    /// OriginalMethodDelegate. That delegate's Invoke takes no arguments and returns nothing, so
    /// every orig and hook delegate below for Invoke and EndInvoke returns void.
    /// </summary>
    public static class DrawInterface_13_AchievementCompletePopupsEventArgs
    {
        /// <summary>
        /// The instance is the only argument because the hooked constructor takes none. The same
        /// calling shape recurs in each orig_ctor of an event-args class here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs self);

        /// <summary>
        /// Subscribing with += installs the handler on the parameterless constructor. Unsubscribing
        /// with -= must pass the same handler instance that was added, or nothing is taken off.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.hook_ctor ctor
        {
            // GetConstructor with Public, NonPublic and Instance and an empty Type array finds the
            // parameterless instance constructor whatever its visibility. The reflection lookup
            // runs again on every add; its result is not cached.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Resolves the constructor with exactly the same flags and parameter list as add, so
            // the member given to Remove is the one the handler was registered on.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs self);

        /// <summary>
        /// Hook points for the four members the runtime gives a delegate type: its constructor,
        /// Invoke, BeginInvoke and EndInvoke. Each member gets an orig delegate, a hook delegate
        /// and an event whose accessors register the hook.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Mirrors the asynchronous-pattern BeginInvoke. Because Invoke has no parameters, only
            /// the completion callback and a caller state object follow self, and the IAsyncResult
            /// returned is what EndInvoke later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Returns void because the matching Invoke returns void. result is the IAsyncResult
            /// that BeginInvoke produced on the same delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The synchronous call of the delegate, with the delegate itself as the only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// A handler receives the target and method pointer before orig stores them in the new
            /// delegate. It may pass them on as they are or pass other values to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// The handler must return an IAsyncResult, usually the one orig returns, because
            /// callers hand that object back to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Wraps completion of an asynchronous call. The handler gets the same IAsyncResult the
            /// caller passes in and decides whether to forward it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Runs in place of the delegate's Invoke. A handler that returns without calling
            /// orig(self) skips the original Invoke for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Targets the delegate constructor rather than the event-args constructor. The Type
            /// array names both constructor parameters so the lookup picks the (object, IntPtr)
            /// constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Looks up the constructor with typeof(object) and typeof(IntPtr) in that order. A
                // different order or count would match no constructor.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                // Pairs with the add above: the same reflection lookup, then Remove with the
                // handler being unsubscribed.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Event for BeginInvoke; its handlers have the hook_BeginInvoke shape, so they receive
            /// the callback and state object along with orig and self.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // GetMethod by name with parameter types (AsyncCallback, object) selects
                // BeginInvoke. The explicit Type array makes the match exact instead of relying on
                // the name alone.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                // Uses the identical name, flags and parameter types as the add accessor, so
                // removal targets the method the handler was installed on.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Exposes EndInvoke, whose only parameter besides the instance is the IAsyncResult
            /// from BeginInvoke.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Finds EndInvoke by name with a single IAsyncResult parameter, then registers
                // value on it. value is cast to Delegate to match the parameter type of Add.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                // Same lookup as add; pass the handler instance that was added so Remove can find
                // it.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Event for the synchronous Invoke of this delegate type; handlers follow the
            /// hook_Invoke shape.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // The empty Type array matches Invoke, which takes no parameters beyond the
                // instance.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Mirrors the add accessor's lookup so the handler comes off the same Invoke
                // method.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_13_AchievementCompletePopupsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }

    /// <summary>
    /// Same layout as the class above, except that this OriginalMethodDelegate's Invoke and
    /// EndInvoke return bool. So the orig and hook delegates for those two members return bool as
    /// well.
    /// </summary>
    public static class DrawInterface_12_IngameFancyUIEventArgs
    {
        /// <summary>
        /// Constructor signature with the new instance as self; the hooked constructor itself has
        /// no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs self);

        /// <summary>
        /// Handler for the parameterless constructor. It must call orig(self) for the original
        /// initialisation of the instance to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs self);

        /// <summary>
        /// += registers a handler on the parameterless constructor of the event-args type; -= with
        /// the same handler removes it.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.hook_ctor ctor
        {
            // Public | NonPublic | Instance lets the lookup find the constructor even when it is
            // not public; static constructors are excluded by the Instance flag.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Repeats the add accessor's reflection lookup so Remove is handed the same
            // constructor.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Delegate type whose Invoke returns bool. Hooks on Invoke or EndInvoke here decide the
        /// bool a caller finally receives.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// BeginInvoke starts the call asynchronously. It returns the IAsyncResult that
            /// EndInvoke later turns into the bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Returns bool because Invoke does; this is where the asynchronous call's result is
            /// read out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous call returning the bool produced by the method the delegate wraps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Same shape as the other delegate-constructor hooks: orig, then self, then the target
            /// object and method pointer that orig stores.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler for BeginInvoke; the IAsyncResult it returns is the one callers later pass
            /// to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The handler's bool is what the caller of EndInvoke sees. Returning orig(self,
            /// result) keeps the original outcome.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Example: (orig, self) =&gt; orig(self) &amp;&amp; extraCheck returns false whenever
            /// the original returns false, and otherwise defers to extraCheck. Returning a constant
            /// without calling orig replaces the result outright.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Hooks the delegate constructor, identified by its (object, IntPtr) parameter list.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Registers value on the constructor taking typeof(object) then typeof(IntPtr);
                // the lookup is repeated on every subscription.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                // Same constructor lookup as add, then Remove for that handler.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Event for BeginInvoke on the bool-returning delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Selects BeginInvoke by name and by its (AsyncCallback, object) parameters before
                // registering value.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                // Removal resolves BeginInvoke exactly as the add accessor does.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Event for EndInvoke; handlers return the bool the asynchronous call finally yields.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Selects EndInvoke by name with one IAsyncResult parameter and registers value on
                // it.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                // Same lookup as add, so the handler is taken off the same EndInvoke.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Event for Invoke; a handler's return value becomes the bool that the call returns.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Empty Type array: Invoke takes no parameters besides the instance.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Mirrors the add accessor's lookup for Invoke before calling Remove.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_12_IngameFancyUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }

    public static partial class DrawInterface_11_IngameOptionsMenuEventArgs
    {
        /// <summary>
        /// Handler for the parameterless constructor of this event-args type. It receives orig_ctor
        /// as orig and must call orig(self) for the original initialisation to happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs self);

        /// <summary>
        /// += installs the handler on the parameterless instance constructor; -= with the same
        /// handler instance removes it.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.hook_ctor ctor
        {
            // Empty Type array plus Instance flags selects the parameterless instance constructor,
            // public or not.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Reuses the add accessor's flags and parameter list so the removed hook is the one
            // that was installed.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Delegate type whose Invoke and EndInvoke return bool, hooked the same way as the
        /// bool-returning delegate above.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor mirror taking the new delegate as self, its target object and its native
            /// method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Asynchronous start of the delegate call; the IAsyncResult it returns is later passed
            /// to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Reads the bool result of an asynchronous call started by BeginInvoke on the same
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Synchronous call returning the wrapped method's bool result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// A handler may pass the target and method pointer to orig as given or substitute its
            /// own before the delegate stores them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Handler for BeginInvoke; it should return the IAsyncResult that callers will hand to
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The bool this handler returns is what callers of EndInvoke receive, whether or not
            /// orig is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The handler's bool replaces the return value of Invoke. Returning orig(self) leaves
            /// behaviour as it was.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Hooks the delegate constructor with the (object, IntPtr) signature.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // Finds the two-parameter constructor, object then IntPtr, and registers value on
                // it.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
                // Same lookup as add, then Remove for the handler being unsubscribed.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Event for BeginInvoke of this delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Matches BeginInvoke by name and by the parameter types AsyncCallback and object.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                // Removal uses the identical lookup so it targets the same BeginInvoke.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Event for EndInvoke, whose handlers return the bool result of the asynchronous call.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Matches EndInvoke by name and its single IAsyncResult parameter before
                // registering value.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                // Same lookup as add, then Remove with the handler that was added.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Event for Invoke; the bool a handler returns becomes the result of the call.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Invoke is found by name with an empty parameter list, since it takes nothing
                // besides the instance.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Mirrors the add accessor's lookup so Remove acts on the same Invoke method.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInterface_11_IngameOptionsMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
    }
}
