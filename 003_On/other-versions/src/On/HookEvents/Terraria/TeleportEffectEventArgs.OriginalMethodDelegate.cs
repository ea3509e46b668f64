/*
 * Defines the interception signatures for SwitchNetMode's sibling
 * TeleportEffectEventArgs.OriginalMethodDelegate, covering its constructor, Invoke, BeginInvoke
 * and EndInvoke, plus the TeleportEffectEventArgs constructor. Rectangle and Vector2 come from
 * Microsoft.Xna.Framework, and TeleportationSide comes from Terraria.ID. As in the other shapes,
 * orig_ takes self followed by the member's arguments, and hook_ takes the orig_ delegate in front
 * of those same arguments. A hook controls whether orig runs and with which values, and returns
 * nothing for Invoke and EndInvoke. EditorBrowsableState.Never keeps all of them out of completion
 * lists.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static class TeleportEffectEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The six arguments are positional and must reach orig in this order. Style and
                /// extraInfo are both int, so swapping them still compiles but feeds the wrong
                /// values. Rectangle and Vector2 are structs passed by value, so a hook's edits
                /// affect only the copies it forwards.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, Rectangle effectRect, int Style, int extraInfo, float dustCountMult, TeleportationSide side, Vector2 otherPosition);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, Rectangle effectRect, int Style, int extraInfo, float dustCountMult, TeleportationSide side, Vector2 otherPosition);
                /// <summary>
                /// BeginInvoke takes the same six arguments and then appends an AsyncCallback and a
                /// state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, Rectangle effectRect, int Style, int extraInfo, float dustCountMult, TeleportationSide side, Vector2 otherPosition, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, Rectangle effectRect, int Style, int extraInfo, float dustCountMult, TeleportationSide side, Vector2 otherPosition, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult and returns void, matching Invoke's
                /// result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
            /// <summary>
            /// The outer constructor pair takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.TeleportEffectEventArgs self);
        }
    }
}
