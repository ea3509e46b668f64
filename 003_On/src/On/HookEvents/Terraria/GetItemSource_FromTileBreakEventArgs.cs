/*
 * Provides MonoMod detour events for
 * global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs and its nested
 * OriginalMethodDelegate, whose Invoke takes two ints, named x and y by orig_BeginInvoke. Each
 * event's add accessor looks up the target by reflection with an exact parameter-type list and
 * passes it, with the handler, to HookEndpointManager.Add. The remove accessor performs the
 * identical lookup for HookEndpointManager.Remove. A subscription therefore stays in effect until
 * it is removed with the same delegate.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Terraria.DataStructures;
using HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetItemSource_FromTileBreakEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the event args type. The handler gets an
            /// orig_ctor continuation and the new instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty parameter list means only a parameterless instance constructor can
                    // match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the construction of OriginalMethodDelegate through the (object, IntPtr)
                /// constructor shared by delegate types.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the synchronous Invoke that takes two ints.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Two int types, in the order x then y. Only types are compared, so the
                        // lookup cannot tell the two apart, and handlers must keep the x-then-y
                        // order themselves.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // x and y first, then the AsyncCallback and state object, matching
                        // orig_BeginInvoke after self.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke is looked up by its single IAsyncResult parameter, the value
                /// BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Hook shape for delegate construction: a handler sees the target object and
                /// method pointer before deciding whether to pass them on through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]            
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);

                /// <summary>
                /// The continuation given to a BeginInvoke hook. It returns the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetItemSource_FromTileBreakEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, Object @object);
            }
        }
    }
}
