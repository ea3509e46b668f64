/*
 * Lets callers attach detours to members of HookEvents.Terraria.WorldGen.CheckGnomeEventArgs by
 * subscribing to C# events: its parameterless constructor, and the Invoke, BeginInvoke, EndInvoke
 * and constructor of its nested OriginalMethodDelegate. Each target has an orig_ delegate and a
 * hook_ delegate. The orig_ delegate mirrors the target's signature, with the instance as its
 * first parameter. The hook_ delegate receives that orig first, so a handler can run the original,
 * change its arguments or skip it. Adding a handler finds the target member by reflection and
 * passes it, with the handler, to HookEndpointManager.Add; removing repeats the same lookup and
 * calls Remove. Nothing is stored here, and the missing-XML-doc warning CS1591 is switched off for
 * the file and restored at its end.
 */
#pragma warning disable CS1591
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Mirrors the target type's name so that its hooks sit under a matching path in the On
    /// namespace; it holds only delegate types and static events, with no instance data.
    /// </summary>
    public static class CheckGnomeEventArgs
    {
        /// <summary>
        /// EditorBrowsable Never hides this from IntelliSense; the signature matches the target's
        /// parameterless constructor and takes only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs self);
        /// <summary>
        /// A handler receives the original constructor as orig together with the instance; calling
        /// orig(self) runs the original body, and not calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs self);
        /// <summary>
        /// The accessors keep no backing field: every add and remove goes straight to
        /// HookEndpointManager, so handlers are attached to the constructor itself.
        /// </summary>
        public static event global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type array selects the instance
                // constructor that takes no arguments, whatever its visibility; the two nulls mean
                // the default binder and no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Removal repeats the same lookup that add used, so the handler is detached from
                // the same constructor it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Groups the hooks for the members of the nested delegate type OriginalMethodDelegate,
        /// whose Invoke takes two ints named x and j.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors Invoke(int x, int j), with the delegate instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, int x, int j);
            /// <summary>
            /// Mirrors BeginInvoke: the two ints come first, then the AsyncCallback and state
            /// object of the asynchronous pattern; the IAsyncResult it returns is what EndInvoke
            /// later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Mirrors the delegate constructor, which takes a target object and a native-sized
            /// method pointer (nint).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Same shape as orig_Invoke, with orig put first; a handler can pass changed x or j
            /// values on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, int x, int j);
            /// <summary>
            /// A handler must return an IAsyncResult, for example the one it gets from calling
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, int x, int j, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Lets a handler see or replace the target object and method pointer before the
            /// delegate instance is set up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The method is named by the string "Invoke", so the Type array (int, int) must keep
            /// matching its parameters; otherwise GetMethod returns null.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The Type array picks the Invoke overload with two int parameters, and
                    // Instance leaves out any static member of the same name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke is matched by its full parameter list in order: two ints, then
            /// AsyncCallback, then object.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The same four-entry Type array appears in the remove accessor; both must
                    // change together if the signature changes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke is found by its single IAsyncResult parameter.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The constructor is located by the (object, nint) parameter list that orig_ctor
            /// mirrors.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with these flags also matches a non-public constructor, so
                    // visibility does not affect whether the hook finds it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
#pragma warning restore CS1591
