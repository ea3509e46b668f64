using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Each nested class mirrors one generated event-args type and holds delegate pairs for it.
        /// Every hook_ delegate takes the matching orig_ delegate first, followed by the same
        /// parameters. A hook that calls orig wraps the behaviour, and a hook that never calls it
        /// replaces the behaviour.
        /// </summary>
        public static class MouseText_DrawBuffTooltipEventArgs
        {
            /// <summary>
            /// These pairs target the members of the compiler-generated delegate type: Invoke,
            /// BeginInvoke, EndInvoke and its constructor. They do not target the game method
            /// itself.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// On .NET 9, calling a delegate's BeginInvoke throws
                /// PlatformNotSupportedException. A hook here can therefore only observe attempts
                /// to call it; it cannot make the call work.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, System.String buffString, ref System.Int32 X, ref System.Int32 Y, Microsoft.Xna.Framework.Vector2 mouseTextSize, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// X and Y are passed by ref. A hook can read the values that orig leaves behind,
                /// or overwrite them, and the caller sees the final values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, System.String buffString, ref System.Int32 X, ref System.Int32 Y, Microsoft.Xna.Framework.Vector2 mouseTextSize, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// EndInvoke returns void here because Invoke also returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// X and Y are passed by ref, so the caller keeps any change made during the draw.
                /// If a hook skips orig, it becomes responsible for leaving X and Y where the
                /// caller expects them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, System.String buffString, ref System.Int32 X, ref System.Int32 Y, Microsoft.Xna.Framework.Vector2 mouseTextSize);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, System.String buffString, ref System.Int32 X, ref System.Int32 Y, Microsoft.Xna.Framework.Vector2 mouseTextSize);
                /// <summary>
                /// The (object, IntPtr) pair is the standard delegate constructor signature: the
                /// target instance and the method pointer. For a static target, the object is null.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
            /// <summary>
            /// This is the parameterless constructor of the event-args type itself, not of its
            /// delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs self);
        }

        /// <summary>
        /// X and Y are passed by value in this overload. Position changes made by a hook stay local
        /// to that hook and never reach the caller.
        /// </summary>
        public static class MouseText_DrawItemTooltipEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, System.Int32 rare, System.Byte diff, System.Int32 X, System.Int32 Y, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, System.Int32 rare, System.Byte diff, System.Int32 X, System.Int32 Y, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// The info parameter's MouseTextCache type belongs to the game's Main class, not
                /// to this hook namespace.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, System.Int32 rare, System.Byte diff, System.Int32 X, System.Int32 Y);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::Terraria.Main.MouseTextCache info, System.Int32 rare, System.Byte diff, System.Int32 X, System.Int32 Y);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs self);
        }

        /// <summary>
        /// Shop lines are appended through the arrays passed in.
        /// </summary>
        public static class MouseText_DrawItemTooltip_AddShopLinesEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::Terraria.Item hoverItem, ref System.Int32 numLines, System.String[] lineText, Microsoft.Xna.Framework.Color[] lineColors, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::Terraria.Item hoverItem, ref System.Int32 numLines, System.String[] lineText, Microsoft.Xna.Framework.Color[] lineColors, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Only numLines needs ref because it is an int. The lineText and lineColors arrays
                /// are reference types, so element writes reach the caller without ref. A hook that
                /// adds entries must also advance numLines, or the caller will not count the new
                /// lines.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::Terraria.Item hoverItem, ref System.Int32 numLines, System.String[] lineText, Microsoft.Xna.Framework.Color[] lineColors);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::Terraria.Item hoverItem, ref System.Int32 numLines, System.String[] lineText, Microsoft.Xna.Framework.Color[] lineColors);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs self);
        }

        /// <summary>
        /// This is the only tooltip hook here that returns a value. Whatever Color a hook returns
        /// replaces the result of orig.
        /// </summary>
        public static class MouseText_DrawItemTooltip_GetItemNameColorEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, System.Int32 rare, System.Byte diff, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, System.Int32 rare, System.Byte diff, System.AsyncCallback callback, System.Object @object);
                /// <summary>
                /// EndInvoke returns Color so that it matches the return type of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Color hook_EndInvoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// A hook can call orig and then adjust the Color it returns, or it can skip orig
                /// and supply its own Color.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, System.Int32 rare, System.Byte diff);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Color hook_Invoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, System.Int32 rare, System.Byte diff);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs self);
        }

        /// <summary>
        /// Two of these values are passed by ref: yoyoLogo and numLines. A hook can change either
        /// of them. The line text and colours travel through the arrays.
        /// </summary>
        public static class MouseText_DrawItemTooltip_GetLinesInfoEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, ref System.Int32 yoyoLogo, System.Single oldKB, ref System.Int32 numLines, System.String[] toolTipLine, Microsoft.Xna.Framework.Color[] lineColors, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, ref System.Int32 yoyoLogo, System.Single oldKB, ref System.Int32 numLines, System.String[] toolTipLine, Microsoft.Xna.Framework.Color[] lineColors, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// oldKB is passed by value, so changing it inside a hook affects only what that
                /// hook passes on to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, ref System.Int32 yoyoLogo, System.Single oldKB, ref System.Int32 numLines, System.String[] toolTipLine, Microsoft.Xna.Framework.Color[] lineColors);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, ref System.Int32 yoyoLogo, System.Single oldKB, ref System.Int32 numLines, System.String[] toolTipLine, Microsoft.Xna.Framework.Color[] lineColors);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs self);
        }

        /// <summary>
        /// The overloads of MouseText are told apart by spelling their parameter types out in the
        /// class name. This class is the overload with a single string and no bool.
        /// </summary>
        public static class MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, System.String cursorText, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, System.String cursorText, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Every argument here is passed by value. To alter the result, a hook has to pass
                /// changed arguments to orig or skip orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, System.String cursorText, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, System.String cursorText, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs self);
        }

        /// <summary>
        /// This is the MouseText overload that takes a second string, buffTooltip, and a trailing
        /// noOverride bool.
        /// </summary>
        public static class MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, System.String cursorText, System.String buffTooltip, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX, System.Boolean noOverride, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, System.String cursorText, System.String buffTooltip, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX, System.Boolean noOverride, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EndInvoke(HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// A hook that replaces the call without invoking orig receives noOverride but is
                /// not bound by it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, System.String cursorText, System.String buffTooltip, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX, System.Boolean noOverride);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, System.String cursorText, System.String buffTooltip, System.Int32 rare, System.Byte diff, System.Int32 hackedMouseX, System.Int32 hackedMouseY, System.Int32 hackedScreenWidth, System.Int32 hackedScreenHeight, System.Int32 pushWidthX, System.Boolean noOverride);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs self);
        }

        public static partial class NPCAddHeightEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The height value is returned as a Single by both Invoke and EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::Terraria.NPC theNPC, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::Terraria.NPC theNPC, System.AsyncCallback callback, System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single orig_EndInvoke(global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single hook_EndInvoke(HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
                /// <summary>
                /// Whatever float the hook returns is used as the result, whether it comes from
                /// orig or from the hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Single hook_Invoke(HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::Terraria.NPC theNPC);
                /// <summary>
                /// The (object, IntPtr) parameters have the same target and method-pointer meaning
                /// as in the other delegate constructors above.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, System.Object @object, IntPtr method);
            }
        }
    }
}
