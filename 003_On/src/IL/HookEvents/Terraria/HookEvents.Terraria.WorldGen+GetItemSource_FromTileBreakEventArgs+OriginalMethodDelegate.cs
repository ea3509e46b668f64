/*
 * Lets callers attach IL manipulators to the constructor, Invoke, BeginInvoke and EndInvoke of the
 * delegate type nested in WorldGen.GetItemSource_FromTileBreakEventArgs. Each event holds no state
 * of its own. Adding a handler reflects the member by exact parameter types and hands it, with the
 * handler, to HookEndpointManager.Modify, keyed by the corresponding On-side hook delegate type.
 * Removing a handler runs the identical lookup and calls Unmodify, so an add and its remove always
 * name the same member. The reflection search runs again on every add and remove.
 */
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemSource_FromTileBreakEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor lookup by (object, nint): a target object and a native-sized method
            /// pointer, which is the usual constructor signature of a delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The combined binding flags find the constructor whether it is public or not. The
                // null binder and null modifiers keep the default matching rules.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Mirrors add so that Unmodify acts on the same constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Targets Invoke, taking two int arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Matching is exact on (int, int). A different parameter list makes GetMethod
                // return null instead of falling back to another method.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets BeginInvoke: two ints, then an AsyncCallback and a state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // The callback and state types are part of the exact match and cannot be omitted.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Targets EndInvoke, whose only parameter is the IAsyncResult from BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Uses the same lookup and handler as add, so the registration made there is the
                // one removed.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
