using System;
using System.ComponentModel;
using System.Reflection;
using HookEvents;
using Terraria;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using TargetNPC = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Public and non-public instance members are both searched, so each member is found by
        /// name and exact parameter list regardless of its visibility.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static partial class UpdateNPC_SoulDrainDebuffEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The lookups are properties, not cached fields, so reflection runs again on every
                /// add and remove. The type array must match the target signature exactly; the
                /// soul-drain callback takes no arguments, so it is empty.
                /// </summary>
                private static MethodBase InvokeMethod => typeof(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, Type.EmptyTypes, null);
                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by AsyncCallback and object;
                /// with no Invoke parameters, only those two remain.
                /// </summary>
                private static MethodBase BeginInvokeMethod => typeof(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, because the callback has no ref or out
                /// parameters to hand back.
                /// </summary>
                private static MethodBase EndInvokeMethod => typeof(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null);

                public static event hook_Invoke Invoke
                {
                    // Adding attaches a detour to the member found above. The hook receives orig
                    // and must call it for the original body to run.
                    add { HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value); }
                    // Removal should be given the same delegate that was added. A new lambda with
                    // the same body is a different delegate.
                    remove { HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value); }
                }

                /// <summary>
                /// Never hides these delegate types from IntelliSense while leaving them public for
                /// use in hook signatures.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hook delegates take orig first, then the instance, then the target's own
                /// parameters in the same order. The return type matches the target.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructors take the target object and a native function pointer,
                /// which is why the constructor lookups use object and nint.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetNPC.UpdateNPC_SoulDrainDebuffEventArgs self);
        }

        /// <summary>
        /// Events for the buff-tint event-argument object and its stored original-method callback.
        /// Each event maps to one member of the target type.
        /// </summary>
        public static class buffColorEventArgs
        {
            /// <summary>
            /// The event-argument object is looked up by its parameterless constructor, hence
            /// Type.EmptyTypes.
            /// </summary>
            private static MethodBase Constructor => typeof(TargetNPC.buffColorEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static class OriginalMethodDelegate
            {
                private static MethodBase Constructor => typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null);
                /// <summary>
                /// There are five parameters: the color, then four floats in the order R, G, B, A,
                /// matching the Invoke signature below.
                /// </summary>
                private static MethodBase InvokeMethod => typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, new Type[] { typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null);
                /// <summary>
                /// For example, the five Invoke parameters plus AsyncCallback and object give seven
                /// types.
                /// </summary>
                private static MethodBase BeginInvokeMethod => typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(AsyncCallback), typeof(object) }, null);
                private static MethodBase EndInvokeMethod => typeof(TargetNPC.buffColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null);

                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }

                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetNPC.buffColorEventArgs.OriginalMethodDelegate self, Color newColor, float R, float G, float B, float A, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_EndInvoke(orig_EndInvoke orig, TargetNPC.buffColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that does not forward to orig must produce the Color itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color hook_Invoke(orig_Invoke orig, TargetNPC.buffColorEventArgs.OriginalMethodDelegate self, Color newColor, float R, float G, float B, float A);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetNPC.buffColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetNPC.buffColorEventArgs.OriginalMethodDelegate self, Color newColor, float R, float G, float B, float A, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color orig_EndInvoke(TargetNPC.buffColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate Color orig_Invoke(TargetNPC.buffColorEventArgs.OriginalMethodDelegate self, Color newColor, float R, float G, float B, float A);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetNPC.buffColorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetNPC.buffColorEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetNPC.buffColorEventArgs self);
        }

        public static class CurrentlyShimmerTransparentEventArgs
        {
            private static MethodBase Constructor => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static class OriginalMethodDelegate
            {
                private static MethodBase Constructor => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null);
                private static MethodBase InvokeMethod => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", AnyInstance, null, Type.EmptyTypes, null);
                private static MethodBase BeginInvokeMethod => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", AnyInstance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null);
                private static MethodBase EndInvokeMethod => typeof(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", AnyInstance, null, new Type[] { typeof(IAsyncResult) }, null);

                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }

                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(InvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(InvokeMethod, value); }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(BeginInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(BeginInvokeMethod, value); }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(EndInvokeMethod, value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(EndInvokeMethod, value); }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The hook's bool is what the caller sees as the callback's result, whether or not
                /// orig was called.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(TargetNPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetNPC.CurrentlyShimmerTransparentEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetNPC.CurrentlyShimmerTransparentEventArgs self);
        }

        public static partial class AppearsFriendlyToHunterPotionEventArgs
        {
            private static MethodBase Constructor => typeof(TargetNPC.AppearsFriendlyToHunterPotionEventArgs).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The lookup uses the same object and nint pair as the other delegate
                /// constructors.
                /// </summary>
                private static MethodBase Constructor => typeof(TargetNPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate).GetConstructor(AnyInstance, null, new Type[] { typeof(object), typeof(nint) }, null);

                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
                }
            }
        }
    }
}
