/*
 * Declares delegate types for the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs, and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. It also declares events that
 * hook Invoke(int x, int y), BeginInvoke and EndInvoke. Each orig_ delegate mirrors a target
 * signature with the instance as self. Each hook_ delegate adds that orig as its first parameter,
 * so a handler decides whether and how the original runs. The event accessors find the member by
 * reflection, matching instance members of any visibility by their parameter types, and pass it
 * with the handler to HookEndpointManager.Add or Remove.
 */
#pragma warning disable CS1591
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class CheckStinkbugBlockerEventArgs
    {
        /// <summary>
        /// Matches the parameterless constructor of CheckStinkbugBlockerEventArgs, taking only the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs self);
        /// <summary>
        /// A handler receives the original constructor as orig; calling orig(self) runs it, and not
        /// calling it skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors Invoke(int x, int y), with the delegate instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// Mirrors BeginInvoke: x and y, then the AsyncCallback and state object, returning the
            /// IAsyncResult that EndInvoke consumes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Mirrors EndInvoke, which takes the IAsyncResult from BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Mirrors the delegate constructor over a target object and a method pointer of type
            /// nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A handler can inspect or change x and y before passing them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate self, int x, int y);
            /// <summary>
            /// A handler must return an IAsyncResult, for example the result of calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Lets a handler see or replace the object and method pointer before the delegate
            /// instance is set up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handlers are attached to OriginalMethodDelegate.Invoke rather than kept in a field.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The method is named by string and filtered by the (int, int) Type array, so
                    // both must match Invoke's real signature or GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats add's lookup so removal reaches the same Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the asynchronous start of the delegate call.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four parameter types in order, two ints then AsyncCallback and object, pick
                    // out BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Hooks the asynchronous completion that takes the IAsyncResult from BeginInvoke.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke is matched by its single IAsyncResult parameter, and Instance
                    // keeps static members out of the search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Remove uses the same lookup as add, so the handler is detached from the
                    // EndInvoke it was added to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
#pragma warning restore CS1591
