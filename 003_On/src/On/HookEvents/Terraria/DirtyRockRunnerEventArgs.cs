/*
 * Lets outside code wrap members of global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs
 * and of its nested OriginalMethodDelegate type through static events. Each event's add accessor
 * finds the target constructor or method by reflection and passes that member, with the handler,
 * to MonoMod's HookEndpointManager.Add. The lookup uses public, non-public and instance binding
 * flags and an exact parameter type list. The remove accessor repeats the same lookup and calls
 * Remove. A handler whose type is one of the hook_ delegates gets the matching orig_ delegate
 * first, then the instance, then the target's own arguments. The handler decides whether, when and
 * with what arguments the wrapped member runs by calling orig.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Mirrors the target type under the On namespace, and each event carries the name of the
    /// member it wraps, so a subscriber writes
    /// On.HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.ctor += handler.
    /// </summary>
    public static class DirtyRockRunnerEventArgs
    {
        /// <summary>
        /// Holds the hooks for the nested OriginalMethodDelegate target, whose hookable members
        /// here are a constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The original BeginInvoke as a handler sees it, with the instance put ahead of i, j,
            /// the callback and the state object; EditorBrowsable(Never) keeps this helper type out
            /// of completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the instance and an IAsyncResult, presumably the one produced by BeginInvoke,
            /// and returns nothing, matching the void result of Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The original Invoke with the instance first and the two int arguments i and j after
            /// it; calling it runs the wrapped member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Constructor form of orig: self is the object being constructed, followed by the
            /// object and nint the constructor was called with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Because this returns IAsyncResult, a handler must produce one; returning what orig
            /// returns keeps a later EndInvoke call working with the result it expects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Handler shape for EndInvoke: it receives orig, the instance and the IAsyncResult,
            /// and may run code before or after forwarding to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler may pass different i and j values to orig, or not call orig at all, in
            /// which case the wrapped Invoke body does not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Handler shape for the (object, nint) constructor; both arguments can be inspected or
            /// replaced before they are forwarded through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
            /// <summary>
            /// Matches only an instance constructor whose parameters are exactly (object, nint);
            /// the order of typeof entries in the array must follow the constructor's parameter
            /// order.
            /// </summary>
            public static event WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // The reflection lookup runs on each subscription; if nothing matches,
                // GetConstructor returns null and that null is what Add receives.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                // Repeats the add lookup exactly so the handler is detached from the same
                // constructor it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
            /// <summary>
            /// GetMethod selects Invoke by name and by the (int, int) parameter list, so another
            /// Invoke overload with different parameters would not be chosen.
            /// </summary>
            public static event WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// The type list adds AsyncCallback and object after the two ints, in the same order as
            /// orig_BeginInvoke declares them after self.
            /// </summary>
            public static event WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// Resolves EndInvoke by its single IAsyncResult parameter; Add and Remove must name
            /// the same member for unsubscribing to work.
            /// </summary>
            public static event WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Takes only self, because the outer ctor event resolves a constructor with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs self);

        /// <summary>
        /// A handler can run code around the parameterless construction, and it must call orig for
        /// the original constructor body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.DirtyRockRunnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs self);
        
        /// <summary>
        /// Wraps the parameterless instance constructor of DirtyRockRunnerEventArgs itself,
        /// separate from the constructor of its nested OriginalMethodDelegate.
        /// </summary>
        public static event WorldGen.DirtyRockRunnerEventArgs.hook_ctor ctor
        {
            // The empty Type array limits GetConstructor to a constructor with zero parameters;
            // non-public constructors are included through the NonPublic flag.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.DirtyRockRunnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            // Uses the same empty-array lookup as add, so removal targets the same parameterless
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.DirtyRockRunnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DirtyRockRunnerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
    }
}
