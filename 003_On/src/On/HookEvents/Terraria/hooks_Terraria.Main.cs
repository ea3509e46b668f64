/*
 * Declares delegate signatures for intercepting members of the event-argument types nested under
 * HookEvents.Terraria.Main, and of the OriginalMethodDelegate types nested inside them. Each
 * intercepted member gets a pair of delegates. The orig_ delegate mirrors the member's own
 * signature, with the instance passed explicitly as self. The hook_ delegate takes that orig_
 * delegate first and then the same parameters, so a hook can call through to the wrapped
 * behaviour, change the arguments or result, or skip the call. EditorBrowsableState.Never hides
 * every one of these delegates from editor completion lists.
 */
using System;
using HookEvents.Terraria;
using OTAPI;
using System.ComponentModel;
using System.Runtime.CompilerServices;

//NOTE: this file is auto generated

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class shine_Color_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr parameters follow the runtime's own delegate constructor
                /// shape: a target instance, which is null for a static method, and a pointer to
                /// the method to bind.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The hook returns void like the constructor it wraps, so it can shape
                /// construction only through what it passes to orig and what it does around that
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke on the wrapped delegate takes a Color and an int type and returns a
                /// Color, so orig_Invoke produces that Color from the same two inputs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, int type);
                /// <summary>
                /// Because this hook also returns Color, it can pass orig's result through
                /// unchanged, for example return orig(self, newColor, type), or return a different
                /// value computed from newColor and type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, int type);
                /// <summary>
                /// BeginInvoke takes the same Color and int as Invoke plus a callback and a state
                /// object, and returns the IAsyncResult that EndInvoke later needs, so the begin
                /// call must come before the matching end call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, int type, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke and yields the Color that
                /// a direct Invoke would return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// The event-argument type's constructor takes no parameters beyond the instance
            /// itself, so a hook here sees only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs self);
        }
        public static partial class snowingEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This BeginInvoke carries only the callback and state object, which means the
                /// wrapped delegate's Invoke takes no arguments of its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class startDedInputEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same shape as the snowing BeginInvoke pair: no arguments besides the callback
                /// and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class startDedInputCallBackEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Again only the callback and state object, matching a delegate whose Invoke takes
                /// no arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class startPumpkinMoonEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This Invoke takes nothing and returns nothing, so a hook can only choose whether
                /// and when to call orig and what to do around it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Parameterless constructor pair for the event-argument type, shaped like the other
            /// ctor pairs here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs self);
        }
        public static partial class stopMoonEventEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Void, argument-free Invoke pair, shaped like the one for startPumpkinMoon.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// Parameterless constructor pair, matching the startPumpkinMoon event-argument
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.stopMoonEventEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs self);
        }
    }
}
