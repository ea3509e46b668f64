/*
 * Offers static events that wrap members of
 * global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs and of its nested
 * OriginalMethodDelegate. Subscribing finds the target constructor or method by reflection, by
 * name where needed and by an exact parameter type list. It then registers the handler for that
 * member through MonoMod's HookEndpointManager.Add. Unsubscribing redoes the lookup and calls
 * Remove. Each handler is given an orig_ delegate as its first argument, then the instance, then
 * the wrapped member's own arguments. Calling orig runs the wrapped member, and skipping that call
 * means the wrapped member does not run.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Named after the target type it wraps, and each event inside is named after the wrapped
    /// member, so a subscriber writes On.HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.ctor
    /// += handler.
    /// </summary>
    public static class MudWallRunnerEventArgs
    {
        /// <summary>
        /// Hooks for the nested OriginalMethodDelegate target: its (object, nint) constructor and
        /// its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The orig form of BeginInvoke: the instance first, then i, j, the AsyncCallback and
            /// the state object; EditorBrowsable(Never) hides it from completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the instance and an IAsyncResult, presumably one returned by BeginInvoke, and
            /// returns void, like Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Calling this runs the wrapped Invoke on self with the two int arguments i and j.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// self is the instance under construction; the object and nint values are the
            /// constructor's own arguments in declaration order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The handler must return an IAsyncResult; forwarding orig's return value gives
            /// callers the result they later hand to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Receives orig, the instance and the IAsyncResult; work placed after the orig call
            /// runs after the wrapped EndInvoke returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The handler can substitute i and j before calling orig, or skip orig to keep the
            /// wrapped Invoke from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Lets a handler see or replace the object and nint constructor arguments before
            /// forwarding them through orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
            /// <summary>
            /// Binds to the instance constructor taking exactly (object, nint), found with the
            /// Public, NonPublic and Instance flags together.
            /// </summary>
            public static event WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                // The lookup is repeated on every subscription; when no constructor matches,
                // GetConstructor yields null and Add receives that null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                // Same flags and type array as add, so a removed handler is taken off the same
                // constructor it was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            }
            /// <summary>
            /// Name "Invoke" plus the (int, int) type list pick the one Invoke whose parameters are
            /// exactly two ints.
            /// </summary>
            public static event WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            /// <summary>
            /// The four-entry type list (int, int, AsyncCallback, object) must stay in step with
            /// orig_BeginInvoke after its self parameter.
            /// </summary>
            public static event WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// Resolves EndInvoke by its lone IAsyncResult parameter for both add and remove.
            /// </summary>
            public static event WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
        /// <summary>
        /// Only self is passed, because the outer ctor event resolves a constructor with no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs self);

        /// <summary>
        /// A handler that does not call orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(WorldGen.MudWallRunnerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs self);
        
        /// <summary>
        /// Wraps the parameterless instance constructor of MudWallRunnerEventArgs itself, apart
        /// from the nested type's constructor.
        /// </summary>
        public static event WorldGen.MudWallRunnerEventArgs.hook_ctor ctor
        {
            // The empty Type array means only a zero-parameter constructor matches; NonPublic lets
            // a non-public one match too.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.MudWallRunnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
            // Mirrors the add lookup so unsubscribing reaches the same parameterless constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.MudWallRunnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MudWallRunnerEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]{}, null), value);
        }
    }
}
