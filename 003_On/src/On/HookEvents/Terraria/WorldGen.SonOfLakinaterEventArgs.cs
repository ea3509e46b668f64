/*
 * Exposes MonoMod hook points as static events: adding a handler detours a constructor or method
 * found by reflection, and removing the handler takes that detour off again. The events target
 * either the parameterless instance constructor of an EventArgs type from the HookEvents
 * namespace, or members of its nested OriginalMethodDelegate delegate type: the (object, nint)
 * constructor every delegate has, Invoke, and the BeginInvoke/EndInvoke pair. Each add and remove
 * accessor looks up its target with reflection at the moment it runs, then passes that target and
 * the handler to HookEndpointManager.Add or Remove; these classes cache nothing and hold no state.
 * Each orig_X delegate mirrors the target's parameters, with the instance first as self. Each
 * hook_X delegate puts an orig_X in front of those parameters, so a handler can run, wrap or skip
 * the original.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SonOfLakinaterEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Mirrors the parameterless instance constructor of the HookEvents SonOfLakinaterEventArgs
        /// type, passing the object under construction as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs self);

        /// <summary>
        /// Because orig comes before self, a handler can run code both before and after orig(self),
        /// or leave orig out and replace the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Takes the delegate instance as self, then Invoke's own parameters i, j and
            /// strengthMultiplier in that order. A hook must pass them to orig in the same order
            /// for the wrapped method to receive them unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier);

            /// <summary>
            /// A handler of this shape can change arguments before forwarding them. For example,
            /// orig(self, i, j, strengthMultiplier * 2) turns a call made with 1.5 into one made
            /// with 3.0. A handler can also skip orig so the wrapped method never runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The hook is attached to BeginInvoke itself, not to one object, so subscribing with
            /// += detours BeginInvoke on all instances of this OriginalMethodDelegate type.
            /// Unsubscribing with -= and the same handler detaches it.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Runs once per subscription, and repeats the reflection lookup on each run
                // instead of storing the MethodInfo.
                add
                {
                    // The Type[] chooses BeginInvoke by its exact parameter list: Invoke's int,
                    // int and double, followed by the AsyncCallback and state object that a
                    // delegate's BeginInvoke appends. Public | NonPublic | Instance finds the
                    // method whatever its visibility, and the two null arguments keep the default
                    // binder and modifiers. If the list stopped matching, GetMethod would return
                    // null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                // Does the same lookup as add step for step, so both accessors resolve the same
                // MethodInfo for the manager.
                remove
                {
                    // Passes the handler being unsubscribed, so the manager can find the detour it
                    // registered for that handler on BeginInvoke and detach it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A handler must return an IAsyncResult, usually the one from orig, because callers
            /// pass that result to EndInvoke to finish the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, int i, int j, double strengthMultiplier, global::System.AsyncCallback callback, object @object);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Works with the BeginInvoke event above: a result that passed through a BeginInvoke
            /// hook comes back here. These classes hold nothing that connects the two events, so a
            /// handler that needs to link them must keep that link itself.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Like BeginInvoke, add looks the method up again each time a handler is
                // subscribed.
                add
                {
                    // EndInvoke is found by its single IAsyncResult parameter. Unlike the
                    // BeginInvoke lookup, this Type[] does not depend on Invoke's parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                // Uses the same lookup as add, so removal targets the same EndInvoke that add
                // hooked.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Returns void because Invoke returns void. result is the IAsyncResult that
            /// BeginInvoke gave back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The handler finishes the asynchronous call only if it forwards result to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SonOfLakinaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    /// <summary>
    /// ShroomPatchEventArgs is static and not partial, so this block holds all of its members. That
    /// covers the ctor event with its delegates, plus the ctor, Invoke, BeginInvoke and EndInvoke
    /// events of OriginalMethodDelegate with theirs.
    /// </summary>
    public static class ShroomPatchEventArgs
    {
        /// <summary>
        /// Subscribing detours the parameterless constructor of the HookEvents ShroomPatchEventArgs
        /// type. Once the handler is added, it runs each time such an object is constructed.
        /// </summary>
        public static event On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes selects the constructor with no parameters. Public | NonPublic |
                // Instance lets a non-public constructor match, and leaving out Static keeps the
                // static type initializer out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the constructor lookup from add, so the same ConstructorInfo is passed
                // with the handler being removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_ctor runs the constructor on self, which is already allocated but not yet
        /// initialised by that constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs self);

        /// <summary>
        /// Before orig runs, self's fields still hold their default values, because field
        /// initializers and the constructor body only run inside orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the (object, nint) constructor that OriginalMethodDelegate has as a delegate
            /// type. The handler runs whenever such a delegate is created, for example when a
            /// method group is converted to it.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // typeof(object) and typeof(nint) are the types of the target and function
                    // pointer parameters; nint is the C# alias for IntPtr.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooking Invoke intercepts direct calls on the delegate, because both d(i, j) and
            /// d.Invoke(i, j) compile to Invoke. The wrapped method is reached only if the handler
            /// calls orig.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The Type[] lists Invoke's two ints, i and j. BeginInvoke's lookup below
                    // extends the same list with AsyncCallback and object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // Uses the same two-int lookup as add, so the handler is taken off the same
                    // Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Returns nothing, matching Invoke, so a hook has no value to pass back to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, int i, int j);

            /// <summary>
            /// For example, a handler that calls orig(self, i, j + 1) shifts the second argument. A
            /// call made with (100, 200) reaches the wrapped method as (100, 201).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, int i, int j);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours the asynchronous entry point that pairs with Invoke, separately from Invoke
            /// itself.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The Type[] is Invoke's int, int followed by AsyncCallback and object. It
                    // must stay in step with Invoke, because a change to Invoke's parameters also
                    // changes BeginInvoke's signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Uses the same four-entry lookup as add, so removal resolves the same
                    // BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// i and j come first, as in Invoke, followed by the asynchronous pattern's callback
            /// and state object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The callback passed on to orig is the one notified when the call completes.
            /// Replacing it before forwarding sends that notification somewhere else.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours EndInvoke, which completes a call started through BeginInvoke on the same
            /// delegate.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The Type[] has a single entry because EndInvoke's only parameter is the
                    // IAsyncResult. That holds here because Invoke returns void and has no ref or
                    // out parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // Resolves EndInvoke exactly as add does, so the same detour can be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// result should be the IAsyncResult returned by a BeginInvoke call on the same
            /// delegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Wrapping orig(self, result) lets a handler run code after the asynchronous call has
            /// finished.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class CavinatorEventArgs
    {
        /// <summary>
        /// Subscribing detours the parameterless instance constructor of the HookEvents
        /// CavinatorEventArgs type.
        /// </summary>
        public static event On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.hook_ctor ctor
        {
            add
            {
                // Follows the same lookup as the other constructor events: no parameters, any
                // visibility, instance constructors only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the lookup from add so the detour can be found for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Runs whenever a Cavinator OriginalMethodDelegate is created, through the (object,
            /// nint) constructor that every delegate type has.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The target and function pointer types make up the lookup list, in the same
                    // order as the constructor's parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Cavinator's Invoke takes three ints, and the lookup lists all three.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // GetMethod compares parameter types position by position, so only a method
                    // taking exactly (int, int, int) matches. An Invoke taking (int, int) would
                    // not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // Uses the same three-int lookup as add, so the handler leaves the same Invoke
                    // it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks BeginInvoke for the Cavinator delegate, which has a wider signature than the
            /// two-int delegates in this namespace.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The list is Invoke's three ints plus AsyncCallback and object, five entries
                    // in all.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Mirrors add's five-entry lookup, so the matching BeginInvoke detour is
                    // detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate self, int i, int j, int steps, global::System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate self, int i, int j, int steps, global::System.AsyncCallback callback, object @object);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Completes calls started through the BeginInvoke event above. It is hooked
            /// separately, so subscribing to one event does not hook the other.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The lookup is by the single IAsyncResult parameter, as for the other
                    // EndInvoke events in this namespace.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    // Uses the same lookup as add so the same EndInvoke is targeted.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Returns void to match Invoke. result ties this call back to the BeginInvoke that
            /// started it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The handler receives orig, self and result, and the asynchronous call only finishes
            /// if result reaches orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(On.HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CavinatorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class CaveOpenaterEventArgs
    {
        /// <summary>
        /// Subscribing detours the parameterless constructor of the HookEvents
        /// CaveOpenaterEventArgs type.
        /// </summary>
        public static event On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes and the instance flags select the same kind of constructor as in
                // the other EventArgs classes here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Runs whenever a CaveOpenater OriginalMethodDelegate is created through its (object,
            /// nint) constructor.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The lookup list holds the target object type and the nint function pointer
                    // type, in parameter order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// CaveOpenater's Invoke takes two ints, the same shape as ShroomPatch's. It still
            /// belongs to a separate delegate type with its own MethodInfo, so a hook on one never
            /// fires for the other.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The two-int Type[] picks Invoke. Public | NonPublic | Instance matches it
                    // whatever its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    // The same lookup as add, so removal detaches the handler from this Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Detours BeginInvoke on the CaveOpenater delegate, the asynchronous counterpart of
            /// the Invoke event above.
            /// </summary>
            public static event On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Lists Invoke's int, int followed by AsyncCallback and object, the parameters
                    // BeginInvoke has for a two-int Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Resolves the same BeginInvoke as add and passes the handler being removed to
                    // HookEndpointManager.Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CaveOpenaterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
