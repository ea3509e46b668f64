/*
 * Declares the hook delegate types for hooks on a set of Terraria.Main methods. Each delegate
 * pairs three types that share one suffix name: the matching orig_Invoke delegate it takes first,
 * the HookEvents EventArgs class it returns, and that class's nested OriginalMethodDelegate it
 * takes third. After orig, instanceAsSender and originalMethod, the parameters copy the hooked
 * method's own arguments in name and order. The class holds only type declarations, with no
 * fields, shared state or required call order. Every type name carries the global:: prefix because
 * three classes named Main meet here, and inside this namespace an unrooted Terraria.Main could
 * bind to On.HookEvents.Terraria.Main instead of the game class.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion lists that honor
        /// the attribute; code can still name it and compile against it. The hook gets the
        /// projectile and a List&lt;Vector2&gt; of control points. A list is a reference type, so
        /// if a handler changes its points and then passes the same list on to orig or
        /// originalMethod, they see those changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs hook_InvokeDrawWhip_MoonLordWhip(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWhip_MoonLordWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Of the whip hooks here, only this one also takes a Player, theOwner, placed between proj
        /// and controlPoints. A handler that forwards its arguments has to keep that order to match
        /// the orig and OriginalMethodDelegate signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs hook_InvokeDrawWhip_RainbowWhip(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWhip_RainbowWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Its parameter list has the same shape as the MoonLordWhip hook, but its orig and
        /// originalMethod types belong to the SlimeWhip event args. The two delegates are therefore
        /// separate types, and a handler written for one can't be attached to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs hook_InvokeDrawWhip_SlimeWhip(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWhip_SlimeWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Takes the same proj and controlPoints pair as the other single-projectile whip hooks.
        /// The returned DrawWhip_ThornWhipEventArgs decides the type of originalMethod, so it must
        /// stay in step with the orig_InvokeDrawWhip_ThornWhip parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs hook_InvokeDrawWhip_ThornWhip(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWhip_ThornWhip orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Same proj and controlPoints shape. Only the WhipBland suffix on orig, originalMethod and
        /// the return type tells it apart from the other whip hooks in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs hook_InvokeDrawWhip_WhipBland(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWhip_WhipBland orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Takes proj and controlPoints and returns DrawWhip_WhipMaceEventArgs. instanceAsSender is
        /// typed object, so a handler that needs a concrete sender has to cast it and check the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs hook_InvokeDrawWhip_WhipMace(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWhip_WhipMace orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Same shape as the neighbouring whip hooks. The scythe variant has its own orig,
        /// OriginalMethodDelegate and event args types, so each needs a separate handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs hook_InvokeDrawWhip_WhipScythe(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWhip_WhipScythe orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// The last whip hook takes proj and controlPoints like the others. When the list is
        /// forwarded unchanged, orig sees exactly the points this hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs hook_InvokeDrawWhip_WhipSword(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWhip_WhipSword orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        /// <summary>
        /// instanceAsSender is typed Terraria.Main here, not object, so a handler reaches the game
        /// instance without a cast. The hook has no arguments past originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWiresEventArgs hook_InvokeDrawWires(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWires orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWiresEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// With nine arguments past originalMethod, this hook has the most in the class: entity,
        /// tex, position, rect, color, rotation, origin, scale and effects. rect is a
        /// Nullable&lt;Rectangle&gt;, so a handler should test HasValue before it reads Value,
        /// which throws InvalidOperationException when empty. Vector2, Color and the floats arrive
        /// as copies, so changing them only affects what the handler passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs hook_InvokeDrawWithOutlines(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWithOutlines orig, object instanceAsSender, global::HookEvents.Terraria.Main.DrawWithOutlinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

        /// <summary>
        /// Typed Main sender and no further arguments. All of the handler's input comes from the
        /// instance and whatever it gets back by calling orig or originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DrawWoFEventArgs hook_InvokeDrawWoF(global::On.HookEvents.Terraria.Main.orig_InvokeDrawWoF orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// instanceAsSender is object, and nothing comes after originalMethod. The handler's only
        /// result is the DryadText_Do_StardewValleyBitEventArgs it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs hook_InvokeDryadText_Do_StardewValleyBit(global::On.HookEvents.Terraria.Main.orig_InvokeDryadText_Do_StardewValleyBit orig, object instanceAsSender, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same argument-free shape as the hook above, but it has its own event args type. The two
        /// DryadText hooks can't share a handler delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs hook_InvokeDryadText_WorldPurityOrStardewValleyBit(global::On.HookEvents.Terraria.Main.orig_InvokeDryadText_WorldPurityOrStardewValleyBit orig, object instanceAsSender, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed Main sender, no extra arguments. Returns EnableAutoShutdownEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs hook_InvokeEnableAutoShutdown(global::On.HookEvents.Terraria.Main.orig_InvokeEnableAutoShutdown orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Typed Main sender with no other input. Any hook on this method sees only the instance
        /// and originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EndDrawEventArgs hook_InvokeEndDraw(global::On.HookEvents.Terraria.Main.orig_InvokeEndDraw orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed Main sender, no extra arguments. The return type is EndDrawingCloudsEventArgs,
        /// matching the orig_InvokeEndDrawingClouds parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs hook_InvokeEndDrawingClouds(global::On.HookEvents.Terraria.Main.orig_InvokeEndDrawingClouds orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed Main sender with nothing after originalMethod. The result goes back only through
        /// the returned EnsureRenderTargetContentEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs hook_InvokeEnsureRenderTargetContent(global::On.HookEvents.Terraria.Main.orig_InvokeEnsureRenderTargetContent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a single DrawData value named data. The suffix _DrawData in the name sets this
        /// hook apart from any other EntitySpriteDraw hook with a different signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs hook_InvokeEntitySpriteDraw_DrawData(global::On.HookEvents.Terraria.Main.orig_InvokeEntitySpriteDraw_DrawData orig, object instanceAsSender, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.DrawData data);
        /// <summary>
        /// Takes one int, passed under the name i. It is passed by value rather than by ref, so a
        /// handler can't change the caller's variable through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ErasePlayerEventArgs hook_InvokeErasePlayer(global::On.HookEvents.Terraria.Main.orig_InvokeErasePlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// The same single int i as the ErasePlayer hook, but it has its own orig and event args
        /// types, so a handler must be written against this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EraseWorldEventArgs hook_InvokeEraseWorld(global::On.HookEvents.Terraria.Main.orig_InvokeEraseWorld orig, object instanceAsSender, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate originalMethod, int i);

        /// <summary>
        /// Takes a string text. Strings are reference types, so the signature lets a null reference
        /// through, and a handler that reads text should allow for that before it calls members on
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs hook_InvokeEstimatedMonospacedWidth(global::On.HookEvents.Terraria.Main.orig_InvokeEstimatedMonospacedWidth orig, object instanceAsSender, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate originalMethod, string text);

        /// <summary>
        /// Untyped object sender and no arguments past originalMethod. Returns
        /// ExitServerPasswordMenuEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs hook_InvokeExitServerPasswordMenu(global::On.HookEvents.Terraria.Main.orig_InvokeExitServerPasswordMenu orig, object instanceAsSender, global::HookEvents.Terraria.Main.ExitServerPasswordMenuEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Untyped object sender, no further arguments. The handler's result is the
        /// FakeLoadInvasionStartEventArgs it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs hook_InvokeFakeLoadInvasionStart(global::On.HookEvents.Terraria.Main.orig_InvokeFakeLoadInvasionStart orig, object instanceAsSender, global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender with no other input. Returns FindAnnouncementBoxStatusEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs hook_InvokeFindAnnouncementBoxStatus(global::On.HookEvents.Terraria.Main.orig_InvokeFindAnnouncementBoxStatus orig, object instanceAsSender, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender, no arguments. Returns FixUIScaleEventArgs, whose nested
        /// OriginalMethodDelegate is also the type of originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.FixUIScaleEventArgs hook_InvokeFixUIScale(global::On.HookEvents.Terraria.Main.orig_InvokeFixUIScale orig, object instanceAsSender, global::HookEvents.Terraria.Main.FixUIScaleEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Typed Main sender and no arguments past originalMethod. Returns
        /// FullscreenStartupEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.FullscreenStartupEventArgs hook_InvokeFullscreenStartup(global::On.HookEvents.Terraria.Main.orig_InvokeFullscreenStartup orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.FullscreenStartupEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// One of five GUI hooks in a row that all take a typed Main sender and nothing else. They
        /// differ only in their orig, OriginalMethodDelegate and event args types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs hook_InvokeGUIBarsDraw(global::On.HookEvents.Terraria.Main.orig_InvokeGUIBarsDraw orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Matches GUIBarsDraw in shape, with its own Inner event args type. Handlers for the two
        /// can't be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs hook_InvokeGUIBarsDrawInner(global::On.HookEvents.Terraria.Main.orig_InvokeGUIBarsDrawInner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed Main sender and no other arguments. Returns GUIChatDrawEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIChatDrawEventArgs hook_InvokeGUIChatDraw(global::On.HookEvents.Terraria.Main.orig_InvokeGUIChatDraw orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Same shape as the GUIChatDraw hook, but it is tied to GUIChatDrawInnerEventArgs and
        /// orig_InvokeGUIChatDrawInner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs hook_InvokeGUIChatDrawInner(global::On.HookEvents.Terraria.Main.orig_InvokeGUIChatDrawInner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// The last hook in the run of GUI hooks with a typed Main sender and no arguments. It
        /// returns GUIHotbarDrawInnerEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs hook_InvokeGUIHotbarDrawInner(global::On.HookEvents.Terraria.Main.orig_InvokeGUIHotbarDrawInner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Object sender and no arguments. Any result the handler wants to report has to go out
        /// through the returned GetAreaToLightEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetAreaToLightEventArgs hook_InvokeGetAreaToLight(global::On.HookEvents.Terraria.Main.orig_InvokeGetAreaToLight orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetAreaToLightEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed Main sender with no further input. Returns GetBackgroundCounterEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs hook_InvokeGetBackgroundCounter(global::On.HookEvents.Terraria.Main.orig_InvokeGetBackgroundCounter orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed Main sender plus one int, backgroundTextureIndex. The int is passed by value, so
        /// changing it in a handler only affects the value passed on to orig or originalMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs hook_InvokeGetBackgroundRect(global::On.HookEvents.Terraria.Main.orig_InvokeGetBackgroundRect orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate originalMethod, int backgroundTextureIndex);

        /// <summary>
        /// Object sender with nothing after originalMethod. Returns
        /// GetBestiaryProgressReportEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs hook_InvokeGetBestiaryProgressReport(global::On.HookEvents.Terraria.Main.orig_InvokeGetBestiaryProgressReport orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a Player and an int buffType, in that order. The Player is a reference, so changes
        /// a handler makes to its state can be seen by orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs hook_InvokeGetBuffTooltip(global::On.HookEvents.Terraria.Main.orig_InvokeGetBuffTooltip orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, int buffType);

        /// <summary>
        /// Takes plr, then three ints in a row: blockReplaceIcons, torchGodIcons and
        /// totalDrawnIcons. The three share one type, so the compiler can't catch a handler that
        /// forwards them in a different order; they must be passed in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs hook_InvokeGetBuilderAccsCountToShow(global::On.HookEvents.Terraria.Main.orig_InvokeGetBuilderAccsCountToShow orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetBuilderAccsCountToShowEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr, int blockReplaceIcons, int torchGodIcons, int totalDrawnIcons);

        /// <summary>
        /// Takes a single Player named player after originalMethod. Returns
        /// GetChatDrawPositionEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs hook_InvokeGetChatDrawPosition(global::On.HookEvents.Terraria.Main.orig_InvokeGetChatDrawPosition orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetChatDrawPositionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player);

        /// <summary>
        /// Takes a Color chatColor and an int healCost. Color is passed by value, so a handler that
        /// tints the color changes only its own copy unless it forwards the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs hook_InvokeGetCoinValueText_Nurse(global::On.HookEvents.Terraria.Main.orig_InvokeGetCoinValueText_Nurse orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatColor, int healCost);

        /// <summary>
        /// Same parameter names and types as the Nurse variant, chatColor and healCost. Only the
        /// TaxCollector event args and orig types keep the two delegates apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs hook_InvokeGetCoinValueText_TaxCollector(global::On.HookEvents.Terraria.Main.orig_InvokeGetCoinValueText_TaxCollector orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Color chatColor, int healCost);

        /// <summary>
        /// Takes one bool, includeLegendary. A handler that forwards it should pass the value it
        /// got, since the delegate alone doesn't fix which value is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs hook_InvokeGetColorForCurrentDifficulty(global::On.HookEvents.Terraria.Main.orig_InvokeGetColorForCurrentDifficulty orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate originalMethod, bool includeLegendary);

        /// <summary>
        /// Takes one float, gameDifficultyLevel. This hook and the GetColorForCurrentDifficulty
        /// hook above take different arguments, so they aren't interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs hook_InvokeGetColorForDifficulty(global::On.HookEvents.Terraria.Main.orig_InvokeGetColorForDifficulty orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetColorForDifficultyEventArgs.OriginalMethodDelegate originalMethod, float gameDifficultyLevel);

        /// <summary>
        /// Object sender with no further arguments. Returns GetDrawInfoAccCountEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs hook_InvokeGetDrawInfoAccCount(global::On.HookEvents.Terraria.Main.orig_InvokeGetDrawInfoAccCount orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed Main sender and no other input. Returns
        /// GetForestToForestBackgroundLerperValueEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs hook_InvokeGetForestToForestBackgroundLerperValue(global::On.HookEvents.Terraria.Main.orig_InvokeGetForestToForestBackgroundLerperValue orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes four ints, drawnCount, StartX, X and Y, in that order. Because they share a type,
        /// any swap while forwarding compiles without error, so the order has to be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs hook_InvokeGetInfoAccIconPosition(global::On.HookEvents.Terraria.Main.orig_InvokeGetInfoAccIconPosition orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetInfoAccIconPositionEventArgs.OriginalMethodDelegate originalMethod, int drawnCount, int StartX, int X, int Y);

        /// <summary>
        /// Takes a string oldString and a bool allowMultiLine. oldString is a reference that may be
        /// null, and strings can't be changed in place, so a handler's edit reaches orig only if it
        /// passes a new string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetInputTextEventArgs hook_InvokeGetInputText(global::On.HookEvents.Terraria.Main.orig_InvokeGetInputText orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate originalMethod, string oldString, bool allowMultiLine);

        /// <summary>
        /// Takes an int item, a Texture2D itemTexture and a Rectangle itemFrame. The Rectangle is
        /// passed by value, while the texture is a shared reference whose object orig and the
        /// handler both see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs hook_InvokeGetItemDrawFrame(global::On.HookEvents.Terraria.Main.orig_InvokeGetItemDrawFrame orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetItemDrawFrameEventArgs.OriginalMethodDelegate originalMethod, int item, global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, global::Microsoft.Xna.Framework.Rectangle itemFrame);

        /// <summary>
        /// Typed Main sender plus an NPC named rCurrentNPC. This is the only hook in the class
        /// whose extra argument is an NPC.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs hook_InvokeGetMoonLordColoring(global::On.HookEvents.Terraria.Main.orig_InvokeGetMoonLordColoring orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetMoonLordColoringEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC rCurrentNPC);
        /// <summary>
        /// Object sender with nothing after originalMethod. Returns GetMoonPhaseEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs hook_InvokeGetMoonPhase(global::On.HookEvents.Terraria.Main.orig_InvokeGetMoonPhase orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes two ints, framesBeforeSmolBeam and framesBeforeSmolBeam2, by value rather than by
        /// ref or out. A handler therefore can't write results back through them; any output has to
        /// go through the returned event args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs hook_InvokeGetMoonlordSmolBulletWarningTimes(global::On.HookEvents.Terraria.Main.orig_InvokeGetMoonlordSmolBulletWarningTimes orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate originalMethod, int framesBeforeSmolBeam, int framesBeforeSmolBeam2);

        /// <summary>
        /// Object sender and no arguments. Returns GetNurseHealCostEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs hook_InvokeGetNurseHealCost(global::On.HookEvents.Terraria.Main.orig_InvokeGetNurseHealCost orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetNurseHealCostEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a Vector2 trackedPosition followed by two floats, panRate and doubleRateDist. The
        /// two floats are easy to swap without a compile error when forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs hook_InvokeGetObjectTrackingCameraPan(global::On.HookEvents.Terraria.Main.orig_InvokeGetObjectTrackingCameraPan orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetObjectTrackingCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 trackedPosition, float panRate, float doubleRateDist);

        /// <summary>
        /// Takes a Vector2 targetPan and a float maxPanSpeed. Both are value types, so changes made
        /// inside the handler reach orig only when passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs hook_InvokeGetPlayerControlledCameraPan(global::On.HookEvents.Terraria.Main.orig_InvokeGetPlayerControlledCameraPan orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerControlledCameraPanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Vector2 targetPan, float maxPanSpeed);

        /// <summary>
        /// Takes a single Player, plr. Returns GetPlayerHeadBordersColorEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs hook_InvokeGetPlayerHeadBordersColor(global::On.HookEvents.Terraria.Main.orig_InvokeGetPlayerHeadBordersColor orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerHeadBordersColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);

        /// <summary>
        /// Takes a string playerName and a bool cloudSave. The GetWorldPathFromName hook below has
        /// the same shape under its own types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs hook_InvokeGetPlayerPathFromName(global::On.HookEvents.Terraria.Main.orig_InvokeGetPlayerPathFromName orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetPlayerPathFromNameEventArgs.OriginalMethodDelegate originalMethod, string playerName, bool cloudSave);

        /// <summary>
        /// Object sender with no further arguments. Returns GetPreferredBGStyleForPlayerEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs hook_InvokeGetPreferredBGStyleForPlayer(global::On.HookEvents.Terraria.Main.orig_InvokeGetPreferredBGStyleForPlayer orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes one Projectile, proj. It is a reference, so a handler that changes it alters the
        /// object orig later receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs hook_InvokeGetProjectileDesiredShader(global::On.HookEvents.Terraria.Main.orig_InvokeGetProjectileDesiredShader orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetProjectileDesiredShaderEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj);

        /// <summary>
        /// Takes a Recipe recipe and a bool explicitNone. Returns
        /// GetRecipeRequirementsTextEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs hook_InvokeGetRecipeRequirementsText(global::On.HookEvents.Terraria.Main.orig_InvokeGetRecipeRequirementsText orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool explicitNone);

        /// <summary>
        /// Typed Main sender and nothing after originalMethod. Returns
        /// GetRockTransitionPointEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs hook_InvokeGetRockTransitionPoint(global::On.HookEvents.Terraria.Main.orig_InvokeGetRockTransitionPoint orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GetRockTransitionPointEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Has the same string-and-bool shape as the player path hook, worldName then cloudSave.
        /// Its own orig and event args types keep the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs hook_InvokeGetWorldPathFromName(global::On.HookEvents.Terraria.Main.orig_InvokeGetWorldPathFromName orig, object instanceAsSender, global::HookEvents.Terraria.Main.GetWorldPathFromNameEventArgs.OriginalMethodDelegate originalMethod, string worldName, bool cloudSave);
        /// <summary>
        /// Object sender, no arguments. Returns GoToWorldSelectEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs hook_InvokeGoToWorldSelect(global::On.HookEvents.Terraria.Main.orig_InvokeGoToWorldSelect orig, object instanceAsSender, global::HookEvents.Terraria.Main.GoToWorldSelectEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Carries two senders: instanceAsSender, the typed Main, and a separate object sender
        /// followed by EventArgs evt. A handler should not mix up the two sender values when it
        /// forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs hook_InvokeGraphicsDeviceLost(global::On.HookEvents.Terraria.Main.orig_InvokeGraphicsDeviceLost orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate originalMethod, object sender, global::System.EventArgs evt);
        /// <summary>
        /// Typed Main sender with no other input. Returns HackForGamepadInputHellEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs hook_InvokeHackForGamepadInputHell(global::On.HookEvents.Terraria.Main.orig_InvokeHackForGamepadInputHell orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HackForGamepadInputHellEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Typed Main sender and no arguments past originalMethod. Returns HandleIMEEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HandleIMEEventArgs hook_InvokeHandleIME(global::On.HookEvents.Terraria.Main.orig_InvokeHandleIME orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.HandleIMEEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Object sender with nothing further. Returns HandleMeteorFallEventArgs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs hook_InvokeHandleMeteorFall(global::On.HookEvents.Terraria.Main.orig_InvokeHandleMeteorFall orig, object instanceAsSender, global::HookEvents.Terraria.Main.HandleMeteorFallEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// Takes a Recipe, an Item named result and a bool quickCraft, in that order. Both recipe
        /// and result are references, so changes a handler makes to them are seen by whatever orig
        /// does with the same objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs hook_InvokeHandleWeirdCrafts(global::On.HookEvents.Terraria.Main.orig_InvokeHandleWeirdCrafts orig, object instanceAsSender, global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
    }
}
