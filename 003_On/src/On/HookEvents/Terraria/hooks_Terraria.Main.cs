using System;
using HookEvents.Terraria;
using HookEvents.Terraria.Graphics.Effects;
using HookEvents.Terraria.Graphics.Light;
using HookEvents.Terraria.GameContent.Drawing;
using HookEvents.Terraria.Graphics.Capture;
using HookEvents.Terraria.Utilities;
using OTAPI;
using System.ComponentModel;
using System.Runtime.CompilerServices;

//NOTE: this file is auto generated

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class set_statusTextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor signature of a delegate type: the runtime builds a delegate from a
                /// target object and a method pointer, so hooking this runs whenever a new
                /// OriginalMethodDelegate for set_statusText is created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// A hook receives the original constructor as its first argument and must call it,
                /// otherwise the delegate is left without a target and method and invoking it later
                /// has nothing to run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// BeginInvoke has an orig signature here but no matching hook_BeginInvoke in this
                /// class, unlike the other event argument classes below; a hook for it cannot be
                /// declared with a type from this class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, string value, System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void because the wrapped status text setter returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Invoke carries the new status text value; the hook sees the string before the
                /// original setter receives it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, string value);
                /// <summary>
                /// A hook can pass a different string to orig, or skip orig to drop the update
                /// entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs.OriginalMethodDelegate self, string value);
            }
            /// <summary>
            /// Constructor of the event argument object itself, separate from the delegate it
            /// holds; hooking it runs once per event argument instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.set_statusTextEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.set_statusTextEventArgs self);
        }
        /// <summary>
        /// Event argument hooks for the overload of shine that takes and returns a Color by value.
        /// </summary>
        public static class shine_Color_Int32EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// The Color is passed by value, so the only way to change the result is through
                /// the return value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, int type);
                /// <summary>
                /// Whatever the hook returns replaces the colour the caller receives; returning
                /// orig's result unchanged keeps the original behaviour.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, int type);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, int type, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, int type, System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke yields a Color because it completes an asynchronous Invoke of a method
                /// that returns one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs self);
        }
        /// <summary>
        /// Event argument hooks for the overload of shine that changes a Vector3 in place through a
        /// ref parameter and returns nothing.
        /// </summary>
        public static class shine_Vector3ByRef_Int32EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// newColor is passed by ref, so the result is written into the caller's variable
                /// rather than returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
                /// <summary>
                /// A hook that changes newColor before calling orig changes what orig reads;
                /// changes after orig overwrite what orig wrote.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type);
                /// <summary>
                /// BeginInvoke also takes newColor by ref, matching the Invoke signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector3 newColor, int type, System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult; the ref Vector3 is not among its
                /// parameters here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs self);
        }
        /// <summary>
        /// Event argument hooks for snowing, which takes no arguments and returns nothing.
        /// </summary>
        public static class snowingEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The hook is declared before the orig delegate it names; order inside a class
                /// does not matter to C#.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Invoke has no parameters beyond self, so a hook can only choose whether and when
                /// to call orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.snowingEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.snowingEventArgs self);
        }
        /// <summary>
        /// Event argument hooks for starGameMath, which maps one double to another.
        /// </summary>
        public static class starGameMathEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Invoke takes and returns a double.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_Invoke(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, double value);
                /// <summary>
                /// The hook's return value is what callers get; it can change value before orig,
                /// change orig's result, or skip orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, double value);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, double value, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, double value, System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the double produced by the asynchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_EndInvoke(global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate double hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.starGameMathEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.starGameMathEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.starGameMathEventArgs self);
        }
        /// <summary>
        /// Event argument hooks for startDedInput, with no parameters and no return value.
        /// </summary>
        public static class startDedInputEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Skipping orig in a hook on this Invoke stops the wrapped routine from running at
                /// all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.startDedInputEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startDedInputEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startDedInputEventArgs self);
        }
        /// <summary>
        /// Event argument hooks for startDedInputCallBack, a separate routine from startDedInput
        /// with the same parameterless void shape.
        /// </summary>
        public static class startDedInputCallBackEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Parameterless and void, like startDedInput; the two are hooked independently.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startDedInputCallBackEventArgs self);
        }
        /// <summary>
        /// Event argument hooks for startPumpkinMoon, parameterless and void.
        /// </summary>
        public static class startPumpkinMoonEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// A hook that does not call orig prevents the wrapped routine from running.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startPumpkinMoonEventArgs self);
        }
        /// <summary>
        /// Event argument hooks for startSnowMoon, same shape as startPumpkinMoon.
        /// </summary>
        public static class startSnowMoonEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Parameterless and void; a hook decides only whether and when orig runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.startSnowMoonEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.startSnowMoonEventArgs self);
        }
        /// <summary>
        /// Event argument hooks for stopMoonEvent, parameterless and void.
        /// </summary>
        public static class stopMoonEventEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                /// <summary>
                /// Hooked separately from the start routines; hooking a start does not affect this
                /// one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.stopMoonEventEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.stopMoonEventEventArgs self);
        }
        public static partial class updateCloudLayerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the BeginInvoke hook is declared in this part of the partial class; it
                /// names orig_BeginInvoke, which must be declared in another part of the same
                /// partial class for this to compile.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            }
        }
    }
}
