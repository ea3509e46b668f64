/*
 * Exposes static events that attach and detach MonoMod runtime detours on the constructor of the
 * NPC petting-info event-args type and on the members of its nested OriginalMethodDelegate. Each
 * add accessor looks up its target constructor or method by reflection with an exact
 * parameter-type array and passes it, together with the handler, to HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup for HookEndpointManager.Remove. Subscribers supply hook_
 * delegates, which receive an orig_ continuation plus the original arguments and decide whether
 * and how to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria;
public static partial class NPC
{
    /// <summary>
    /// Mirrors global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs, and every reflection target
    /// below is written with global:: because this class has the same name. Inside this namespace
    /// the plain name would resolve to the hook class itself.
    /// </summary>
    public static class GetPettingInfoEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor. Type.EmptyTypes restricts the lookup to
        /// the zero-argument overload, and Public|NonPublic lets it match whatever accessibility
        /// that constructor has.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Removal must resolve the same ConstructorInfo that add used, so its reflection
            // arguments are kept identical to the add accessor's.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target here is a delegate type, so these hooks intercept the delegate's own
        /// constructor and invocation methods. They fire when code creates or calls an instance of
        /// that delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructors take the target object and a native pointer to the method,
            /// which is why the type array is (object, IntPtr).
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Invoke is looked up with a single Player parameter. A hook_Invoke handler must
            /// return a PlayerPettingInfo, typically the value it gets by calling orig with the
            /// same player.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke lists the Player argument first, then the AsyncCallback and state
            /// object, and the type array follows that order.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke is matched on the IAsyncResult alone and yields the PlayerPettingInfo of
            /// the asynchronous call.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// Each orig_ delegate is the continuation handed to a handler; it takes the hooked
            /// instance as self, followed by the original parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.PlayerPettingInfo orig_Invoke(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.PlayerPettingInfo orig_EndInvoke(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Each hook_ delegate puts orig first, then self and the original arguments. A handler
            /// can therefore alter the arguments before calling orig, or alter the result
            /// afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.PlayerPettingInfo hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Player player, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.PlayerPettingInfo hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs.OriginalMethodDelegate self, IAsyncResult result);
        }
        /// <summary>
        /// The outer constructor hook carries nothing beyond self, matching the parameterless
        /// constructor it targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetPettingInfoEventArgs self);
    }
}
