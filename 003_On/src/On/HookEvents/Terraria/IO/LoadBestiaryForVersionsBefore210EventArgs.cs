/*
 * Lets code intercept the LoadBestiaryForVersionsBefore210EventArgs type in HookEvents.Terraria.IO
 * and its nested OriginalMethodDelegate. Subscribing to an event finds the target constructor or
 * method by reflection, using explicit parameter types, and registers the handler with MonoMod's
 * HookEndpointManager. Unsubscribing repeats that lookup and removes the handler. The nested
 * delegate's Invoke takes no arguments, so its hooks see only orig and self, and BeginInvoke
 * carries nothing but the async callback and state. Each handler decides whether to call orig, and
 * when relative to its own code.
 */
namespace On.HookEvents.Terraria.IO;

public static partial class WorldFile
{
    /// <summary>
    /// A static grouping of hook events and delegate types by target member; it holds no state of
    /// its own.
    /// </summary>
    public static class LoadBestiaryForVersionsBefore210EventArgs
    {
        /// <summary>
        /// Hooks the zero-argument instance constructor of the event args type. A handler can run
        /// code around orig(self), or skip the real body by not calling it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance binding excludes the static type initializer, and Public | NonPublic
                // ignores the constructor's access level. Type.EmptyTypes requires exactly zero
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, global::System.Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                // Builds the same constructor lookup as add; the handler passed in should be the
                // delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// The members hooked here, an (object, IntPtr) constructor plus Invoke, BeginInvoke and
        /// EndInvoke, form the shape of a .NET delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// hook_ctor here names the nested delegate below, with object and IntPtr parameters,
            /// which shadows the outer one.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Selects the constructor taking a target object and then a method pointer;
                    // the order in the array must match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        value);
                }
            }

            /// <summary>
            /// Intercepts each synchronous call of the parameterless delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Type.EmptyTypes matches an Invoke with no parameters; if the target's Invoke
                    // gained a parameter, this lookup would return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, global::System.Type.EmptyTypes, null),
                        value);
                }
            }

            /// <summary>
            /// Since Invoke takes nothing, BeginInvoke's parameters are only the AsyncCallback and
            /// state object that close every BeginInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The array lists the callback first and the state object second, matching
                    // BeginInvoke's order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }

            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke and returns void, as Invoke
            /// does.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }

            /// <summary>
            /// Takes only the delegate instance and returns void, matching the empty parameter list
            /// looked up for Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Adds orig in front of the constructor's self, object and IntPtr, so a handler can
            /// change the target or pointer before forwarding.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// A handler sees only orig and self. It can run code before or after orig(self) or
            /// skip the call, but it has no arguments to alter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Must return an IAsyncResult, normally the one orig gives back, for the caller to use
            /// with EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Takes self alone, matching the parameterless constructor hooked by the outer ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs self);
    }
}
