/*
 * Declares the handler delegate types used to intercept members of global::Terraria.Main, gathered
 * in a static partial class that reuses the name Main inside the On.Terraria namespace. Every
 * hook_ delegate takes a delegate of the matching orig_ type as its first parameter, followed by
 * the arguments the handler receives and may pass on to orig. Hooks that carry a
 * global::Terraria.Main self parameter right after orig belong to instance members; those without
 * it belong to static members. A handler decides whether to invoke orig, with which arguments, and
 * what to return. Forwarding its arguments unchanged and returning orig's result leaves the call
 * as the caller issued it.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Terraria types are always written with global:: because, inside namespace On.Terraria, a
        /// bare Terraria.Main would resolve to this On.Terraria.Main class and not the game's Main.
        /// EditorBrowsable(Never) hides the delegate from editor completion but does not stop code
        /// from using it. This hook receives self and the isBackground flag. A handler that calls
        /// orig should pass the flag through unchanged so the caller's choice still holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWaters(orig_DrawWaters orig, global::Terraria.Main self, bool isBackground);

        /// <summary>
        /// Receives both the whip projectile and theOwner as separate arguments. Because the return
        /// type is void, a handler has no result to supply and only needs to decide whether, and
        /// with which projectile and player, to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWhip(orig_DrawWhip orig, global::Terraria.Main self, global::Terraria.Projectile proj, global::Terraria.Player theOwner);

        /// <summary>
        /// This and the other per-whip hooks have no self parameter, so they serve static members.
        /// They return a Vector2 that the handler must produce on every path, either from orig or
        /// from its own value. controlPoints is a List reference, so adding, removing or replacing
        /// entries in a handler is visible both to orig and to whoever passed the list in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_BoneWhip(orig_DrawWhip_BoneWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Adds segmentCount, startWidth and endWidth after controlPoints. FlowerWhip and
        /// GenericWhip use the same trio in the same order, so forwarding code can be shared as
        /// long as the order is kept when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_Constellation(orig_DrawWhip_Constellation orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        /// <summary>
        /// CoolWhip, EelWhip, FireWhip and several of the hooks below share the exact shape (orig,
        /// proj, controlPoints). Each still needs its own delegate type, because C# delegate types
        /// with identical signatures are not convertible to one another. A handler method can be
        /// reused across them, but a delegate instance cannot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_CoolWhip(orig_DrawWhip_CoolWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_EelWhip(orig_DrawWhip_EelWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_FireWhip(orig_DrawWhip_FireWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Identical in parameter layout to Constellation and GenericWhip. The width arguments are
        /// floats, so values such as 0.5f pass straight through to orig without conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_FlowerWhip(orig_DrawWhip_FlowerWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        /// <summary>
        /// Has the same five-parameter layout as Constellation and FlowerWhip, so one handler
        /// method body can be bound to all three hook types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_GenericWhip(orig_DrawWhip_GenericWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_MeteorWhip(orig_DrawWhip_MeteorWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_MoonLordWhip(orig_DrawWhip_MoonLordWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// Unlike the other per-whip hooks, this one takes theOwner between proj and controlPoints.
        /// Forwarding must keep that order, and a two-argument handler written for CoolWhip will
        /// not bind to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_RainbowWhip(orig_DrawWhip_RainbowWhip orig, global::Terraria.Projectile proj, global::Terraria.Player theOwner, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_SlimeWhip(orig_DrawWhip_SlimeWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_ThornWhip(orig_DrawWhip_ThornWhip orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_WhipBland(orig_DrawWhip_WhipBland orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_WhipMace(orig_DrawWhip_WhipMace orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_WhipScythe(orig_DrawWhip_WhipScythe orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_DrawWhip_WhipSword(orig_DrawWhip_WhipSword orig, global::Terraria.Projectile proj, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2> controlPoints);

        /// <summary>
        /// entity is typed as the base Entity, so any subclass instance can arrive here. rect is a
        /// nullable Rectangle: when the caller passes null, rect.HasValue is false and reading
        /// rect.Value would throw InvalidOperationException, so check HasValue first. scale here is
        /// a single float, not a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithOutlines(orig_DrawWithOutlines orig, global::Terraria.Entity entity, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> rect, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

        /// <summary>
        /// An instance hook whose only argument besides orig is self. A handler can act before or
        /// after orig, but has no parameters to alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWoF(orig_DrawWoF orig, global::Terraria.Main self);

        /// <summary>
        /// A static hook with no arguments besides orig, so a handler can only choose whether and
        /// when to invoke it. The same applies to WorldPurityOrStardewValleyBit below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadText_Do_StardewValleyBit(orig_DryadText_Do_StardewValleyBit orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DryadText_WorldPurityOrStardewValleyBit(orig_DryadText_WorldPurityOrStardewValleyBit orig);

        /// <summary>
        /// EnableAutoShutdown, EndDraw and EndDrawingClouds are instance hooks that take nothing
        /// but self, so handlers can only wrap orig with work before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableAutoShutdown(orig_EnableAutoShutdown orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndDraw(orig_EndDraw orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndDrawingClouds(orig_EndDrawingClouds orig, global::Terraria.Main self);

        /// <summary>
        /// Takes a single DrawData value. This is one of three EntitySpriteDraw hooks; the other
        /// two spell out the full parameter list in their names so the delegate names stay
        /// distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntitySpriteDraw_DrawData(orig_EntitySpriteDraw_DrawData orig, global::Terraria.DataStructures.DrawData data);

        /// <summary>
        /// The name encodes the parameter types because the two EntitySpriteDraw overloads differ
        /// only in scale, which is a Vector2 here and a float in the next hook. "Nullable1"
        /// reflects Nullable's single generic argument (the CLR arity suffix `1). sourceRectangle
        /// may be null, and worthless is passed last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);

        /// <summary>
        /// Same as the previous hook except that scale is a float. Binding a handler to the wrong
        /// one of the two fails to compile, because the scale parameter types do not match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(orig_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float worthless);

        /// <summary>
        /// ErasePlayer and EraseWorld are static hooks that each take a single int i. A handler
        /// that calls orig with a different i changes which entry orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ErasePlayer(orig_ErasePlayer orig, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EraseWorld(orig_EraseWorld orig, int i);

        /// <summary>
        /// Returns an int computed from text. A handler that replaces the result must return a
        /// value on every path, since there is no out or ref channel here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_EstimatedMonospacedWidth(orig_EstimatedMonospacedWidth orig, string text);

        /// <summary>
        /// ExitServerPasswordMenu, FakeLoadInvasionStart and FindAnnouncementBoxStatus are static
        /// and take only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExitServerPasswordMenu(orig_ExitServerPasswordMenu orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FakeLoadInvasionStart(orig_FakeLoadInvasionStart orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindAnnouncementBoxStatus(orig_FindAnnouncementBoxStatus orig);

        /// <summary>
        /// Returns nint, whose width matches the process (32 or 64 bits), so a handler that
        /// substitutes its own value should produce a native-sized integer and not cast a long
        /// down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_FindWindow(orig_FindWindow orig, string lpClassName, string lpWindowName);

        /// <summary>
        /// FixUIScale is static and takes only orig, while FullscreenStartup and the GUI draw hooks
        /// that follow are instance hooks taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixUIScale(orig_FixUIScale orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullscreenStartup(orig_FullscreenStartup orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIBarsDraw(orig_GUIBarsDraw orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIBarsDrawInner(orig_GUIBarsDrawInner orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIChatDraw(orig_GUIChatDraw orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIChatDrawInner(orig_GUIChatDrawInner orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GUIHotbarDrawInner(orig_GUIHotbarDrawInner orig, global::Terraria.Main self);

        /// <summary>
        /// Returns a Rectangle, which is a value type, so a handler may copy orig's result, adjust
        /// its fields and return the copy without affecting any other holder of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetAreaToLight(orig_GetAreaToLight orig);

        /// <summary>
        /// The return type is uint, so a handler computing its own value cannot return a negative
        /// number, and subtracting past zero wraps around unless done in a checked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetBackgroundCounter(orig_GetBackgroundCounter orig, global::Terraria.Main self);

        /// <summary>
        /// Returns a nullable Rectangle, so a handler may return null as well as a rectangle. The
        /// backgroundTextureIndex argument is an int passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> hook_GetBackgroundRect(orig_GetBackgroundRect orig, global::Terraria.Main self, int backgroundTextureIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.BestiaryUnlockProgressReport hook_GetBestiaryProgressReport(orig_GetBestiaryProgressReport orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBuffTooltip(orig_GetBuffTooltip orig, global::Terraria.Player player, int buffType);

        /// <summary>
        /// All three counts are out parameters. C# requires a handler to assign blockReplaceIcons,
        /// torchGodIcons and totalDrawnIcons on every return path, either by passing them as out
        /// arguments to orig or by setting them itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBuilderAccsCountToShow(orig_GetBuilderAccsCountToShow orig, global::Terraria.Player plr, out int blockReplaceIcons, out int torchGodIcons, out int totalDrawnIcons);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetChatDrawPosition(orig_GetChatDrawPosition orig, global::Terraria.Player player);

        /// <summary>
        /// chatColor and healCost are ref parameters, so a handler's writes reach the caller.
        /// Passing them by ref to orig also lets orig's writes flow back. The TaxCollector hook
        /// below uses the same two parameter names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCoinValueText_Nurse(orig_GetCoinValueText_Nurse orig, ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCoinValueText_TaxCollector(orig_GetCoinValueText_TaxCollector orig, ref global::Microsoft.Xna.Framework.Color chatColor, ref int healCost);

        /// <summary>
        /// GetColorForCurrentDifficulty takes a bool and GetColorForDifficulty takes a float level.
        /// Both return a Color struct, which a handler can modify freely before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColorForCurrentDifficulty(orig_GetColorForCurrentDifficulty orig, bool includeLegendary);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColorForDifficulty(orig_GetColorForDifficulty orig, float gameDifficultyLevel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDrawInfoAccCount(orig_GetDrawInfoAccCount orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetForestToForestBackgroundLerperValue(orig_GetForestToForestBackgroundLerperValue orig, global::Terraria.Main self);

        /// <summary>
        /// X and Y are out parameters computed from drawnCount and StartX. A handler must assign
        /// both on every path, for example by calling orig with out X, out Y and then adjusting
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInfoAccIconPosition(orig_GetInfoAccIconPosition orig, int drawnCount, int StartX, out int X, out int Y);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetInputText(orig_GetInputText orig, string oldString, bool allowMultiLine);

        /// <summary>
        /// itemTexture and itemFrame are out values, so both must be assigned before the handler
        /// returns. itemFrame is a Rectangle struct, while itemTexture is a reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetItemDrawFrame(orig_GetItemDrawFrame orig, int item, out global::Microsoft.Xna.Framework.Graphics.Texture2D itemTexture, out global::Microsoft.Xna.Framework.Rectangle itemFrame);

        /// <summary>
        /// Returns a short, not an int, so any int a handler computes must be cast down and can
        /// lose bits outside the short range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_GetKeyState(orig_GetKeyState orig, int keyCode);

        /// <summary>
        /// Takes a native-sized nint handle and returns an int count. GetSystemMenu below also
        /// takes an nint and returns one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetMenuItemCount(orig_GetMenuItemCount orig, nint hWnd);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetMoonLordColoring(orig_GetMoonLordColoring orig, global::Terraria.Main self, global::Terraria.NPC rCurrentNPC);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Enums.MoonPhase hook_GetMoonPhase(orig_GetMoonPhase orig);

        /// <summary>
        /// Both warning times are out ints and must be assigned by the handler before it returns,
        /// either directly or through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMoonlordSmolBulletWarningTimes(orig_GetMoonlordSmolBulletWarningTimes orig, out int framesBeforeSmolBeam, out int framesBeforeSmolBeam2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNurseHealCost(orig_GetNurseHealCost orig);

        /// <summary>
        /// Returns a bool and fills three out values. C# still requires trackedPosition, panRate
        /// and doubleRateDist to be assigned even on paths where the handler returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetObjectTrackingCameraPan(orig_GetObjectTrackingCameraPan orig, out global::Microsoft.Xna.Framework.Vector2 trackedPosition, out float panRate, out float doubleRateDist);

        /// <summary>
        /// targetPan and maxPanSpeed are ref, so orig and the handler can both read the caller's
        /// current values and overwrite them. The bool return is separate from those writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPlayerControlledCameraPan(orig_GetPlayerControlledCameraPan orig, ref global::Microsoft.Xna.Framework.Vector2 targetPan, ref float maxPanSpeed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetPlayerHeadBordersColor(orig_GetPlayerHeadBordersColor orig, global::Terraria.Player plr);

        /// <summary>
        /// Builds a string from playerName and the cloudSave flag. GetWorldPathFromName has the
        /// same shape with worldName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPlayerPathFromName(orig_GetPlayerPathFromName orig, string playerName, bool cloudSave);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPreferredBGStyleForPlayer(orig_GetPreferredBGStyleForPlayer orig);

        /// <summary>
        /// Takes a projectile and returns an int, with no ref or out values, so the returned int is
        /// the handler's only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetProjectileDesiredShader(orig_GetProjectileDesiredShader orig, global::Terraria.Projectile proj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetRecipeRequirementsText(orig_GetRecipeRequirementsText orig, global::Terraria.Recipe recipe, bool explicitNone);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetRockTransitionPoint(orig_GetRockTransitionPoint orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSystemMenu(orig_GetSystemMenu orig, nint hWnd, bool bRevert);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetWorldPathFromName(orig_GetWorldPathFromName orig, string worldName, bool cloudSave);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoToWorldSelect(orig_GoToWorldSelect orig);

        /// <summary>
        /// Combines self with the standard sender and EventArgs pair, so a handler forwards all
        /// three to orig in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GraphicsDeviceLost(orig_GraphicsDeviceLost orig, global::Terraria.Main self, object sender, global::System.EventArgs evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HackForGamepadInputHell(orig_HackForGamepadInputHell orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleIME(orig_HandleIME orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleMeteorFall(orig_HandleMeteorFall orig);

        /// <summary>
        /// Receives the recipe, the result Item and a quickCraft flag. result is a reference, so
        /// changes a handler makes to it are visible to orig and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleWeirdCrafts(orig_HandleWeirdCrafts orig, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCollectorsEditionRegistry(orig_HasCollectorsEditionRegistry orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HelpText(orig_HelpText orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HostAndPlay(orig_HostAndPlay orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoverOverCraftingItemButton(orig_HoverOverCraftingItemButton orig, int recipeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HoverOverNPCs(orig_HoverOverNPCs orig, global::Terraria.Main self, global::Microsoft.Xna.Framework.Rectangle mouseRectangle);

        /// <summary>
        /// Returns a bool and also sets actuallySelected as an out value, which the handler must
        /// assign on every path even when it returns without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InSmartCursorHighlightArea(orig_InSmartCursorHighlightArea orig, int x, int y, out bool actuallySelected);

        /// <summary>
        /// Initialize, Initialize_AlmostEverything and Initialize_Entities take self, while
        /// InitializeItemAnimations, Initialize_Items and both TileAndNPCData hooks are static. The
        /// delegate types are distinct, so a handler bound to one does not bind to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeItemAnimations(orig_InitializeItemAnimations orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_AlmostEverything(orig_Initialize_AlmostEverything orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_Entities(orig_Initialize_Entities orig, global::Terraria.Main self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_Items(orig_Initialize_Items orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_TileAndNPCData1(orig_Initialize_TileAndNPCData1 orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize_TileAndNPCData2(orig_Initialize_TileAndNPCData2 orig);

        /// <summary>
        /// InputTextChest, InputTextSign, InputTextSignCancel and InvasionWarning are static hooks
        /// with no arguments besides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputTextChest(orig_InputTextChest orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputTextSign(orig_InputTextSign orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputTextSignCancel(orig_InputTextSignCancel orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvasionWarning(orig_InvasionWarning orig);

        /// <summary>
        /// The parameterless bool hooks that follow, such as IsBorderlessDisplayAvailable,
        /// IsFastForwardingTime and IsItDay, leave the handler only the choice of returning orig's
        /// answer or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBorderlessDisplayAvailable(orig_IsBorderlessDisplayAvailable orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFastForwardingTime(orig_IsFastForwardingTime orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsFullScreenThatWouldBeStuckOnCrashMessage(orig_IsFullScreenThatWouldBeStuckOnCrashMessage orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGoodPortAddress(orig_IsGoodPortAddress orig, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsItDay(orig_IsItDay orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLiquidStyleWater(orig_IsLiquidStyleWater orig, int liquidStyle);

        /// <summary>
        /// DisplayMode arrives as a reference, so a handler can inspect its members before deciding
        /// whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsModeOfSameResolutionRegistered(orig_IsModeOfSameResolutionRegistered orig, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);

        /// <summary>
        /// types is an int array, so a handler that changes its elements changes the caller's array
        /// too. Code here must also allow for types being null or empty, since the signature does
        /// not rule either out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCActiveAndOneOfTypes(orig_IsNPCActiveAndOneOfTypes orig, int npcIndex, int[] types);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSettingsButtonPushedToSide(orig_IsSettingsButtonPushedToSide orig);

        /// <summary>
        /// sightColor is passed by ref, so a handler can change the colour the caller sees,
        /// independently of the bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileBiomeSightable(orig_IsTileBiomeSightable orig, ushort type, short tileFrameX, short tileFrameY, ref global::Microsoft.Xna.Framework.Color sightColor);

        /// <summary>
        /// The ITile and ushort_short_short suffixes tell the two IsTileSpelunkable overloads
        /// apart. One takes a tile object, the other a type and a frame pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileSpelunkable_ITile(orig_IsTileSpelunkable_ITile orig, global::Terraria.ITile t);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsTileSpelunkable_ushort_short_short(orig_IsTileSpelunkable_ushort_short_short orig, ushort typeCache, short tileFrameX, short tileFrameY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidPlayerStyle(orig_IsValidPlayerStyle orig, global::Terraria.Player plr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemIconCacheUpdate(orig_ItemIconCacheUpdate orig, int selectedItemID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ItemIconCacheVerification(orig_ItemIconCacheVerification orig);

        /// <summary>
        /// projIdTokill is a short, so an int id must be cast when a handler calls orig. The cast
        /// truncates values outside -32768 to 32767.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillProjectilesOfTypeForLocalPlayer(orig_KillProjectilesOfTypeForLocalPlayer orig, short projIdTokill);

        /// <summary>
        /// An instance hook taking self and an int i. A handler can change i before forwarding it
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAccBack(orig_LoadAccBack orig, global::Terraria.Main self, int i);
    }
}
