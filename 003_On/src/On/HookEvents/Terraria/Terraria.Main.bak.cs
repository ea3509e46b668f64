using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.ID;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework.Graphics;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        #region Hook IsCameraTrackingObjectEventArgs
        /// <summary>
        /// One static class per hooked type. Its name matches the generated event-args type, so
        /// hooks are reached by the same path as the type they patch.
        /// </summary>
        public static class get_IsCameraTrackingObjectEventArgs
        {
            /// <summary>
            /// EditorBrowsable Never only hides these delegate types from IntelliSense. They stay
            /// public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs self);
            /// <summary>
            /// Subscribing installs a runtime detour through HookEndpointManager, and unsubscribing
            /// removes it. Every add or remove repeats the reflection lookup.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type[] picks only the parameterless constructor. NonPublic in the
                    // flags lets the lookup find it even when it is not public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Remove repeats the exact lookup used by add, so the handler is detached from
                    // the same constructor it was attached to. Pass the same delegate instance
                    // that was added.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// orig comes first, then the instance being built. Calling orig(self) runs the
            /// original constructor; leaving it out means the original initialisation never happens
            /// for that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs self);

            #region Hook OriginalMethod
            /// <summary>
            /// Hooks the members of the nested OriginalMethodDelegate type: Invoke, its
            /// constructor, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke is an instance method on the delegate, so the delegate itself is passed
                /// as self ahead of any arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // This Invoke has no parameters, so the empty Type[] is what selects it.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Whatever bool this handler returns becomes the result the delegate's caller
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// (object, IntPtr) is the constructor shape every delegate type has: the target
                /// instance, which is null for a static method, and the function pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The constructor is looked up with object then IntPtr, in that order. The
                        // same array is used in remove.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooking this runs whenever an OriginalMethodDelegate is created. The handler
                /// sees the target and pointer before orig stores them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                /// <summary>
                /// BeginInvoke is provided by the runtime for delegate types. Hooking it only
                /// matters if something calls the delegate asynchronously.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is looked up with a single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_IsCameraTrackingObjectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            #endregion Hook OriginalMethod
        }
        #endregion

        #region Hook GetObjectTrackingCameraPanEventArgs
        /// <summary>
        /// Same layout as the IsCameraTracking hooks, for the event args that carry a tracked
        /// position, a pan rate and a double-rate distance.
        /// </summary>
        public static class GetObjectTrackingCameraPanEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs self);
            public static event hook_ctor ctor
            {
                add
                {
                    // Parameterless constructor again, found through the empty Type[] with public
                    // and non-public flags.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs self);

            #region Hook OriginalMethod
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 trackedPosition, ref float panRate, ref float doubleRateDist);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke takes its arguments by ref, so each type goes through
                        // MakeByRefType. A plain typeof(Vector2) or typeof(float) would not match,
                        // GetMethod would return null, and there would be no method to hook. The
                        // remove accessor builds the identical array so both accessors resolve the
                        // same MethodBase.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// The handler gets orig plus the three ref arguments. It can change
                /// trackedPosition, panRate or doubleRateDist before calling orig, or after it
                /// returns, and the caller sees the new values because they are passed by
                /// reference. If the handler never calls orig, the original Invoke does not run and
                /// the bool comes from the handler alone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 trackedPosition, ref float panRate, ref float doubleRateDist);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Same (object, IntPtr) delegate constructor lookup. It is separate from
                        // the event-args constructor hooked above.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 trackedPosition, ref float panRate, ref float doubleRateDist, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Same by-ref rule as Invoke, with AsyncCallback and object appended after
                        // the three ref types. If the order changes, the lookup no longer matches
                        // BeginInvoke.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// The ref arguments pass through the hook before callback and state. A handler
                /// that changes them affects the values handed to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 trackedPosition, ref float panRate, ref float doubleRateDist, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            #endregion Hook OriginalMethod
        }
        #endregion

        #region Hook GetPlayerControlledCameraPanEventArgs
        /// <summary>
        /// Same layout again, for the event args that carry a target pan and a maximum pan speed.
        /// </summary>
        public static class GetPlayerControlledCameraPanEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs self);
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] selects only the parameterless constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs self);

            #region Hook OriginalMethod
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 targetPan, ref float maxPanSpeed);
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Two by-ref types here, Vector2 then float, in the order targetPan,
                        // maxPanSpeed. Swapping them finds nothing.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// As with the object-tracking hook, edits to targetPan or maxPanSpeed reach the
                /// caller through ref. Not calling orig skips the original Invoke entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 targetPan, ref float maxPanSpeed);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Delegate constructor lookup with object then IntPtr. Remove uses the
                        // identical array.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 targetPan, ref float maxPanSpeed, AsyncCallback callback, object @object);
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The two by-ref types come first, then AsyncCallback and object, matching
                        // orig_BeginInvoke's parameter order after self.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// targetPan and maxPanSpeed go through by ref ahead of callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate self, ref Vector2 targetPan, ref float maxPanSpeed, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// The bool returned here replaces the EndInvoke result the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            #endregion Hook OriginalMethod
        }
        #endregion

    }
}
