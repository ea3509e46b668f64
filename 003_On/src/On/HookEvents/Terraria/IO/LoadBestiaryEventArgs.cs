/*
 * Lets code intercept members of the LoadBestiaryEventArgs type in HookEvents.Terraria.IO and of
 * the OriginalMethodDelegate type nested in it. Adding a handler to one of the static events finds
 * a constructor or method by reflection and registers the handler on it with MonoMod's
 * HookEndpointManager. Removing the handler repeats the same lookup and unregisters it. Each hook_
 * delegate fixes a handler's shape: it receives an orig_ delegate for the hooked member, the
 * instance as self, and that member's arguments. The handler then chooses whether to call orig,
 * and whether before or after its own code.
 */
namespace On.HookEvents.Terraria.IO;

public static partial class WorldFile
{
    /// <summary>
    /// A static holder that is never instantiated; it only groups the events and delegate types by
    /// the member they hook.
    /// </summary>
    public static class LoadBestiaryEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the event args type. A handler that
        /// never calls orig(self) keeps the real constructor body from running for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance finds the constructor whatever its access but
                // leaves out the static type initializer. Type.EmptyTypes limits the match to the
                // zero-parameter overload. If nothing matches, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, global::System.Type.EmptyTypes, null),
                    value);
            }
            remove
            {
                // Repeats the add lookup so the handler comes off the same constructor; pass the
                // same delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, global::System.Type.EmptyTypes, null),
                    value);
            }
        }

        /// <summary>
        /// The (object, IntPtr) constructor and the Invoke, BeginInvoke and EndInvoke members
        /// hooked below are the shape of a .NET delegate type. These events therefore intercept
        /// both creating that delegate and calling it.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Inside this class the name hook_ctor resolves to the nested delegate declared below,
            /// which carries the object and IntPtr arguments, not the outer parameterless form.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The type array selects the two-argument constructor, a target object
                    // followed by a method pointer, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null),
                        value);
                }
            }

            /// <summary>
            /// Intercepts synchronous calls of the delegate. The handler receives the caller's
            /// BinaryReader and loadVersionNumber and may pass them to orig unchanged or altered.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The type array must list Invoke's parameters exactly, BinaryReader then int;
                    // any mismatch makes GetMethod return null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate).GetMethod("Invoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null),
                        value);
                }
            }

            /// <summary>
            /// BeginInvoke takes Invoke's two parameters followed by an AsyncCallback and a state
            /// object, so the lookup lists all four in that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null),
                        value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke produced and, like Invoke
            /// here, returns nothing.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                        typeof(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
                        value);
                }
            }

            /// <summary>
            /// A handler calls an orig_ delegate to continue into the hooked member.
            /// EditorBrowsableState.Never hides these delegates from IDE completion lists without
            /// restricting their use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 loadVersionNumber);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 loadVersionNumber, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Each hook_ delegate mirrors its orig_ counterpart with orig added as the first
            /// parameter; each event above takes handlers of the matching hook_ type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 loadVersionNumber);
            /// <summary>
            /// Returns IAsyncResult, so a handler must return one, normally the value from orig,
            /// for the caller to hand to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.Int32 loadVersionNumber, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
        /// <summary>
        /// Takes only self, matching the parameterless constructor hooked by the outer ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs self);
    }
}
