/*
 * Provides events that hook Invoke, BeginInvoke and EndInvoke on the nested OriginalMethodDelegate
 * of the TargetClosest_WOF args type through HookEndpointManager. Each add accessor reflects the
 * target method by name and exact parameter types, then registers the handler. The matching remove
 * accessor repeats that lookup to unregister it, so the two parameter lists must be kept
 * identical.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class TargetClosest_WOFEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke takes a single bool, so the Type array holds only typeof(bool);
                        // Instance with Public and NonPublic limits the search to instance methods
                        // of any access level.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // Remove rebuilds the add lookup word for word, so both refer to one
                        // method.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // This is the asynchronous form: the bool argument, then the AsyncCallback
                        // invoked on completion and a caller-supplied state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Keep this parameter list in step with the add accessor above, or removal
                        // looks for a different overload.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Since Invoke has no by-ref parameter, EndInvoke's only parameter is the
                        // IAsyncResult.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
