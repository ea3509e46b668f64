/*
 * Provides events for hooking HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs and its
 * nested OriginalMethodDelegate, whose Invoke takes a System.Action and returns a Task.
 * Subscribing with += finds the target by reflection and registers the handler through
 * HookEndpointManager.Add. The target is the parameterless constructor, or the delegate's
 * constructor, Invoke, BeginInvoke or EndInvoke. Unsubscribing with -= repeats the lookup and
 * calls Remove. The hook_ delegates at the end fix what a handler receives and returns. The Invoke
 * and EndInvoke handlers return a Task, which the caller gets in place of the original result.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// HookEvents for Terraria.Main.<see cref="global::Terraria.Main.RunOnMainThread(global::System.Action)"/>
    /// </summary>
    public static partial class Main
    {
        public static partial class RunOnMainThread_ActionEventArgs
        {
            /// <summary>
            /// Hooks the outer type's constructor with no parameters; the lookup passes
            /// Type.EmptyTypes, so a constructor that takes any parameter is not matched.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.hook_ctor ctor
            {
                add
                {
                    // Registers the handler against the constructor resolved on this same line.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
                // Must stay identical to the add lookup, or -= would try to remove a hook from a
                // different member.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.hook_ctor>(
                        typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Intercepts construction of OriginalMethodDelegate from a target object and a
                /// method pointer, the pair every delegate constructor takes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (Object, IntPtr) array must list the types in the constructor's
                        // order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_ctor>(
                            typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks Invoke(Action). The handler's Task return value is what the caller of
                /// Invoke sees. A handler that skips orig must therefore still return a Task value
                /// itself.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Matching on { Action } chooses the one-argument Invoke; GetMethod
                        // returns null if no public or non-public instance method has that
                        // signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null),
                            value);
                    }
                    remove
                    {
                        // Uses the same one-parameter lookup so -= finds the Invoke that +=
                        // hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_Invoke>(
                            typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke, which starts the call with the Action, an AsyncCallback and a
                /// state object, and returns an IAsyncResult.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Parameter types are matched by position: Action, then AsyncCallback,
                        // then Object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null),
                            value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                            typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null),
                            value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which takes the IAsyncResult from BeginInvoke. Its
                /// hook_EndInvoke returns Task, matching Invoke's return type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                    // Same IAsyncResult lookup as the add accessor.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                            value);
                    }
                }

                /// <summary>
                /// BeginInvoke handler: orig, the delegate, the action, the callback and the state,
                /// returning the IAsyncResult handed back to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, global::System.Action action, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke handler: returns the Task that the caller of EndInvoke receives,
                /// normally the value obtained from orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task hook_EndInvoke(global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invoke handler: receives the action and returns a Task; calling orig continues
                /// into the original Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task hook_Invoke(global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, global::System.Action action);
                /// <summary>
                /// Delegate-constructor handler: the target object and method pointer follow orig
                /// and the instance, in the constructor's order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }
        }
    }
}
