/*
 * Lets other code wrap the parameterless constructor of
 * HookEvents.Terraria.Wiring.ExplodeMineEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate, by subscribing to static events. Each add
 * accessor finds the target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager.Add, which installs a detour; each remove accessor repeats the lookup and
 * calls Remove. A handler receives an orig delegate first and runs the real member only if it
 * calls that delegate. No state is kept in these classes; HookEndpointManager holds every
 * registration.
 */
#pragma warning disable CS1591, CS0108, CS1573

using System;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
    public static partial class ExplodeMineEventArgs
    {
        /// <summary>
        /// Using += wraps every construction of the target type in the handler, and -= unwraps it;
        /// pass the same delegate instance to -= that was given to += so HookEndpointManager can
        /// match the registration.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array picks the constructor with no parameters. The flags cover
            // public and non-public instance members, so the lookup finds that constructor
            // whatever its access level. The reflection lookup runs again on each add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the add lookup exactly, so removal targets the same constructor the handler
            // was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler shape: code placed before orig(self) runs before the real constructor body, and
        /// code placed after it runs once that body has finished; returning without calling orig
        /// skips the body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs self);

        /// <summary>
        /// Points to the real constructor, or to the next handler when several are attached; self
        /// is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Inside this nested class the name hook_ctor resolves to the nested delegate with the
            /// object and nint parameters, not the outer one, because C# name lookup takes the
            /// innermost declaration.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The (object, nint) pair is the constructor signature of every C# delegate type:
                // a target instance and a method pointer. Hooking it intercepts each creation of
                // an OriginalMethodDelegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// A handler sees the target object and method pointer before the delegate is built and
            /// may pass other values on to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);
            public static event hook_Invoke Invoke
            {
                // Finds Invoke by name and by its two int parameters; a plain call of the delegate
                // goes through Invoke, so this hook sees each such call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// A handler can read or alter i and j before forwarding them to orig, or return
            /// without calling orig so the call does nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate self, int i, int j);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate self, int i, int j);
            public static event hook_BeginInvoke BeginInvoke
            {
                // The four types are Invoke's two ints followed by the AsyncCallback and state
                // object that C# appends to every BeginInvoke.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so the Type
                // array has that single entry.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ExplodeMineEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
