/*
 * Exposes the BeginInvoke and EndInvoke methods of a nested delegate type as static events.
 * Subscribing a handler detours that method, and unsubscribing removes the detour. Each accessor
 * looks the method up by reflection on every add or remove, then passes the result and the handler
 * to HookEndpointManager.
 */
#pragma warning disable IDE1006 // Naming rule violation

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ChasmRunnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter array must match this BeginInvoke exactly: the delegate's own
                    // three ints and a bool, followed by the AsyncCallback and state object that a
                    // delegate's BeginInvoke appends to its arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal repeats the add lookup with identical flags and types, so both
                    // accessors resolve the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so a
                    // handler here sees the completion of an asynchronous call rather than its
                    // arguments.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
