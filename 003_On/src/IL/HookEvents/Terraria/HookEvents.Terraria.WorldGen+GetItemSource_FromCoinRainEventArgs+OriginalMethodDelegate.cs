/*
 * Lets callers attach IL manipulators to the four members of the delegate type nested in
 * WorldGen.GetItemSource_FromCoinRainEventArgs: its constructor, Invoke, BeginInvoke and
 * EndInvoke. Each event has only add and remove accessors. Adding an ILContext.Manipulator finds
 * the target member by reflection and passes it, with the handler, to HookEndpointManager.Modify.
 * Removing a handler sends the same lookup to HookEndpointManager.Unmodify. The generic argument
 * names the matching On-side hook delegate type for that member. No state is kept here, so every
 * add and remove repeats the reflection lookup from scratch.
 */
using global::MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class GetItemSource_FromCoinRainEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate's instance constructor, found by its (object, nint) parameters:
            /// the bound target object and a native-sized method pointer, the usual shape of a
            /// delegate constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Public, NonPublic and Instance together let the search find the constructor
                // whatever its visibility. The first null picks the default binder, and the last
                // null means no parameter modifiers.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                // Repeats the same lookup so that Unmodify receives the constructor that the
                // matching add registered the handler against.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Targets Invoke, the synchronous call with two int arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // The Type array must match Invoke's parameters exactly. If the signature changed,
                // GetMethod would return null rather than pick another method.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets BeginInvoke: the same two int arguments followed by an AsyncCallback and a
            /// state object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // All four parameter types must be listed for the exact match to succeed.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Targets EndInvoke, which takes only the IAsyncResult returned from BeginInvoke.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Unmodify gets the same reflected EndInvoke and the handler being removed, which
                // undoes the matching add.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromCoinRainEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}
