/*
 * Declares paired delegate types used to hook constructors and invoke methods of event-argument
 * classes and their nested delegate types. Each orig_ delegate has the shape of the member being
 * hooked, with the target instance passed first as self. Each matching hook_ delegate takes that
 * orig_ delegate first and then the same parameters, so a handler can run code around the original
 * call, change its arguments, or skip it. EditorBrowsable(Never) hides every one of these types
 * from IntelliSense.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class MouseText_DrawItemTooltipEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr pair is the standard delegate constructor shape: a target
                /// instance and a pointer to the method it binds. Here self is the delegate
                /// instance being built.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                /// <summary>
                /// Unqualified, the orig parameter's type name binds through the enclosing On
                /// namespace, so it names the orig_ctor declared just above. The self type uses
                /// global:: and names the type being hooked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
            }
            /// <summary>
            /// This constructor takes no arguments besides self, so a hook has only the new
            /// instance to inspect or set up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs self);
            /// <summary>
            /// Whatever the handler does around its call to orig runs for every construction of
            /// this args type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs self);
        }

        public static partial class MouseText_DrawItemTooltip_AddShopLinesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This follows the same delegate-constructor shape as the one above, here for the
                /// AddShopLines variant.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
            }
            /// <summary>
            /// The parameterless constructor shape is the same as in the other args classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs self);
        }

        public static partial class MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The eight parameters after self match the hooked Invoke in order and type, with
                /// a void return. Any change to that order breaks the match with the target method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Invoke(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.String cursorText, global::System.Int32 rare, global::System.Byte diff, global::System.Int32 hackedMouseX, global::System.Int32 hackedMouseY, global::System.Int32 hackedScreenWidth, global::System.Int32 hackedScreenHeight, global::System.Int32 pushWidthX);
                /// <summary>
                /// The handler receives the same eight values after orig and can pass altered ones
                /// when it calls orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Invoke(HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.String cursorText, global::System.Int32 rare, global::System.Byte diff, global::System.Int32 hackedMouseX, global::System.Int32 hackedMouseY, global::System.Int32 hackedScreenWidth, global::System.Int32 hackedScreenHeight, global::System.Int32 pushWidthX);
                /// <summary>
                /// This uses the same target object and method pointer pattern as the other nested
                /// delegate constructors.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
            }
            /// <summary>
            /// This args type also gets a parameterless constructor hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs self);
        }

        public static partial class NPCAddHeightEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This follows the asynchronous delegate pattern: the NPC argument plus a
                /// completion callback and a state object. The returned IAsyncResult is what
                /// EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::Terraria.NPC theNPC, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke turns the IAsyncResult from BeginInvoke into the Single result a
                /// synchronous Invoke would give.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Single hook_EndInvoke(HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The Single returned by the handler is the value callers of Invoke receive. If
                /// the handler returns without calling orig, the original computation for theNPC is
                /// never run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.Single hook_Invoke(HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::Terraria.NPC theNPC);
                /// <summary>
                /// This hooks construction of the height delegate itself, with a target object and
                /// method pointer as in the other delegate constructors.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.NPCAddHeightEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method);
            }
        }
    }
}
