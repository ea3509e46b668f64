/*
 * Declares paired delegate types for intercepting the constructor of the butterflies AI event-args
 * class, and the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Each orig_ delegate mirrors one of these members, with the instance
 * passed explicitly as self. Each hook_ delegate takes that orig_ delegate as its first argument,
 * so a handler receives the original call and can decide whether to invoke it. Every type is
 * marked EditorBrowsable Never, which hides it from editor completion lists.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_065_ButterfliesEventArgs
        {
            /// <summary>
            /// The constructor takes nothing beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr parameters follow the standard .NET delegate constructor
                /// shape: a target instance and a method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Invoke takes nothing beyond self and returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke adds the usual AsyncCallback and state object, and returns an
                /// IAsyncResult that EndInvoke takes back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_065_ButterfliesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
