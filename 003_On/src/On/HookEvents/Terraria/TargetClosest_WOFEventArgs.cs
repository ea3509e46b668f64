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
            /// <summary>
            /// Hidden from IntelliSense rather than made internal, because the public hook
            /// signatures expose these types. self is the instance being constructed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs self);

            /// <summary>
            /// A hook receives the original as orig. Calling orig(self) runs the constructor body,
            /// or the next hook in the chain, and not calling it skips that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type has this constructor, which takes the target object and a
                /// method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// self is the delegate being invoked, and faceTarget is the only argument passed
                /// on to the method it wraps.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, bool faceTarget);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, bool faceTarget);

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by the completion callback and a
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, bool faceTarget, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, bool faceTarget, System.AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod matches the exact parameter list, here one bool. If the
                        // delegate's signature changes, this array must change with it or no
                        // method is found.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
                    }
                    remove
                    {
                        // Must resolve the same method as the add accessor, so the flags and type
                        // array stay identical in both.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
                    }
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // 1 + 2 = 3 types: faceTarget, then AsyncCallback and object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(bool), typeof(System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TargetClosest_WOFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
