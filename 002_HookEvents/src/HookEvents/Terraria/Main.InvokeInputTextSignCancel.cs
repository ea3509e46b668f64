/*
 * Forwards calls on Terraria's Main type to static events so that outside code can observe each
 * call and receive a delegate for the original method. Each invoker builds a fresh EventArgs
 * object holding that delegate and the call's arguments, stored under their parameter names. It
 * raises the matching event, so every attached handler receives that one object in subscription
 * order, and then returns the object to its own caller. No invoker here calls OriginalMethod; the
 * delegate only travels inside the args. Events typed with System.EventHandler pass the sender as
 * object, and events typed with HookDelegate pass a global::Terraria.Main instance. Because the
 * events are static, one subscription covers every Main instance and lasts until it is removed.
 */
namespace HookEvents.Terraria
{
    public static partial class Main
    {
        #region InputTextSignCancel
        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static InputTextSignCancelEventArgs InvokeInputTextSignCancel(object instanceAsSender, InputTextSignCancelEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new args object is built on each call, so nothing a handler leaves on it carries
            // over to the next call; OriginalMethod is the only value set because this hooked call
            // brings no arguments besides the sender.
            var e = new InputTextSignCancelEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            // The ?. reads the event field once and skips the call when no handler is attached,
            // which covers the null the field starts with; otherwise every attached handler runs
            // in the order it subscribed and receives the same e.
            InputTextSignCancel?.Invoke(instanceAsSender, e);

            // The caller gets back the object the handlers were given, so whatever they recorded
            // on it is read from here; with no subscribers it holds only the values set in the
            // initializer.
            return e;
        }
        #endregion

        #region UpdateMenu
        /// <summary>
        /// Declared with System.EventHandler, so handlers get the sender typed as object and must
        /// cast it to use the instance; default! only silences the nullable warning, and the field
        /// really starts out null until something subscribes.
        /// </summary>
        public static event System.EventHandler<UpdateMenuEventArgs> UpdateMenu = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static UpdateMenuEventArgs InvokeUpdateMenu(object instanceAsSender, UpdateMenuEventArgs.OriginalMethodDelegate originalMethod)
        {
            // As with every invoker in this file, e is constructed before the event fires, so even
            // a call with no subscribers returns a usable, non-null object.
            var e = new UpdateMenuEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            // If a handler throws, the exception leaves InvokeUpdateMenu, the handlers after it do
            // not run, and no args object is returned to the caller.
            UpdateMenu?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region clrInput
        /// <summary>
        /// Same EventHandler shape as UpdateMenu: subscribers get an object sender and args whose
        /// only value set here is OriginalMethod.
        /// </summary>
        public static event System.EventHandler<clrInputEventArgs> clrInput = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static clrInputEventArgs InvokeclrInput(object instanceAsSender, clrInputEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new clrInputEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            // With several handlers attached, each later handler sees whatever earlier ones left
            // on e, because one shared object is passed down the whole invocation list.
            clrInput?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region GetInputText
        /// <summary>
        /// The args for this event carry the previous text and a multiline flag next to the
        /// original-method delegate.
        /// </summary>
        public static event System.EventHandler<GetInputTextEventArgs> GetInputText = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static GetInputTextEventArgs InvokeGetInputText(object instanceAsSender, GetInputTextEventArgs.OriginalMethodDelegate originalMethod, string oldString, bool allowMultiLine)
        {
            // Values are stored under the parameter names, so a call with oldString "abc" and
            // allowMultiLine false yields e.oldString == "abc" and e.allowMultiLine == false
            // before any handler runs.
            var e = new GetInputTextEventArgs()
            {
                OriginalMethod = originalMethod,
                oldString = oldString,
                allowMultiLine = allowMultiLine,
            };

            // Handlers receive the text exactly as the hooked call passed it; a null oldString
            // reaches them unchanged, since nothing here checks it.
            GetInputText?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region PasteTextIn
        /// <summary>
        /// The args for this event carry the multiline flag and the pasted keys as a string.
        /// </summary>
        public static event System.EventHandler<PasteTextInEventArgs> PasteTextIn = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static PasteTextInEventArgs InvokePasteTextIn(object instanceAsSender, PasteTextInEventArgs.OriginalMethodDelegate originalMethod, bool allowMultiLine, string newKeys)
        {
            // The parameters arrive as allowMultiLine then newKeys, the reverse of GetInputText's
            // order; the initializer assigns by name, so the order of the parameters has no effect
            // on which field gets which value.
            var e = new PasteTextInEventArgs()
            {
                OriginalMethod = originalMethod,
                allowMultiLine = allowMultiLine,
                newKeys = newKeys,
            };

            // A subscriber attached to GetInputText is not called here; each hooked method has its
            // own event and args type.
            PasteTextIn?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseTextHackZoom_String_String_Boolean
        /// <summary>
        /// HookDelegate&lt;global::Terraria.Main, ...&gt; types the sender as Main, which is why
        /// this invoker's first parameter is a Main rather than an object and handlers can use the
        /// instance without a cast.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MouseTextHackZoom_String_String_BooleanEventArgs> MouseTextHackZoom_String_String_Boolean = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseTextHackZoom_String_String_BooleanEventArgs InvokeMouseTextHackZoom_String_String_Boolean(global::Terraria.Main instanceAsSender, MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string text, string buffTooltip, bool noOverride)
        {
            // The two strings and the flag are copied under their own names; with text "Sword",
            // buffTooltip null and noOverride true, e.text == "Sword", e.buffTooltip == null and
            // e.noOverride == true.
            var e = new MouseTextHackZoom_String_String_BooleanEventArgs()
            {
                OriginalMethod = originalMethod,
                text = text,
                buffTooltip = buffTooltip,
                noOverride = noOverride,
            };

            // Only handlers on this overload's event run; a call to the five-parameter overload
            // below raises a different event.
            MouseTextHackZoom_String_String_Boolean?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseTextHackZoom_String_Int32_Byte_String_Boolean
        /// <summary>
        /// The type suffix in the name separates this overload from
        /// MouseTextHackZoom_String_String_Boolean, and each has its own event and args class, so a
        /// handler must subscribe to each one it wants to observe.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs> MouseTextHackZoom_String_Int32_Byte_String_Boolean = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean(global::Terraria.Main instanceAsSender, MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string text, int itemRarity, byte diff, string buffTooltip, bool noOverride)
        {
            // itemRarity is an int and diff a byte, so e.diff can only hold 0 through 255, while
            // itemRarity can take any int, negatives included.
            var e = new MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs()
            {
                OriginalMethod = originalMethod,
                text = text,
                itemRarity = itemRarity,
                diff = diff,
                buffTooltip = buffTooltip,
                noOverride = noOverride,
            };

            // The sender passed in is handed to handlers unchanged as the typed Main instance.
            MouseTextHackZoom_String_Int32_Byte_String_Boolean?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseTextNoOverride
        /// <summary>
        /// This event and MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32 take identical
        /// parameter lists, but they are separate events with separate args types, so a handler on
        /// one never fires for the other.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MouseTextNoOverrideEventArgs> MouseTextNoOverride = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseTextNoOverrideEventArgs InvokeMouseTextNoOverride(global::Terraria.Main instanceAsSender, MouseTextNoOverrideEventArgs.OriginalMethodDelegate originalMethod, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX)
        {
            // Eight call values plus the delegate are copied one to one by name; for example
            // hackedMouseX 100 and pushWidthX 0 give e.hackedMouseX == 100 and e.pushWidthX == 0.
            var e = new MouseTextNoOverrideEventArgs()
            {
                OriginalMethod = originalMethod,
                cursorText = cursorText,
                rare = rare,
                diff = diff,
                hackedMouseX = hackedMouseX,
                hackedMouseY = hackedMouseY,
                hackedScreenWidth = hackedScreenWidth,
                hackedScreenHeight = hackedScreenHeight,
                pushWidthX = pushWidthX,
            };

            // The three int screen and mouse values are passed to handlers exactly as given;
            // nothing here clamps or checks them.
            MouseTextNoOverride?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32
        /// <summary>
        /// Sender is typed as Main through HookDelegate, matching the parameter list of
        /// MouseTextNoOverride above, while the event and args type stay distinct.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs> MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32 = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32(global::Terraria.Main instanceAsSender, MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX)
        {
            // Field names and order in the initializer mirror MouseTextNoOverrideEventArgs, but
            // the two args types are unrelated in this file, so code that reads one cannot take
            // the other.
            var e = new MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs()
            {
                OriginalMethod = originalMethod,
                cursorText = cursorText,
                rare = rare,
                diff = diff,
                hackedMouseX = hackedMouseX,
                hackedMouseY = hackedMouseY,
                hackedScreenWidth = hackedScreenWidth,
                hackedScreenHeight = hackedScreenHeight,
                pushWidthX = pushWidthX,
            };

            // Fires only the handlers of this overload, in subscription order, with one shared
            // args object.
            MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DisplayAndGetFakeItem
        /// <summary>
        /// An EventHandler event: the sender is object and the args carry an ItemRarityColor from
        /// global::Terraria.Enums.
        /// </summary>
        public static event System.EventHandler<DisplayAndGetFakeItemEventArgs> DisplayAndGetFakeItem = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DisplayAndGetFakeItemEventArgs InvokeDisplayAndGetFakeItem(object instanceAsSender, DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Enums.ItemRarityColor color)
        {
            // color is stored as received; an enum value outside the defined members would still
            // be copied as is, because nothing here checks it.
            var e = new DisplayAndGetFakeItemEventArgs()
            {
                OriginalMethod = originalMethod,
                color = color,
            };

            DisplayAndGetFakeItem?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region ClearHoverItem
        /// <summary>
        /// No-argument EventHandler hook: the args carry only the original-method delegate.
        /// </summary>
        public static event System.EventHandler<ClearHoverItemEventArgs> ClearHoverItem = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static ClearHoverItemEventArgs InvokeClearHoverItem(object instanceAsSender, ClearHoverItemEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new ClearHoverItemEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            // With no subscriber the call does nothing beyond building and returning e.
            ClearHoverItem?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean
        /// <summary>
        /// The widest hook in this file: two strings, a rarity, a byte diff, five ints and a flag
        /// are carried alongside OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs> MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean(global::Terraria.Main instanceAsSender, MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride)
        {
            // Each of the ten call values is assigned under its own parameter name, so adding or
            // reordering parameters in the signature needs a matching change here and in the args
            // type.
            var e = new MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs()
            {
                OriginalMethod = originalMethod,
                cursorText = cursorText,
                buffTooltip = buffTooltip,
                rare = rare,
                diff = diff,
                hackedMouseX = hackedMouseX,
                hackedMouseY = hackedMouseY,
                hackedScreenWidth = hackedScreenWidth,
                hackedScreenHeight = hackedScreenHeight,
                pushWidthX = pushWidthX,
                noOverride = noOverride,
            };

            // All handlers see the same instance of the args, so one handler can read another's
            // changes to it within a single call.
            MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseTextInner
        /// <summary>
        /// The args carry a single global::Terraria.Main.MouseTextCache named info.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MouseTextInnerEventArgs> MouseTextInner = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseTextInnerEventArgs InvokeMouseTextInner(global::Terraria.Main instanceAsSender, MouseTextInnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info)
        {
            // info is assigned as received, and handlers see the value the hooked call was given.
            var e = new MouseTextInnerEventArgs()
            {
                OriginalMethod = originalMethod,
                info = info,
            };

            MouseTextInner?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseText_DrawItemTooltip
        /// <summary>
        /// Sender is Main; the args combine the cached info with a rarity, a byte diff and X and Y
        /// ints.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MouseText_DrawItemTooltipEventArgs> MouseText_DrawItemTooltip = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseText_DrawItemTooltipEventArgs InvokeMouseText_DrawItemTooltip(global::Terraria.Main instanceAsSender, MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info, int rare, byte diff, int X, int Y)
        {
            // X and Y are stored as ints under their parameter names; for X 10 and Y 20 handlers
            // see e.X == 10 and e.Y == 20.
            var e = new MouseText_DrawItemTooltipEventArgs()
            {
                OriginalMethod = originalMethod,
                info = info,
                rare = rare,
                diff = diff,
                X = X,
                Y = Y,
            };

            MouseText_DrawItemTooltip?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseText_DrawItemTooltip_AddShopLines
        /// <summary>
        /// An EventHandler event whose args carry the hovered item, a line count and arrays of line
        /// text and colors.
        /// </summary>
        public static event System.EventHandler<MouseText_DrawItemTooltip_AddShopLinesEventArgs> MouseText_DrawItemTooltip_AddShopLines = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseText_DrawItemTooltip_AddShopLinesEventArgs InvokeMouseText_DrawItemTooltip_AddShopLines(object instanceAsSender, MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item hoverItem, int numLines, string[] lineText, Microsoft.Xna.Framework.Color[] lineColors)
        {
            // numLines comes in as a plain int, so a count set on e reaches the code that called
            // this method only if it reads it back from the returned object.
            var e = new MouseText_DrawItemTooltip_AddShopLinesEventArgs()
            {
                OriginalMethod = originalMethod,
                hoverItem = hoverItem,
                numLines = numLines,
                lineText = lineText,
                lineColors = lineColors,
            };

            MouseText_DrawItemTooltip_AddShopLines?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseText_DrawItemTooltip_GetItemNameColor
        /// <summary>
        /// The args carry just the rarity int and the byte diff next to the original-method
        /// delegate.
        /// </summary>
        public static event System.EventHandler<MouseText_DrawItemTooltip_GetItemNameColorEventArgs> MouseText_DrawItemTooltip_GetItemNameColor = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseText_DrawItemTooltip_GetItemNameColorEventArgs InvokeMouseText_DrawItemTooltip_GetItemNameColor(object instanceAsSender, MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate originalMethod, int rare, byte diff)
        {
            // diff is a byte, so it holds 0 to 255; rare is an int and is copied unchanged.
            var e = new MouseText_DrawItemTooltip_GetItemNameColorEventArgs()
            {
                OriginalMethod = originalMethod,
                rare = rare,
                diff = diff,
            };

            MouseText_DrawItemTooltip_GetItemNameColor?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseText_DrawItemTooltip_GetLinesInfo
        /// <summary>
        /// The args hold the item, a yoyoLogo int, a float oldKB, the line count, and arrays of
        /// tooltip lines and colors.
        /// </summary>
        public static event System.EventHandler<MouseText_DrawItemTooltip_GetLinesInfoEventArgs> MouseText_DrawItemTooltip_GetLinesInfo = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseText_DrawItemTooltip_GetLinesInfoEventArgs InvokeMouseText_DrawItemTooltip_GetLinesInfo(object instanceAsSender, MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int yoyoLogo, float oldKB, int numLines, string[] toolTipLine, Microsoft.Xna.Framework.Color[] lineColors)
        {
            // Six values plus the delegate are assigned by name; the arrays and the item are
            // object references, so handlers receive the same instances the hooked call was given.
            var e = new MouseText_DrawItemTooltip_GetLinesInfoEventArgs()
            {
                OriginalMethod = originalMethod,
                item = item,
                yoyoLogo = yoyoLogo,
                oldKB = oldKB,
                numLines = numLines,
                toolTipLine = toolTipLine,
                lineColors = lineColors,
            };

            MouseText_DrawItemTooltip_GetLinesInfo?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region MouseText_DrawBuffTooltip
        /// <summary>
        /// Sender is Main; the args carry the buff text, X and Y ints and an XNA Vector2 size.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MouseText_DrawBuffTooltipEventArgs> MouseText_DrawBuffTooltip = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static MouseText_DrawBuffTooltipEventArgs InvokeMouseText_DrawBuffTooltip(global::Terraria.Main instanceAsSender, MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, string buffString, int X, int Y, Microsoft.Xna.Framework.Vector2 mouseTextSize)
        {
            // mouseTextSize is an XNA Vector2 struct passed by value into this method, so the
            // caller's own variable is not changed by anything done to e.
            var e = new MouseText_DrawBuffTooltipEventArgs()
            {
                OriginalMethod = originalMethod,
                buffString = buffString,
                X = X,
                Y = Y,
                mouseTextSize = mouseTextSize,
            };

            MouseText_DrawBuffTooltip?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawFPS
        /// <summary>
        /// No-argument hook with a Main sender: handlers get the instance and an args object
        /// holding only OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawFPSEventArgs> DrawFPS = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawFPSEventArgs InvokeDrawFPS(global::Terraria.Main instanceAsSender, DrawFPSEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new DrawFPSEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            DrawFPS?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawGamepadInstructions
        /// <summary>
        /// Unlike DrawFPS this uses System.EventHandler, so the sender arrives as object, not as a
        /// typed Main.
        /// </summary>
        public static event System.EventHandler<DrawGamepadInstructionsEventArgs> DrawGamepadInstructions = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawGamepadInstructionsEventArgs InvokeDrawGamepadInstructions(object instanceAsSender, DrawGamepadInstructionsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new DrawGamepadInstructionsEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            DrawGamepadInstructions?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region shine_Color_Int32
        /// <summary>
        /// The args hold an XNA Color and an int type; this overload has its own event, distinct
        /// from the Vector3 one below.
        /// </summary>
        public static event System.EventHandler<shine_Color_Int32EventArgs> shine_Color_Int32 = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static shine_Color_Int32EventArgs Invokeshine_Color_Int32(object instanceAsSender, shine_Color_Int32EventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Color newColor, int type)
        {
            // newColor is a Color struct received by value, so a color a handler sets on e reaches
            // the caller only through the returned object.
            var e = new shine_Color_Int32EventArgs()
            {
                OriginalMethod = originalMethod,
                newColor = newColor,
                type = type,
            };

            shine_Color_Int32?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region shine_Vector3ByRef_Int32
        /// <summary>
        /// Despite the ByRef in its name, the invoker takes the Vector3 as an ordinary value
        /// parameter; a new color a handler stores on e therefore comes back only through the
        /// returned object.
        /// </summary>
        public static event System.EventHandler<shine_Vector3ByRef_Int32EventArgs> shine_Vector3ByRef_Int32 = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static shine_Vector3ByRef_Int32EventArgs Invokeshine_Vector3ByRef_Int32(object instanceAsSender, shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector3 newColor, int type)
        {
            // newColor and type are copied under their names before any handler runs.
            var e = new shine_Vector3ByRef_Int32EventArgs()
            {
                OriginalMethod = originalMethod,
                newColor = newColor,
                type = type,
            };

            shine_Vector3ByRef_Int32?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawTileEntities
        /// <summary>
        /// Sender is Main; the args carry one flag, solidLayer.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawTileEntitiesEventArgs> DrawTileEntities = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawTileEntitiesEventArgs InvokeDrawTileEntities(global::Terraria.Main instanceAsSender, DrawTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer)
        {
            // A call with solidLayer true gives handlers e.solidLayer == true; nothing else is
            // added.
            var e = new DrawTileEntitiesEventArgs()
            {
                OriginalMethod = originalMethod,
                solidLayer = solidLayer,
            };

            DrawTileEntities?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region ClearCachedTileDraws
        /// <summary>
        /// Main-typed hook with no arguments besides the delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, ClearCachedTileDrawsEventArgs> ClearCachedTileDraws = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static ClearCachedTileDrawsEventArgs InvokeClearCachedTileDraws(global::Terraria.Main instanceAsSender, ClearCachedTileDrawsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new ClearCachedTileDrawsEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            ClearCachedTileDraws?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region ResetAllContentBasedRenderTargets
        /// <summary>
        /// Another Main-typed hook with no arguments besides the delegate, raised and returned the
        /// same way.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, ResetAllContentBasedRenderTargetsEventArgs> ResetAllContentBasedRenderTargets = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static ResetAllContentBasedRenderTargetsEventArgs InvokeResetAllContentBasedRenderTargets(global::Terraria.Main instanceAsSender, ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new ResetAllContentBasedRenderTargetsEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            ResetAllContentBasedRenderTargets?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region IsTileSpelunkable_ITile
        /// <summary>
        /// EventHandler hook whose args hold one global::Terraria.ITile named t.
        /// </summary>
        public static event System.EventHandler<IsTileSpelunkable_ITileEventArgs> IsTileSpelunkable_ITile = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static IsTileSpelunkable_ITileEventArgs InvokeIsTileSpelunkable_ITile(object instanceAsSender, IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t)
        {
            // t is stored as given; a null tile is passed on to handlers unchanged, since nothing
            // here checks it.
            var e = new IsTileSpelunkable_ITileEventArgs()
            {
                OriginalMethod = originalMethod,
                t = t,
            };

            IsTileSpelunkable_ITile?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region IsTileSpelunkable_UInt16_Int16_Int16
        /// <summary>
        /// This overload takes the tile's ushort type and two short frame values instead of an
        /// ITile, and it raises its own event.
        /// </summary>
        public static event System.EventHandler<IsTileSpelunkable_UInt16_Int16_Int16EventArgs> IsTileSpelunkable_UInt16_Int16_Int16 = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static IsTileSpelunkable_UInt16_Int16_Int16EventArgs InvokeIsTileSpelunkable_UInt16_Int16_Int16(object instanceAsSender, IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate originalMethod, ushort typeCache, short tileFrameX, short tileFrameY)
        {
            // Values keep their integer widths: typeCache is 0 to 65535 and each frame value is
            // -32768 to 32767.
            var e = new IsTileSpelunkable_UInt16_Int16_Int16EventArgs()
            {
                OriginalMethod = originalMethod,
                typeCache = typeCache,
                tileFrameX = tileFrameX,
                tileFrameY = tileFrameY,
            };

            IsTileSpelunkable_UInt16_Int16_Int16?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region IsTileBiomeSightable
        /// <summary>
        /// The args carry a ushort type, two short frame values and an XNA Color named sightColor.
        /// </summary>
        public static event System.EventHandler<IsTileBiomeSightableEventArgs> IsTileBiomeSightable = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static IsTileBiomeSightableEventArgs InvokeIsTileBiomeSightable(object instanceAsSender, IsTileBiomeSightableEventArgs.OriginalMethodDelegate originalMethod, ushort type, short tileFrameX, short tileFrameY, Microsoft.Xna.Framework.Color sightColor)
        {
            // sightColor is a Color struct received by value, so only the returned e carries any
            // color a handler sets.
            var e = new IsTileBiomeSightableEventArgs()
            {
                OriginalMethod = originalMethod,
                type = type,
                tileFrameX = tileFrameX,
                tileFrameY = tileFrameY,
                sightColor = sightColor,
            };

            IsTileBiomeSightable?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawTiles
        /// <summary>
        /// Sender is Main; the args carry two flags and an int water style value.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawTilesEventArgs> DrawTiles = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawTilesEventArgs InvokeDrawTiles(global::Terraria.Main instanceAsSender, DrawTilesEventArgs.OriginalMethodDelegate originalMethod, bool solidLayer, bool intoRenderTargets, int waterStyleOverride)
        {
            // All three values are copied by name, so solidLayer false, intoRenderTargets true and
            // waterStyleOverride -1 appear on e exactly as those values.
            var e = new DrawTilesEventArgs()
            {
                OriginalMethod = originalMethod,
                solidLayer = solidLayer,
                intoRenderTargets = intoRenderTargets,
                waterStyleOverride = waterStyleOverride,
            };

            DrawTiles?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawGoreBehind
        /// <summary>
        /// Main-typed hook with no arguments besides the delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawGoreBehindEventArgs> DrawGoreBehind = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawGoreBehindEventArgs InvokeDrawGoreBehind(global::Terraria.Main instanceAsSender, DrawGoreBehindEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new DrawGoreBehindEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            DrawGoreBehind?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawGore
        /// <summary>
        /// Same shape as DrawGoreBehind but a separate event, so each needs its own subscription.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawGoreEventArgs> DrawGore = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawGoreEventArgs InvokeDrawGore(global::Terraria.Main instanceAsSender, DrawGoreEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new DrawGoreEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            DrawGore?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawHealthBar
        /// <summary>
        /// The args carry float X, Y, alpha and scale, int Health and MaxHealth, and a noFlip flag.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawHealthBarEventArgs> DrawHealthBar = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawHealthBarEventArgs InvokeDrawHealthBar(global::Terraria.Main instanceAsSender, DrawHealthBarEventArgs.OriginalMethodDelegate originalMethod, float X, float Y, int Health, int MaxHealth, float alpha, float scale, bool noFlip)
        {
            // Health and MaxHealth are copied as given; nothing here checks that Health stays
            // within MaxHealth or that MaxHealth is non-zero.
            var e = new DrawHealthBarEventArgs()
            {
                OriginalMethod = originalMethod,
                X = X,
                Y = Y,
                Health = Health,
                MaxHealth = MaxHealth,
                alpha = alpha,
                scale = scale,
                noFlip = noFlip,
            };

            DrawHealthBar?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region NPCAddHeight
        /// <summary>
        /// EventHandler hook whose args carry one global::Terraria.NPC named theNPC.
        /// </summary>
        public static event System.EventHandler<NPCAddHeightEventArgs> NPCAddHeight = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static NPCAddHeightEventArgs InvokeNPCAddHeight(object instanceAsSender, NPCAddHeightEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC theNPC)
        {
            var e = new NPCAddHeightEventArgs()
            {
                OriginalMethod = originalMethod,
                theNPC = theNPC,
            };

            NPCAddHeight?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawProjectiles
        /// <summary>
        /// Main-typed hook with no arguments besides the delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawProjectilesEventArgs> DrawProjectiles = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawProjectilesEventArgs InvokeDrawProjectiles(global::Terraria.Main instanceAsSender, DrawProjectilesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new DrawProjectilesEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            DrawProjectiles?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region GetProjectileDesiredShader
        /// <summary>
        /// EventHandler hook whose args carry the projectile as proj.
        /// </summary>
        public static event System.EventHandler<GetProjectileDesiredShaderEventArgs> GetProjectileDesiredShader = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static GetProjectileDesiredShaderEventArgs InvokeGetProjectileDesiredShader(object instanceAsSender, GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj)
        {
            // proj is an object reference, so handlers get the same projectile instance the hooked
            // call was given.
            var e = new GetProjectileDesiredShaderEventArgs()
            {
                OriginalMethod = originalMethod,
                proj = proj,
            };

            GetProjectileDesiredShader?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region RefreshPlayerDrawOrder
        /// <summary>
        /// Main-typed hook with no arguments besides the delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, RefreshPlayerDrawOrderEventArgs> RefreshPlayerDrawOrder = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static RefreshPlayerDrawOrderEventArgs InvokeRefreshPlayerDrawOrder(global::Terraria.Main instanceAsSender, RefreshPlayerDrawOrderEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new RefreshPlayerDrawOrderEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            RefreshPlayerDrawOrder?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawPlayers_BehindNPCs
        /// <summary>
        /// Main-typed, no arguments besides the delegate; kept apart from
        /// DrawPlayers_AfterProjectiles by its own event.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawPlayers_BehindNPCsEventArgs> DrawPlayers_BehindNPCs = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawPlayers_BehindNPCsEventArgs InvokeDrawPlayers_BehindNPCs(global::Terraria.Main instanceAsSender, DrawPlayers_BehindNPCsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new DrawPlayers_BehindNPCsEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            DrawPlayers_BehindNPCs?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawPlayers_AfterProjectiles
        /// <summary>
        /// Main-typed, no arguments besides the delegate; a separate event from
        /// DrawPlayers_BehindNPCs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawPlayers_AfterProjectilesEventArgs> DrawPlayers_AfterProjectiles = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawPlayers_AfterProjectilesEventArgs InvokeDrawPlayers_AfterProjectiles(global::Terraria.Main instanceAsSender, DrawPlayers_AfterProjectilesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var e = new DrawPlayers_AfterProjectilesEventArgs()
            {
                OriginalMethod = originalMethod,
            };

            DrawPlayers_AfterProjectiles?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawElderEye
        /// <summary>
        /// The args carry a SpriteBatch, a world-position Vector2, float opacity and scale, an int
        /// frameNumber and a Color.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawElderEyeEventArgs> DrawElderEye = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawElderEyeEventArgs InvokeDrawElderEye(global::Terraria.Main instanceAsSender, DrawElderEyeEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, Microsoft.Xna.Framework.Vector2 worldPosition, float opacity, float scale, int frameNumber, Microsoft.Xna.Framework.Color passedColor)
        {
            // spriteBatch is a reference, so handlers share the caller's batch, while the Vector2
            // and Color were received by value.
            var e = new DrawElderEyeEventArgs()
            {
                OriginalMethod = originalMethod,
                spriteBatch = spriteBatch,
                worldPosition = worldPosition,
                opacity = opacity,
                scale = scale,
                frameNumber = frameNumber,
                passedColor = passedColor,
            };

            DrawElderEye?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawNPCs
        /// <summary>
        /// Sender is Main; the args carry one flag, behindTiles.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawNPCsEventArgs> DrawNPCs = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawNPCsEventArgs InvokeDrawNPCs(global::Terraria.Main instanceAsSender, DrawNPCsEventArgs.OriginalMethodDelegate originalMethod, bool behindTiles)
        {
            var e = new DrawNPCsEventArgs()
            {
                OriginalMethod = originalMethod,
                behindTiles = behindTiles,
            };

            DrawNPCs?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawNPCCheckAlt
        /// <summary>
        /// Sender is Main; the args carry one global::Terraria.NPC named n.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawNPCCheckAltEventArgs> DrawNPCCheckAlt = default!;

        /// <summary>
        /// Identical to the MonoMod hook method; just an event invoker method.
        /// </summary>
        public static DrawNPCCheckAltEventArgs InvokeDrawNPCCheckAlt(global::Terraria.Main instanceAsSender, DrawNPCCheckAltEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC n)
        {
            var e = new DrawNPCCheckAltEventArgs()
            {
                OriginalMethod = originalMethod,
                n = n,
            };

            DrawNPCCheckAlt?.Invoke(instanceAsSender, e);

            return e;
        }
        #endregion

        #region DrawNPC
        /// <summary>
        /// Declares a Main-typed HookDelegate event for DrawNPC whose handlers receive a
        /// DrawNPCEventArgs, in the same form as the other Main-typed events above.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawNPCEventArgs> DrawNPC = default!;
        #endregion


    }
}
