/*
 * Hooks members of HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs through C# events: its
 * parameterless constructor, and the Invoke, BeginInvoke, EndInvoke and constructor of its nested
 * OriginalMethodDelegate, whose Invoke takes x, y and style. A handler has a hook_ delegate type
 * and receives the matching orig_ delegate as its first argument. It can call that orig to run the
 * original member, pass it changed arguments, or skip it. Each add accessor finds the member by
 * reflection, instance members of any visibility matched by parameter types, and passes it with
 * the handler to HookEndpointManager.Add; each remove accessor repeats the lookup and calls
 * Remove.
 */
#pragma warning disable CS1591
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class PlaceGnomeEventArgs
    {
        /// <summary>
        /// The handler gets the original constructor as orig and the instance as self; calling
        /// orig(self) runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs self);
        /// <summary>
        /// There is no backing field: handlers go straight to HookEndpointManager against the
        /// constructor found below.
        /// </summary>
        public static event global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor with no parameters; Public |
                // NonPublic finds it whatever its visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Remove repeats the lookup so the handler comes off the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Mirrors BeginInvoke(x, y, style, callback, object), with the delegate instance as
            /// self; its IAsyncResult is later handed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate self, int x, int y, int style, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Mirrors EndInvoke, which takes the IAsyncResult that BeginInvoke returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler must return an IAsyncResult, for example the one it gets from calling orig
            /// with the same or changed x, y and style.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate self, int x, int y, int style, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler gets the IAsyncResult and decides whether to call orig to complete the
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Attaches to the Invoke that takes three ints, matching x, y and style in that order.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The Type array of three ints must match Invoke's parameters exactly;
                    // otherwise GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), (global::System.Delegate)value);
                }
            }
            public static event global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The five-entry Type array, three ints then AsyncCallback and object, must
                    // line up with BeginInvoke's parameters in order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same five-entry Type array as add, so removal targets the same
                    // BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                }
            }
            public static event global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // EndInvoke is identified by its one IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                }
            }
            public static event global::On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Targets the delegate constructor that takes an object and a native-sized
                    // method pointer (nint).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // The lookup matches add's, so the handler is detached from the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
#pragma warning restore CS1591
