/*
 * Declares paired delegate types whose parameter lists name
 * Terraria.Graphics.Capture.CaptureInterface and its nested CaptureInterfaceMode,
 * ModeChangeSettings, ModeDragBounds, ModeEdgeSelection and Settings types. Each orig_ delegate
 * gives a member's parameters and return type, with a leading self argument of the game type where
 * an instance is involved. The matching hook_ delegate takes that orig_ delegate first, then the
 * same parameters, and returns the same type. A handler written to a hook_ shape is handed a
 * callable for the orig_ behavior and chooses whether, when and with what arguments to call it.
 * Nothing here holds state or runs code.
 */
namespace On.Terraria.Graphics.Capture;

/// <summary>
/// This holder has the same simple name as the game's CaptureInterface, and the enclosing
/// On.Terraria namespace captures the simple name Terraria. So inside this file, a bare Terraria or
/// CaptureInterface binds to the On. side rather than to the game. That is why every game type in
/// the signatures is written out from global::Terraria; dropping the prefix would point those
/// references at this holder or its nested classes.
/// </summary>
public static class CaptureInterface
{
    /// <summary>
    /// Every delegate here carries EditorBrowsable(Never). That only hides it from editor
    /// completion lists; it stays public and can still be named and used from code.
    /// orig_ConstraintPoints has no self and no arguments, so a handler for it can only add work
    /// before or after the call, or leave the call out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ConstraintPoints();

    /// <summary>
    /// orig_Draw takes the game CaptureInterface instance as self, plus the SpriteBatch. A handler
    /// receives both and passes them on to orig, or passes a different SpriteBatch. Whatever it
    /// draws before or after the call goes through the batch in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(global::Terraria.Graphics.Capture.CaptureInterface self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

    /// <summary>
    /// DrawButtons and DrawCameraLock share Draw's shape: the instance and a SpriteBatch, with no
    /// return value. So a handler changes their effect only by what it does around the orig call,
    /// or by not calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawButtons(global::Terraria.Graphics.Capture.CaptureInterface self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawCameraLock(global::Terraria.Graphics.Capture.CaptureInterface self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

    /// <summary>
    /// orig_EndCamera has no parameters and no self, matching ConstraintPoints; the same before,
    /// after or skip choices are the only levers a handler has.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EndCamera();

    /// <summary>
    /// The dictionary's value type is the game's nested CaptureInterface.CaptureInterfaceMode, not
    /// the static CaptureInterfaceMode holder declared below. The full global:: path keeps them
    /// apart. A handler must return a dictionary of this exact type, and it can take orig's result
    /// and change its entries before handing it back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.Graphics.Capture.CaptureInterface.CaptureInterfaceMode> orig_FillModes();

    /// <summary>
    /// Rectangle is a value type, so the value orig returns is a copy. A handler can adjust its X,
    /// Y, Width or Height and return the edited copy without touching anything orig keeps. GetArea
    /// below has the same shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle orig_FullScreenArea();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetArea();

    /// <summary>
    /// result is an out parameter, so any delegate of this shape must assign result on every path
    /// that returns normally. Passing it straight through, as in return orig(PinX, PinY, Goal, out
    /// result), meets that rule and keeps orig's bool as the answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetMapCoords(int PinX, int PinY, int Goal, out global::Microsoft.Xna.Framework.Point result);

    /// <summary>
    /// point is passed by ref, so writes through it land in the caller's variable. For example, a
    /// handler that sets point.X += 1 and then calls orig(ref point, fluff) gives orig the shifted
    /// point, and the caller sees whatever orig leaves in it afterward. Point is a struct, so the
    /// edit never leaks to other copies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PointWorldClamp(ref global::Microsoft.Xna.Framework.Point point, int fluff);

    /// <summary>
    /// QuickScreenshot and ResetFocus take nothing and return nothing. A handler that skips orig
    /// simply suppresses whatever orig would have done.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_QuickScreenshot();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetFocus();

    /// <summary>
    /// orig_Scrolling takes only the instance, so a handler can read or change state on self before
    /// calling orig and see the outcome afterward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Scrolling(global::Terraria.Graphics.Capture.CaptureInterface self);

    /// <summary>
    /// SetZoom_Context takes no self and no arguments; its name is kept exactly as written so the
    /// delegate pairs by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetZoom_Context();

    /// <summary>
    /// settings is the only argument and there is no self. A handler may forward the same
    /// CaptureSettings object, or pass orig a different one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_StartCamera(global::Terraria.Graphics.Capture.CaptureSettings settings);

    /// <summary>
    /// The bool parameter is named On, the same as the root namespace. Inside any lambda or method
    /// using that parameter name, On means the bool, so reaching this namespace there requires
    /// global::On.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleCamera(global::Terraria.Graphics.Capture.CaptureInterface self, bool On);

    /// <summary>
    /// SelectionContext is the game's nested CaptureInterface type, again spelled in full so it
    /// cannot bind to a holder in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Graphics.Capture.CaptureInterface self, global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext context);

    /// <summary>
    /// The mouse Vector2 is passed by value. A handler that changes it alters only what it forwards
    /// to orig, never the caller's copy. The bool orig returns becomes the result only if the
    /// handler returns it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_UpdateButtons(global::Terraria.Graphics.Capture.CaptureInterface self, global::Microsoft.Xna.Framework.Vector2 mouse);

    /// <summary>
    /// UpdateCameraCountdown and UsingMap both take just self; UsingMap's bool has to be produced
    /// by the handler, whether from orig or on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateCameraCountdown(global::Terraria.Graphics.Capture.CaptureInterface self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_UsingMap(global::Terraria.Graphics.Capture.CaptureInterface self);

    /// <summary>
    /// orig_cctor has no parameters at all, unlike orig_ctor, which receives the instance as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Any code a ctor handler places before the orig call sees the instance before orig has run on
    /// it; code placed after sees it once orig returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureInterface self);

    /// <summary>
    /// Each hook_ delegate repeats its orig_ signature with orig prepended. A handler method
    /// converts to it only if parameter order, types and ref or out modifiers all match exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ConstraintPoints(orig_ConstraintPoints orig);

    /// <summary>
    /// A Draw handler that never calls orig(self, sb) replaces the call entirely; calling it once
    /// keeps the orig behavior at that point.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Capture.CaptureInterface self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawButtons(orig_DrawButtons orig, global::Terraria.Graphics.Capture.CaptureInterface self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawCameraLock(orig_DrawCameraLock orig, global::Terraria.Graphics.Capture.CaptureInterface self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EndCamera(orig_EndCamera orig);

    /// <summary>
    /// The handler's return value is the result, so returning orig() unchanged is a pass-through,
    /// and returning a new dictionary replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.Dictionary<int, global::Terraria.Graphics.Capture.CaptureInterface.CaptureInterfaceMode> hook_FillModes(orig_FillModes orig);

    /// <summary>
    /// The Rectangle returned here is a copy, as with orig_FullScreenArea.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle hook_FullScreenArea(orig_FullScreenArea orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetArea(orig_GetArea orig);

    /// <summary>
    /// The out rule applies inside the handler too. Even a handler that does not call orig must
    /// assign result before it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetMapCoords(orig_GetMapCoords orig, int PinX, int PinY, int Goal, out global::Microsoft.Xna.Framework.Point result);

    /// <summary>
    /// Forward with ref point so that orig's writes reach the original caller; passing a local copy
    /// instead would hide them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PointWorldClamp(orig_PointWorldClamp orig, ref global::Microsoft.Xna.Framework.Point point, int fluff);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_QuickScreenshot(orig_QuickScreenshot orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetFocus(orig_ResetFocus orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Scrolling(orig_Scrolling orig, global::Terraria.Graphics.Capture.CaptureInterface self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetZoom_Context(orig_SetZoom_Context orig);

    /// <summary>
    /// A StartCamera handler can inspect settings and choose whether to call orig with it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_StartCamera(orig_StartCamera orig, global::Terraria.Graphics.Capture.CaptureSettings settings);

    /// <summary>
    /// Here too the parameter On shadows the On namespace for the body of a handler that keeps that
    /// name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleCamera(orig_ToggleCamera orig, global::Terraria.Graphics.Capture.CaptureInterface self, bool On);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Capture.CaptureInterface self, global::Terraria.Graphics.Capture.CaptureInterface.SelectionContext context);

    /// <summary>
    /// Returning a constant instead of orig(self, mouse) fixes the bool the caller sees, whatever
    /// the mouse position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_UpdateButtons(orig_UpdateButtons orig, global::Terraria.Graphics.Capture.CaptureInterface self, global::Microsoft.Xna.Framework.Vector2 mouse);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateCameraCountdown(orig_UpdateCameraCountdown orig, global::Terraria.Graphics.Capture.CaptureInterface self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_UsingMap(orig_UsingMap orig, global::Terraria.Graphics.Capture.CaptureInterface self);

    /// <summary>
    /// hook_cctor receives only orig, so its one choice is when, or whether, to invoke it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// hook_ctor receives orig and the instance; calling orig(self) is what runs the orig
    /// constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureInterface self);

    /// <summary>
    /// Groups delegates whose self is the game's CaptureInterface.CaptureInterfaceMode. Inside the
    /// outer holder, the bare name CaptureInterfaceMode means this static class, so the signatures
    /// use the global:: path.
    /// </summary>
    public static class CaptureInterfaceMode
    {
        /// <summary>
        /// StartDrawingSelection and EndDrawingSelection have identical shapes, the instance plus a
        /// SpriteBatch. A handler for one can be written alongside a handler for the other using
        /// the same parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndDrawingSelection(global::Terraria.Graphics.Capture.CaptureInterface.CaptureInterfaceMode self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartDrawingSelection(global::Terraria.Graphics.Capture.CaptureInterface.CaptureInterfaceMode self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <summary>
        /// The ctor pair for this nested type mirrors the outer ctor pair, with self typed as the
        /// nested game type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureInterface.CaptureInterfaceMode self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndDrawingSelection(orig_EndDrawingSelection orig, global::Terraria.Graphics.Capture.CaptureInterface.CaptureInterfaceMode self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartDrawingSelection(orig_StartDrawingSelection orig, global::Terraria.Graphics.Capture.CaptureInterface.CaptureInterfaceMode self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureInterface.CaptureInterfaceMode self);
    }

    /// <summary>
    /// Groups delegates whose self is the game's CaptureInterface.ModeChangeSettings.
    /// </summary>
    public static class ModeChangeSettings
    {
        /// <summary>
        /// key and value are ref strings. Strings cannot be changed in place, but assigning through
        /// ref replaces the caller's variable; for example, if orig leaves key as "A", a handler
        /// that then sets key = "B" makes the caller see "B".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonDraw(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, int button, ref string key, ref string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <summary>
        /// start and mouse are Point values passed by value; shifting them in a handler changes
        /// only what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWaterChoices(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point mouse);

        /// <summary>
        /// GetRect returns a Rectangle copy, so editing it before returning affects only the
        /// caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetRect(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self);

        /// <summary>
        /// button is a plain int; a handler can forward a different number to orig to make it act
        /// on another button.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PressButton(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, int button);

        /// <summary>
        /// tickedOn is forwarded as given unless the handler substitutes its own bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleActive(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, bool tickedOn);

        /// <summary>
        /// Takes an int index and returns an int, with the instance as self; the name is kept as
        /// written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_UnnecessaryBiomeSelectionTypeConversion(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, int index);

        /// <summary>
        /// Update, UsingMap and ctor here follow the same self-only shapes as the outer
        /// CaptureInterface ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UsingMap(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self);

        /// <summary>
        /// The handler must pass both strings on as ref key and ref value for orig's assignments to
        /// reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonDraw(orig_ButtonDraw orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, int button, ref string key, ref string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWaterChoices(orig_DrawWaterChoices orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spritebatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point mouse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetRect(orig_GetRect orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PressButton(orig_PressButton orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, int button);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleActive(orig_ToggleActive orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, bool tickedOn);

        /// <summary>
        /// A handler that returns orig(self, index + 1) shifts each lookup by one, so index 2 is
        /// answered as orig would answer 3, while return orig(self, index) leaves results
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UnnecessaryBiomeSelectionTypeConversion(orig_UnnecessaryBiomeSelectionTypeConversion orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsingMap(orig_UsingMap orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeChangeSettings self);
    }

    /// <summary>
    /// Groups delegates whose self is the game's CaptureInterface.ModeDragBounds.
    /// </summary>
    public static class ModeDragBounds
    {
        /// <summary>
        /// mouse is a Vector2 by value; as with UpdateButtons, changing it affects only what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DragBounds(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Vector2 mouse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <summary>
        /// r is a Rectangle copy and mode a plain int. A handler can alter either before forwarding
        /// without affecting the caller's values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBound(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Rectangle r, int mode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMarkedArea(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <summary>
        /// GetBound takes a Rectangle drawbox and an int boundIndex and returns a new Rectangle;
        /// all three are values, so nothing is shared by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetBound(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Rectangle drawbox, int boundIndex);

        /// <summary>
        /// ToggleActive, Update, UsingMap and ctor repeat the shapes used by ModeChangeSettings,
        /// with this nested type as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleActive(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, bool tickedOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UsingMap(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DragBounds(orig_DragBounds orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Vector2 mouse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBound(orig_DrawBound orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Rectangle r, int mode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMarkedArea(orig_DrawMarkedArea orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <summary>
        /// For example, a handler returning orig(self, drawbox, boundIndex) with drawbox.X raised
        /// by 10 beforehand gives the result orig would compute for the moved box.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetBound(orig_GetBound orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, global::Microsoft.Xna.Framework.Rectangle drawbox, int boundIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleActive(orig_ToggleActive orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self, bool tickedOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsingMap(orig_UsingMap orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeDragBounds self);
    }

    /// <summary>
    /// Groups delegates whose self is the game's CaptureInterface.ModeEdgeSelection.
    /// </summary>
    public static class ModeEdgeSelection
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <summary>
        /// DrawCursors and DrawMarkedArea share Draw's shape, the instance plus a SpriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCursors(global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawMarkedArea(global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        /// <summary>
        /// EdgePlacement takes the mouse as a Vector2 by value, so the caller's vector stays as it
        /// was whatever the handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EdgePlacement(global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, global::Microsoft.Xna.Framework.Vector2 mouse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleActive(global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, bool tickedOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UsingMap(global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self);

        /// <summary>
        /// The hook_ side for ModeEdgeSelection mirrors its orig_ delegates one for one, with orig
        /// prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCursors(orig_DrawCursors orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawMarkedArea(orig_DrawMarkedArea orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EdgePlacement(orig_EdgePlacement orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, global::Microsoft.Xna.Framework.Vector2 mouse);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleActive(orig_ToggleActive orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self, bool tickedOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UsingMap(orig_UsingMap orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self);

        /// <summary>
        /// As with the other ctor hooks, code before orig(self) sees the instance before orig runs
        /// on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Capture.CaptureInterface.ModeEdgeSelection self);
    }

    /// <summary>
    /// Holds only the cctor pair for the game's CaptureInterface.Settings type; no instance members
    /// are paired here.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// Like the outer orig_cctor, this takes no parameters and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler here can only run code around the orig call, or omit it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
