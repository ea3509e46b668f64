/*
 * Declares handler delegate types for methods of the game's Main class, so that outside code can
 * wrap or replace those methods. Each hook_ delegate takes, as its first argument, the orig_
 * delegate for the same method, followed by that method's own parameters. Delegates for instance
 * methods put a global::Terraria.Main self parameter after orig, while delegates for static
 * methods go straight to the method's parameters, so the presence of self shows which kind the
 * target is. A handler gets its result in one of two ways: it calls orig with the same or changed
 * arguments, or it computes the value itself and never calls orig; whatever it returns is what the
 * original method's caller receives. Every type is written with global:: because, inside namespace
 * On.Terraria, a bare Terraria.Main would bind to this static class instead of the game's class,
 * and EditorBrowsable(Never) only hides the delegates from IntelliSense listings.
 */
#pragma warning disable CS0108 // BaseType.Method() hides inherited member BaseType.Method(). Use the new keyword if hiding was intended.
#pragma warning disable CS1591 // XML documentation not present.
#pragma warning disable CS1657
#pragma warning disable CS1658
using System;

namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Instance hook: self is the Main object whose DrawWaters was called. The handler passes
        /// isBackground on as received unless it calls orig(self, isBackground) with a different
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWaters(global::On.Terraria.Main.orig_DrawWaters orig, global::Terraria.Main self, bool isBackground);
        /// <summary>
        /// Takes the whip projectile and its owner as separate arguments and returns nothing. If a
        /// handler never calls orig, whatever the original does for that projectile does not happen
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWhip(global::On.Terraria.Main.orig_DrawWhip orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);
        /// <summary>
        /// Static helper hook, with no self: the handler gets the projectile and its control points
        /// and must return a Vector2, which becomes the result. List is a reference type, so any
        /// change the handler makes to its contents is seen by orig and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_BoneWhip(global::On.Terraria.Main.orig_DrawWhip_BoneWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        /// <summary>
        /// Besides the control points, this variant carries segmentCount, startWidth and endWidth.
        /// A handler may change them on the way in, for example calling orig(proj, controlPoints,
        /// segmentCount * 2, startWidth, endWidth) to pass twice the count it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_Constellation(global::On.Terraria.Main.orig_DrawWhip_Constellation orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
        /// <summary>
        /// Has the same shape as the bone-whip hook: projectile and control points in, Vector2 out.
        /// The EelWhip, FireWhip, MeteorWhip, MoonLordWhip, SlimeWhip, ThornWhip and Whip* hooks
        /// below share this two-parameter form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_CoolWhip(global::On.Terraria.Main.orig_DrawWhip_CoolWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_EelWhip(global::On.Terraria.Main.orig_DrawWhip_EelWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_FireWhip(global::On.Terraria.Main.orig_DrawWhip_FireWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        /// <summary>
        /// Has the six-parameter shape of the constellation and generic variants. The widths are
        /// floats, so fractional values such as 0.5f reach orig without rounding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_FlowerWhip(global::On.Terraria.Main.orig_DrawWhip_FlowerWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
        /// <summary>
        /// Nothing in this signature limits segmentCount. If a handler forwards zero or a negative
        /// value, orig receives it exactly as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_GenericWhip(global::On.Terraria.Main.orig_DrawWhip_GenericWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_MeteorWhip(global::On.Terraria.Main.orig_DrawWhip_MeteorWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_MoonLordWhip(global::On.Terraria.Main.orig_DrawWhip_MoonLordWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        /// <summary>
        /// The only Vector2-returning whip helper in this set that also receives the owning Player.
        /// theOwner sits between proj and controlPoints, and a handler calling orig must keep that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_RainbowWhip(global::On.Terraria.Main.orig_DrawWhip_RainbowWhip orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_SlimeWhip(global::On.Terraria.Main.orig_DrawWhip_SlimeWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_ThornWhip(global::On.Terraria.Main.orig_DrawWhip_ThornWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        /// <summary>
        /// Vector2 is a value type, so a handler that adjusts orig's result works on a copy. For
        /// example, adding new Vector2(0f, 4f) to a result of (10, 20) returns (10, 24) and changes
        /// nothing orig still holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_WhipBland(global::On.Terraria.Main.orig_DrawWhip_WhipBland orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_WhipMace(global::On.Terraria.Main.orig_DrawWhip_WhipMace orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_WhipScythe(global::On.Terraria.Main.orig_DrawWhip_WhipScythe orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_WhipSword(global::On.Terraria.Main.orig_DrawWhip_WhipSword orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);
        /// <summary>
        /// Instance hook with no arguments beyond self. A handler can only choose whether to call
        /// orig(self) and what to run before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWires(global::On.Terraria.Main.orig_DrawWires orig, global::Terraria.Main self);
        /// <summary>
        /// Static hook that takes an Entity instead of self. rect is a Nullable&lt;Rectangle&gt;
        /// that may be null, and reading rect.Value when HasValue is false throws
        /// InvalidOperationException, so HasValue has to be checked first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithOutlines(global::On.Terraria.Main.orig_DrawWithOutlines orig, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWoF(global::On.Terraria.Main.orig_DrawWoF orig, global::Terraria.Main self);
        /// <summary>
        /// Parameterless static hook: the handler gets only orig and returns nothing. Its effect
        /// comes only from calling or skipping orig and from its own side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadText_Do_StardewValleyBit(global::On.Terraria.Main.orig_DryadText_Do_StardewValleyBit orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadText_WorldPurityOrStardewValleyBit(global::On.Terraria.Main.orig_DryadText_WorldPurityOrStardewValleyBit orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableAutoShutdown(global::On.Terraria.Main.orig_EnableAutoShutdown orig, global::Terraria.Main self);
        /// <summary>
        /// EndDraw and EndDrawingClouds are separate hooks with the same instance-only shape.
        /// Wrapping one does not affect calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndDraw(global::On.Terraria.Main.orig_EndDraw orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndDrawingClouds(global::On.Terraria.Main.orig_EndDrawingClouds orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnsureRenderTargetContent(global::On.Terraria.Main.orig_EnsureRenderTargetContent orig, global::Terraria.Main self);
        /// <summary>
        /// The single-DrawData overload. The suffix after EntitySpriteDraw is what separates the
        /// three EntitySpriteDraw hooks, because delegate type names must be unique even where the
        /// hooked methods share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntitySpriteDraw_DrawData(global::On.Terraria.Main.orig_EntitySpriteDraw_DrawData orig, global::Terraria.DataStructures.DrawData data);
        /// <summary>
        /// Overload whose scale is a Vector2. The type list in the name follows the parameter
        /// order; Nullable1 matches Nullable&lt;Rectangle&gt;, which has a single type argument,
        /// and the second Vector2 is the scale. The trailing float named worthless is passed
        /// through like any other argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(global::On.Terraria.Main.orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);
        /// <summary>
        /// Differs from the overload above only in that scale is a float instead of a Vector2. Here
        /// a uniform scale of 2 is written 2f, whereas the Vector2 overload takes both components,
        /// such as new Vector2(2f, 2f).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::On.Terraria.Main.orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);
        /// <summary>
        /// Static hook with one int index i and no range guarantee from the delegate. A handler
        /// that uses i to look anything up must deal with values outside that collection itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ErasePlayer(global::On.Terraria.Main.orig_ErasePlayer orig, int i);
        /// <summary>
        /// Has the same shape as the ErasePlayer hook: one int index and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EraseWorld(global::On.Terraria.Main.orig_EraseWorld orig, int i);
        /// <summary>
        /// Maps a string to an int. If the handler returns without calling orig, it supplies the
        /// width itself, and the delegate does not stop text from being null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EstimatedMonospacedWidth(global::On.Terraria.Main.orig_EstimatedMonospacedWidth orig, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitServerPasswordMenu(global::On.Terraria.Main.orig_ExitServerPasswordMenu orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FakeLoadInvasionStart(global::On.Terraria.Main.orig_FakeLoadInvasionStart orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindAnnouncementBoxStatus(global::On.Terraria.Main.orig_FindAnnouncementBoxStatus orig);
        /// <summary>
        /// nint is a pointer-sized integer, 4 bytes in a 32-bit process and 8 in a 64-bit one. A
        /// handle returned here therefore always has the process's pointer width.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_FindWindow(global::On.Terraria.Main.orig_FindWindow orig, string lpClassName, string lpWindowName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixUIScale(global::On.Terraria.Main.orig_FixUIScale orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullscreenStartup(global::On.Terraria.Main.orig_FullscreenStartup orig, global::Terraria.Main self);
        /// <summary>
        /// GUIBarsDraw and GUIBarsDrawInner each have their own hook, and each hook sees only calls
        /// to its own method. If the outer method calls the inner one, handlers on both run, one
        /// inside the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIBarsDraw(global::On.Terraria.Main.orig_GUIBarsDraw orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIBarsDrawInner(global::On.Terraria.Main.orig_GUIBarsDrawInner orig, global::Terraria.Main self);
        /// <summary>
        /// Has the same outer/Inner pairing as the bars hooks, this time for chat drawing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIChatDraw(global::On.Terraria.Main.orig_GUIChatDraw orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIChatDrawInner(global::On.Terraria.Main.orig_GUIChatDrawInner orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIHotbarDrawInner(global::On.Terraria.Main.orig_GUIHotbarDrawInner orig, global::Terraria.Main self);
        /// <summary>
        /// Returns a Rectangle by value, so a handler can widen orig's result and return the copy.
        /// For example, Inflate(2, 2) turns a 10 by 10 rectangle at (5, 5) into a 14 by 14
        /// rectangle at (3, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetAreaToLight(global::On.Terraria.Main.orig_GetAreaToLight orig);
        /// <summary>
        /// The result is a uint, so a handler cannot return a negative count. Unchecked arithmetic
        /// on it wraps, so 0u - 1 becomes 4294967295.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetBackgroundCounter(global::On.Terraria.Main.orig_GetBackgroundCounter orig, global::Terraria.Main self);
        /// <summary>
        /// The Nullable&lt;Rectangle&gt; return lets a handler answer null for a given
        /// backgroundTextureIndex. The caller then receives null exactly as if orig had returned
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> hook_GetBackgroundRect(global::On.Terraria.Main.orig_GetBackgroundRect orig, global::Terraria.Main self, int backgroundTextureIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport hook_GetBestiaryProgressReport(global::On.Terraria.Main.orig_GetBestiaryProgressReport orig);
        /// <summary>
        /// Returns a string built from a Player and a buffType. A handler can call orig and add to
        /// that string, or return entirely different text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBuffTooltip(global::On.Terraria.Main.orig_GetBuffTooltip orig, global::Terraria.Player player, int buffType);
        /// <summary>
        /// C# requires the handler to assign all three out ints on every return path. Calling
        /// orig(plr, out a, out b, out c) and copying the results satisfies this, but a handler
        /// that skips orig must set blockReplaceIcons, torchGodIcons and totalDrawnIcons itself or
        /// it will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBuilderAccsCountToShow(global::On.Terraria.Main.orig_GetBuilderAccsCountToShow orig, global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetChatDrawPosition(global::On.Terraria.Main.orig_GetChatDrawPosition orig, global::Terraria.Player player);
        /// <summary>
        /// chatColor and healCost are ref parameters, so whatever orig writes to them flows back
        /// through the handler to the original caller. The handler may also change them before or
        /// after calling orig, and the returned string is separate from those writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCoinValueText_Nurse(global::On.Terraria.Main.orig_GetCoinValueText_Nurse orig, ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);
        /// <summary>
        /// Has the same ref layout as the Nurse variant, down to the parameter name healCost.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCoinValueText_TaxCollector(global::On.Terraria.Main.orig_GetCoinValueText_TaxCollector orig, ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);
        /// <summary>
        /// Both color hooks return Color by value: this one is keyed by a bool, and the next by a
        /// float gameDifficultyLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColorForCurrentDifficulty(global::On.Terraria.Main.orig_GetColorForCurrentDifficulty orig, bool includeLegendary);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColorForDifficulty(global::On.Terraria.Main.orig_GetColorForDifficulty orig, float gameDifficultyLevel);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDrawInfoAccCount(global::On.Terraria.Main.orig_GetDrawInfoAccCount orig);
        /// <summary>
        /// Instance hook returning a float with no range set by the delegate. A handler that wants
        /// bounds must apply them itself; for example, MathHelper.Clamp(orig(self), 0f, 1f) turns
        /// 1.3f into 1f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetForestToForestBackgroundLerperValue(global::On.Terraria.Main.orig_GetForestToForestBackgroundLerperValue orig, global::Terraria.Main self);
        /// <summary>
        /// drawnCount and StartX come in, and X and Y go out. Both out values must be assigned
        /// before any return, whether or not orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInfoAccIconPosition(global::On.Terraria.Main.orig_GetInfoAccIconPosition orig, int drawnCount, int StartX, out int X, out int Y);
        /// <summary>
        /// Receives the previous string and returns the new one. Returning oldString without
        /// calling orig leaves the text unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetInputText(global::On.Terraria.Main.orig_GetInputText orig, string oldString, bool allowMultiLine);
        /// <summary>
        /// Static hook with two out results, a Texture2D and a Rectangle. Texture2D is a reference
        /// type, so the handler can pass back the same texture instance orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemDrawFrame(global::On.Terraria.Main.orig_GetItemDrawFrame orig, int item, out global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, out global::Microsoft.Xna.Framework.Rectangle itemFrame);
        /// <summary>
        /// Returns a short. Any value a handler computes itself must fit in 16 bits, from -32768 to
        /// 32767, or be cast down explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_GetKeyState(global::On.Terraria.Main.orig_GetKeyState orig, int keyCode);
        /// <summary>
        /// Takes a window handle as nint and returns an int count. The handle keeps the process's
        /// pointer width from the caller through to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMenuItemCount(global::On.Terraria.Main.orig_GetMenuItemCount orig, nint hWnd);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetMoonLordColoring(global::On.Terraria.Main.orig_GetMoonLordColoring orig, global::Terraria.Main self, global::Terraria.NPC rCurrentNPC);
        /// <summary>
        /// Returns the MoonPhase enum. A handler can fix the phase by returning a constant member
        /// without calling orig, and because C# enums accept casts from their underlying type, a
        /// value outside the defined members also compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.MoonPhase hook_GetMoonPhase(global::On.Terraria.Main.orig_GetMoonPhase orig);
        /// <summary>
        /// Two out ints, both of which the handler must assign on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMoonlordSmolBulletWarningTimes(global::On.Terraria.Main.orig_GetMoonlordSmolBulletWarningTimes orig, out int framesBeforeSmolBeam, out int framesBeforeSmolBeam2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNurseHealCost(global::On.Terraria.Main.orig_GetNurseHealCost orig);
        /// <summary>
        /// Returns a bool and three out values. Even when the handler returns false, it must still
        /// assign trackedPosition, panRate and doubleRateDist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetObjectTrackingCameraPan(global::On.Terraria.Main.orig_GetObjectTrackingCameraPan orig, out global::Microsoft.Xna.Framework.Vector2 trackedPosition, out float panRate, out float doubleRateDist);
        /// <summary>
        /// Unlike the tracking hook above, targetPan and maxPanSpeed are ref, not out. They arrive
        /// holding the caller's values, and the handler may leave them as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPlayerControlledCameraPan(global::On.Terraria.Main.orig_GetPlayerControlledCameraPan orig, ref global::Microsoft.Xna.Framework.Vector2 targetPan, ref float maxPanSpeed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetPlayerHeadBordersColor(global::On.Terraria.Main.orig_GetPlayerHeadBordersColor orig, global::Terraria.Player plr);
        /// <summary>
        /// Maps a name and a cloudSave flag to a path string. Its world counterpart further down
        /// has the same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerPathFromName(global::On.Terraria.Main.orig_GetPlayerPathFromName orig, string playerName, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPreferredBGStyleForPlayer(global::On.Terraria.Main.orig_GetPreferredBGStyleForPlayer orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetProjectileDesiredShader(global::On.Terraria.Main.orig_GetProjectileDesiredShader orig, global::Terraria.Projectile proj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetRecipeRequirementsText(global::On.Terraria.Main.orig_GetRecipeRequirementsText orig, global::Terraria.Recipe recipe, bool explicitNone);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRockTransitionPoint(global::On.Terraria.Main.orig_GetRockTransitionPoint orig, global::Terraria.Main self);
        /// <summary>
        /// Takes an nint window handle and a bool, and returns an nint handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSystemMenu(global::On.Terraria.Main.orig_GetSystemMenu orig, nint hWnd, bool bRevert);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetWorldPathFromName(global::On.Terraria.Main.orig_GetWorldPathFromName orig, string worldName, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToWorldSelect(global::On.Terraria.Main.orig_GoToWorldSelect orig);
        /// <summary>
        /// After self comes the usual event-handler pair (object sender, EventArgs evt). sender is
        /// typed as object, so any narrower type has to be checked before it is used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GraphicsDeviceLost(global::On.Terraria.Main.orig_GraphicsDeviceLost orig, global::Terraria.Main self, object sender, global::System.EventArgs evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HackForGamepadInputHell(global::On.Terraria.Main.orig_HackForGamepadInputHell orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleIME(global::On.Terraria.Main.orig_HandleIME orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleMeteorFall(global::On.Terraria.Main.orig_HandleMeteorFall orig);
        /// <summary>
        /// Receives the recipe, the resulting Item and a quickCraft flag, and returns nothing. Item
        /// is a class, so changes made to result through the handler are visible after it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleWeirdCrafts(global::On.Terraria.Main.orig_HandleWeirdCrafts orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCollectorsEditionRegistry(global::On.Terraria.Main.orig_HasCollectorsEditionRegistry orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HelpText(global::On.Terraria.Main.orig_HelpText orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HostAndPlay(global::On.Terraria.Main.orig_HostAndPlay orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoverOverCraftingItemButton(global::On.Terraria.Main.orig_HoverOverCraftingItemButton orig, int recipeIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoverOverNPCs(global::On.Terraria.Main.orig_HoverOverNPCs orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);
        /// <summary>
        /// Returns a bool and also has an out bool actuallySelected, which must be assigned even on
        /// paths that return false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InSmartCursorHighlightArea(global::On.Terraria.Main.orig_InSmartCursorHighlightArea orig, int x, int y, out bool actuallySelected);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitTargets(global::On.Terraria.Main.orig_InitTargets orig, global::Terraria.Main self);
        /// <summary>
        /// Initialize and its Initialize_ pieces each have their own hook. Wrapping Initialize does
        /// not stop calls to the pieces from reaching handlers on their hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Terraria.Main.orig_Initialize orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeItemAnimations(global::On.Terraria.Main.orig_InitializeItemAnimations orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_AlmostEverything(global::On.Terraria.Main.orig_Initialize_AlmostEverything orig, global::Terraria.Main self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_Entities(global::On.Terraria.Main.orig_Initialize_Entities orig, global::Terraria.Main self);
        /// <summary>
        /// Initialize_Items and the two TileAndNPCData hooks are static, with no self and no
        /// arguments. A handler for them can only run code around orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_Items(global::On.Terraria.Main.orig_Initialize_Items orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_TileAndNPCData1(global::On.Terraria.Main.orig_Initialize_TileAndNPCData1 orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_TileAndNPCData2(global::On.Terraria.Main.orig_Initialize_TileAndNPCData2 orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputTextChest(global::On.Terraria.Main.orig_InputTextChest orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputTextSign(global::On.Terraria.Main.orig_InputTextSign orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputTextSignCancel(global::On.Terraria.Main.orig_InputTextSignCancel orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvasionWarning(global::On.Terraria.Main.orig_InvasionWarning orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBorderlessDisplayAvailable(global::On.Terraria.Main.orig_IsBorderlessDisplayAvailable orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFastForwardingTime(global::On.Terraria.Main.orig_IsFastForwardingTime orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFullScreenThatWouldBeStuckOnCrashMessage(global::On.Terraria.Main.orig_IsFullScreenThatWouldBeStuckOnCrashMessage orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGoodPortAddress(global::On.Terraria.Main.orig_IsGoodPortAddress orig, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItDay(global::On.Terraria.Main.orig_IsItDay orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLiquidStyleWater(global::On.Terraria.Main.orig_IsLiquidStyleWater orig, int liquidStyle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsModeOfSameResolutionRegistered(global::On.Terraria.Main.orig_IsModeOfSameResolutionRegistered orig, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
        /// <summary>
        /// The int[] types is an array reference, and the delegate allows null or an empty array.
        /// npcIndex has no range restriction here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCActiveAndOneOfTypes(global::On.Terraria.Main.orig_IsNPCActiveAndOneOfTypes orig, int npcIndex, int[] types);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSettingsButtonPushedToSide(global::On.Terraria.Main.orig_IsSettingsButtonPushedToSide orig);
        /// <summary>
        /// type is a ushort (0 to 65535) and the frame coordinates are shorts. sightColor is ref,
        /// so the handler can read the incoming color and replace it, whatever bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileBiomeSightable(global::On.Terraria.Main.orig_IsTileBiomeSightable orig, ushort type, short tileFrameX, short tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);
        /// <summary>
        /// The single-ITile overload; the suffix separates it from the one below, which takes the
        /// tile's type and frame values directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileSpelunkable_ITile(global::On.Terraria.Main.orig_IsTileSpelunkable_ITile orig, global::Terraria.ITile t);
        /// <summary>
        /// Takes typeCache as a ushort and the frame values as shorts. This is the same data the
        /// ITile overload takes as a single argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileSpelunkable_ushort_short_short(global::On.Terraria.Main.orig_IsTileSpelunkable_ushort_short_short orig, ushort typeCache, short tileFrameX, short tileFrameY);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidPlayerStyle(global::On.Terraria.Main.orig_IsValidPlayerStyle orig, global::Terraria.Player plr);
        /// <summary>
        /// ItemIconCacheUpdate takes a selected item ID, while ItemIconCacheVerification below
        /// takes nothing. Each is hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemIconCacheUpdate(global::On.Terraria.Main.orig_ItemIconCacheUpdate orig, int selectedItemID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemIconCacheVerification(global::On.Terraria.Main.orig_ItemIconCacheVerification orig);
        /// <summary>
        /// The projectile ID is a short, so only values from -32768 to 32767 can be passed. An int
        /// ID must be cast explicitly before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillProjectilesOfTypeForLocalPlayer(global::On.Terraria.Main.orig_KillProjectilesOfTypeForLocalPlayer orig, short projIdTokill);
        /// <summary>
        /// Instance hook with one int index i, taken along with self and passed to orig as
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAccBack(global::On.Terraria.Main.orig_LoadAccBack orig, global::Terraria.Main self, int i);
    }
}
