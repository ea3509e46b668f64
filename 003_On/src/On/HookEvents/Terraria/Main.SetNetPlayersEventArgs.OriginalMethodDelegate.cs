/*
 * Maps C# event subscription onto MonoMod hooks for the Invoke, BeginInvoke and EndInvoke methods
 * of the delegate type
 * global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate. Each accessor
 * finds its method by name and parameter types through reflection and passes it, with the handler,
 * to HookEndpointManager.Add or Remove, and no state is held here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 1591

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class SetNetPlayersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                public static event hook_Invoke Invoke
                {
                    // The lookup matches both the name and the single int parameter, so the hook
                    // lands on the instance Invoke taking one int.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // The list is Invoke's int followed by the AsyncCallback and state object that
                    // a delegate's BeginInvoke appends, giving (int, AsyncCallback, object).
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // Invoke has no ref or out parameters, so EndInvoke takes just the
                    // IAsyncResult returned by BeginInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Remove repeats the add lookup term for term so it resolves the same
                    // MethodInfo, and any edit to the flags or types has to be made in both
                    // accessors.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetNetPlayersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}

#pragma warning restore 1591
