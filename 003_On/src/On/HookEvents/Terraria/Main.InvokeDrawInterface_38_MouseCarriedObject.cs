using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Terraria;
using Terraria.Localization;

namespace On.HookEvents.Terraria;

/// <summary>
///     Events and <see cref="MonoMod.RuntimeDetour.Hook" />s for the methods in the <see cref="Terraria.Main" /> class.
/// </summary>
#pragma warning disable
public static partial class Main
{
    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_38_MouseCarriedObject" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs
        hook_InvokeDrawInterface_38_MouseCarriedObject(
            orig_InvokeDrawInterface_38_MouseCarriedObject orig,
            global::Terraria.Main instanceAsSender,
            global::HookEvents.Terraria.Main.DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate originalMethod
        );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_39_MouseOver" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs hook_InvokeDrawInterface_39_MouseOver(
        orig_InvokeDrawInterface_39_MouseOver orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_3_LaserRuler" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs hook_InvokeDrawInterface_3_LaserRuler(
        orig_InvokeDrawInterface_3_LaserRuler orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_3_LaserRulerEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_40_InteractItemIcon" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs hook_InvokeDrawInterface_40_InteractItemIcon(
        orig_InvokeDrawInterface_40_InteractItemIcon orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_41_InterfaceLogic4" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs hook_InvokeDrawInterface_41_InterfaceLogic4(
        orig_InvokeDrawInterface_41_InterfaceLogic4 orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_4_Ruler" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs hook_InvokeDrawInterface_4_Ruler(
        orig_InvokeDrawInterface_4_Ruler orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_4_RulerEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_5_GamepadLockOn" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs hook_InvokeDrawInterface_5_GamepadLockOn(
        orig_InvokeDrawInterface_5_GamepadLockOn orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_5_GamepadLockOnEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_6_TileGridOption" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs hook_InvokeDrawInterface_6_TileGridOption(
        orig_InvokeDrawInterface_6_TileGridOption orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_6_TileGridOptionEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_7_TownNPCHouseBanners" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs hook_InvokeDrawInterface_7_TownNPCHouseBanners(
        orig_InvokeDrawInterface_7_TownNPCHouseBanners orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_7_TownNPCHouseBannersEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_8_CheckF11UIHideToggle" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs hook_InvokeDrawInterface_8_CheckF11UIHideToggle(
        orig_InvokeDrawInterface_8_CheckF11UIHideToggle orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_8_CheckF11UIHideToggleEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_9_WireSelection" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs hook_InvokeDrawInterface_9_WireSelection(
        orig_InvokeDrawInterface_9_WireSelection orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_9_WireSelectionEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_GolfBallIndicator" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs hook_InvokeDrawInterface_GolfBallIndicator(
        orig_InvokeDrawInterface_GolfBallIndicator orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_Healthbar_Worm" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="head">An instance of <see cref="Terraria.NPC" />.</param>
    /// <param name="tailID">
    ///     The value of the <c>tailID</c> parameter.
    /// </param>
    /// <param name="scale">
    ///     The value of the <c>scale</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs hook_InvokeDrawInterface_Healthbar_Worm(
        orig_InvokeDrawInterface_Healthbar_Worm orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_Healthbar_WormEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.NPC head,
        int tailID,
        float scale
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_InstrumentMouseText" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs hook_InvokeDrawInterface_InstrumentMouseText(
        orig_InvokeDrawInterface_InstrumentMouseText orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_Resources_Breath" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs hook_InvokeDrawInterface_Resources_Breath(
        orig_InvokeDrawInterface_Resources_Breath orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_Resources_Buffs" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs hook_InvokeDrawInterface_Resources_Buffs(
        orig_InvokeDrawInterface_Resources_Buffs orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_Resources_ClearBuffs" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs hook_InvokeDrawInterface_Resources_ClearBuffs(
        orig_InvokeDrawInterface_Resources_ClearBuffs orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_Resources_GolfPower" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs hook_InvokeDrawInterface_Resources_GolfPower(
        orig_InvokeDrawInterface_Resources_GolfPower orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInterface_Tests" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs hook_InvokeDrawInterface_Tests(
        orig_InvokeDrawInterface_Tests orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInterface_TestsEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInvasionProgress" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs hook_InvokeDrawInvasionProgress(
        orig_InvokeDrawInvasionProgress orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInvasionProgressEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawInventory" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawInventoryEventArgs hook_InvokeDrawInventory(
        orig_InvokeDrawInventory orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawItem" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="item">An instance of <see cref="Terraria.WorldItem" />.</param>
    /// <param name="whoami">
    ///     The value of the <c>whoami</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawItemEventArgs hook_InvokeDrawItem(
        orig_InvokeDrawItem orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.WorldItem item,
        int whoami
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawItem_AnimateSlot" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="slot">
    ///     The value of the <c>slot</c> parameter.
    /// </param>
    /// <param name="gameFramesPerSpriteFrame">
    ///     The value of the <c>gameFramesPerSpriteFrame</c> parameter.
    /// </param>
    /// <param name="spriteFramesAmount">
    ///     The value of the <c>spriteFramesAmount</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs hook_InvokeDrawItem_AnimateSlot(
        orig_InvokeDrawItem_AnimateSlot orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate originalMethod,
        int slot,
        int gameFramesPerSpriteFrame,
        int spriteFramesAmount
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawItem_GetBasics" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="item">An instance of <see cref="Terraria.Item" />.</param>
    /// <param name="slot">
    ///     The value of the <c>slot</c> parameter.
    /// </param>
    /// <param name="texture">An instance of <see cref="Microsoft.Xna.Framework.Graphics.Texture2D" />.</param>
    /// <param name="frame">
    ///     The value of the <c>frame</c> parameter.
    /// </param>
    /// <param name="glowmaskFrame">
    ///     The value of the <c>glowmaskFrame</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs hook_InvokeDrawItem_GetBasics(
        orig_InvokeDrawItem_GetBasics orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Item item,
        int slot,
        global::Microsoft.Xna.Framework.Graphics.Texture2D texture,
        global::Microsoft.Xna.Framework.Rectangle frame,
        global::Microsoft.Xna.Framework.Rectangle glowmaskFrame
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawItems" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawItemsEventArgs hook_InvokeDrawItems(
        orig_InvokeDrawItems orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawKite" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="proj">An instance of <see cref="Terraria.Projectile" />.</param>
    /// <param name="anchorPos">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="wind">
    ///     The value of the <c>wind</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawKiteEventArgs hook_InvokeDrawKite(
        orig_InvokeDrawKite orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Projectile proj,
        global::Microsoft.Xna.Framework.Vector2 anchorPos,
        float wind
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawLensFlare" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawLensFlareEventArgs hook_InvokeDrawLensFlare(
        orig_InvokeDrawLensFlare orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawLiquid" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="bg">
    ///     The value of the <c>bg</c> parameter.
    /// </param>
    /// <param name="waterStyle">
    ///     The value of the <c>waterStyle</c> parameter.
    /// </param>
    /// <param name="Alpha">
    ///     The value of the <c>Alpha</c> parameter.
    /// </param>
    /// <param name="waterOnly">
    ///     The value of the <c>waterOnly</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawLiquidEventArgs hook_InvokeDrawLiquid(
        orig_InvokeDrawLiquid orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawLiquidEventArgs.OriginalMethodDelegate originalMethod,
        bool bg,
        int waterStyle,
        float Alpha,
        bool waterOnly
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawLoadoutButtons" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="inventoryTop">
    ///     The value of the <c>inventoryTop</c> parameter.
    /// </param>
    /// <param name="demonHeartSlotAvailable">
    ///     The value of the <c>demonHeartSlotAvailable</c> parameter.
    /// </param>
    /// <param name="masterModeSlotAvailable">
    ///     The value of the <c>masterModeSlotAvailable</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs hook_InvokeDrawLoadoutButtons(
        orig_InvokeDrawLoadoutButtons orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate originalMethod,
        int inventoryTop,
        bool demonHeartSlotAvailable,
        bool masterModeSlotAvailable
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMap" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="gameTime">An instance of <see cref="Microsoft.Xna.Framework.GameTime" />.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMapEventArgs hook_InvokeDrawMap(
        orig_InvokeDrawMap orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMapEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.GameTime gameTime
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMapFullscreenBackground" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="screenPosition">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="screenWidth">
    ///     The value of the <c>screenWidth</c> parameter.
    /// </param>
    /// <param name="screenHeight">
    ///     The value of the <c>screenHeight</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs hook_InvokeDrawMapFullscreenBackground(
        orig_InvokeDrawMapFullscreenBackground orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMapFullscreenBackgroundEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Vector2 screenPosition,
        int screenWidth,
        int screenHeight
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMapIcons_LastGolfballHit" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="spriteBatch">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="mapTopLeft">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="mapX2Y2AndOff">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="mapRect">
    ///     An instance of <see cref="System.Nullable{Microsoft.Xna.Framework.Rectangle}" />.
    /// </param>
    /// <param name="mapScale">
    ///     The value of the <c>mapScale</c> parameter.
    /// </param>
    /// <param name="drawScale">
    ///     The value of the <c>drawScale</c> parameter.
    /// </param>
    /// <param name="mouseTextString">
    ///     A <see cref="System.String" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs hook_InvokeDrawMapIcons_LastGolfballHit(
        orig_InvokeDrawMapIcons_LastGolfballHit orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch,
        global::Microsoft.Xna.Framework.Vector2 mapTopLeft,
        global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff,
        global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect,
        float mapScale,
        float drawScale,
        string mouseTextString
    );

    /// <summary>
    ///     Method signature for
    ///     <see cref="On.HookEvents.Terraria.Main.InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="spriteBatch">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="mapTopLeft">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="mapX2Y2AndOff">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="mapRect">
    ///     An instance of <see cref="System.Nullable{Microsoft.Xna.Framework.Rectangle}" />.
    /// </param>
    /// <param name="mapScale">
    ///     The value of the <c>mapScale</c> parameter.
    /// </param>
    /// <param name="drawScale">
    ///     The value of the <c>drawScale</c> parameter.
    /// </param>
    /// <param name="mouseTextString">
    ///     A <see cref="System.String" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs hook_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition(
        orig_InvokeDrawMapIcons_PotionOfReturnAppearAfterUsePosition orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnAppearAfterUsePositionEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch,
        global::Microsoft.Xna.Framework.Vector2 mapTopLeft,
        global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff,
        global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect,
        float mapScale,
        float drawScale,
        string mouseTextString
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMapIcons_PotionOfReturnHomePosition" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="spriteBatch">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="mapTopLeft">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="mapX2Y2AndOff">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="mapRect">
    ///     An instance of <see cref="System.Nullable{Microsoft.Xna.Framework.Rectangle}" />.
    /// </param>
    /// <param name="mapScale">
    ///     The value of the <c>mapScale</c> parameter.
    /// </param>
    /// <param name="drawScale">
    ///     The value of the <c>drawScale</c> parameter.
    /// </param>
    /// <param name="mouseTextString">
    ///     A <see cref="System.String" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs hook_InvokeDrawMapIcons_PotionOfReturnHomePosition(
        orig_InvokeDrawMapIcons_PotionOfReturnHomePosition orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMapIcons_PotionOfReturnHomePositionEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch,
        global::Microsoft.Xna.Framework.Vector2 mapTopLeft,
        global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff,
        global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect,
        float mapScale,
        float drawScale,
        string mouseTextString
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMap_FindChestName" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="chestNames">
    ///     An array of <see cref="Terraria.Localization.LocalizedText" />.
    /// </param>
    /// <param name="chestTile">
    ///     An instance of <see cref="Terraria.ITile" />.
    /// </param>
    /// <param name="x">
    ///     The value of the <c>x</c> parameter.
    /// </param>
    /// <param name="y">
    ///     The value of the <c>y</c> parameter.
    /// </param>
    /// <param name="fullTileWidth">
    ///     The value of the <c>fullTileWidth</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs hook_InvokeDrawMap_FindChestName(
        orig_InvokeDrawMap_FindChestName orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Localization.LocalizedText[] chestNames,
        global::Terraria.ITile chestTile,
        int x,
        int y,
        int fullTileWidth
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMenu" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="gameTime">An instance of <see cref="Microsoft.Xna.Framework.GameTime" />.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMenuEventArgs hook_InvokeDrawMenu(
        orig_InvokeDrawMenu orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMenuEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.GameTime gameTime
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMiscMapIcons" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="spriteBatch">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="mapTopLeft">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="mapX2Y2AndOff">An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.</param>
    /// <param name="mapRect">
    ///     An instance of <see cref="System.Nullable{Microsoft.Xna.Framework.Rectangle}" />.
    /// </param>
    /// <param name="mapScale">
    ///     The value of the <c>mapScale</c> parameter.
    /// </param>
    /// <param name="drawScale">
    ///     The value of the <c>drawScale</c> parameter.
    /// </param>
    /// <param name="mouseTextString">
    ///     A <see cref="System.String" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs hook_InvokeDrawMiscMapIcons(
        orig_InvokeDrawMiscMapIcons orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMiscMapIconsEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch,
        global::Microsoft.Xna.Framework.Vector2 mapTopLeft,
        global::Microsoft.Xna.Framework.Vector2 mapX2Y2AndOff,
        global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> mapRect,
        float mapScale,
        float drawScale,
        string mouseTextString
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMouseOver" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMouseOverEventArgs hook_InvokeDrawMouseOver(
        orig_InvokeDrawMouseOver orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMultisegmentPet" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="proj">An instance of <see cref="Terraria.Projectile" />.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs hook_InvokeDrawMultisegmentPet(
        orig_InvokeDrawMultisegmentPet orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Projectile proj
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawMurderAurora" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="proj">An instance of <see cref="Terraria.Projectile" />.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs hook_InvokeDrawMurderAurora(
        orig_InvokeDrawMurderAurora orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Projectile proj
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPC" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="npc">An instance of <see cref="Terraria.NPC" />.</param>
    /// <param name="behindTiles">
    ///     The value of the <c>behindTiles</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCEventArgs hook_InvokeDrawNPC(
        orig_InvokeDrawNPC orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.NPC npc,
        bool behindTiles
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCAggro" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs hook_InvokeDrawNPCAggro(
        orig_InvokeDrawNPCAggro orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCAggroEventArgs.OriginalMethodDelegate originalMethod
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCChatBottomRightItem" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="bottomRight">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs hook_InvokeDrawNPCChatBottomRightItem(
        orig_InvokeDrawNPCChatBottomRightItem orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Vector2 bottomRight
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCChatBubble" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="i">
    ///     The value of the <c>i</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs hook_InvokeDrawNPCChatBubble(
        orig_InvokeDrawNPCChatBubble orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate originalMethod,
        int i
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCChatButtons" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="superColor">
    ///     The value of the <c>superColor</c> parameter.
    /// </param>
    /// <param name="chatColor">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Color" />.
    /// </param>
    /// <param name="numLines">
    ///     The value of the <c>numLines</c> parameter.
    /// </param>
    /// <param name="focusText">
    ///     A <see cref="System.String" />.
    /// </param>
    /// <param name="focusText3">
    ///     A <see cref="System.String" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs hook_InvokeDrawNPCChatButtons(
        orig_InvokeDrawNPCChatButtons orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate originalMethod,
        int superColor,
        global::Microsoft.Xna.Framework.Color chatColor,
        int numLines,
        string focusText,
        string focusText3
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCCheckAlt" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="n">An instance of <see cref="Terraria.NPC" />.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs hook_InvokeDrawNPCCheckAlt(
        orig_InvokeDrawNPCCheckAlt orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCCheckAltEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.NPC n
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCDirect" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="mySpriteBatch">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="rCurrentNPC">An instance of <see cref="Terraria.NPC" />.</param>
    /// <param name="behindTiles">
    ///     The value of the <c>behindTiles</c> parameter.
    /// </param>
    /// <param name="screenPos">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs hook_InvokeDrawNPCDirect(
        orig_InvokeDrawNPCDirect orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCDirectEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
        global::Terraria.NPC rCurrentNPC,
        bool behindTiles,
        global::Microsoft.Xna.Framework.Vector2 screenPos
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCDirect_Deerclops" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of whichever class has this method.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="mySpriteBatch">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="rCurrentNPC">
    ///     An instance of <see cref="global::Terraria.NPC" />.
    /// </param>
    /// <param name="screenPos">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="typeCache">
    ///     The value of the <c>typeCache</c> parameter.
    /// </param>
    /// <param name="npcColor">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Color" />.
    /// </param>
    /// <param name="halfSize">
    ///     An instance of
    ///     <see cref="global::Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="npcSpriteEffect">
    ///     An instance of
    ///     <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteEffects" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs hook_InvokeDrawNPCDirect_Deerclops(
        orig_InvokeDrawNPCDirect_Deerclops orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
        global::Terraria.NPC rCurrentNPC,
        global::Microsoft.Xna.Framework.Vector2 screenPos,
        int typeCache,
        global::Microsoft.Xna.Framework.Color npcColor,
        global::Microsoft.Xna.Framework.Vector2 halfSize,
        global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCDirect_DeerclopsLeg" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of whichever class has this method.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="mySpriteBatch">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="rCurrentNPC">
    ///     An instance of <see cref="global::Terraria.NPC" />.
    /// </param>
    /// <param name="screenPos">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="typeCache">
    ///     The value of the <c>typeCache</c> parameter.
    /// </param>
    /// <param name="npcColor">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Color" />.
    /// </param>
    /// <param name="halfSize">
    ///     An instance of
    ///     <see cref="global::Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="npcSpriteEffect">
    ///     An instance of
    ///     <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteEffects" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs hook_InvokeDrawNPCDirect_DeerclopsLeg(
        orig_InvokeDrawNPCDirect_DeerclopsLeg orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
        global::Terraria.NPC rCurrentNPC,
        global::Microsoft.Xna.Framework.Vector2 screenPos,
        int typeCache,
        global::Microsoft.Xna.Framework.Color npcColor,
        global::Microsoft.Xna.Framework.Vector2 halfSize,
        global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCDirect_Faeling" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of whichever class has this method.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="mySpriteBatch">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="rCurrentNPC">
    ///     An instance of <see cref="global::Terraria.NPC" />.
    /// </param>
    /// <param name="screenPos">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="typeCache">
    ///     The value of the <c>typeCache</c> parameter.
    /// </param>
    /// <param name="npcColor">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Color" />.
    /// </param>
    /// <param name="halfSize">
    ///     An instance of
    ///     <see cref="global::Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="npcSpriteEffect">
    ///     An instance of
    ///     <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteEffects" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs hook_InvokeDrawNPCDirect_Faeling(
        orig_InvokeDrawNPCDirect_Faeling orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
        global::Terraria.NPC rCurrentNPC,
        global::Microsoft.Xna.Framework.Vector2 screenPos,
        int typeCache,
        global::Microsoft.Xna.Framework.Color npcColor,
        global::Microsoft.Xna.Framework.Vector2 halfSize,
        global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCDirect_GetHallowBossArmFrame" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of whichever class has this method.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="rCurrentNPC">
    ///     An instance of <see cref="global::Terraria.NPC" />.
    /// </param>
    /// <param name="armFrame_Count">
    ///     The value of the <c>armFrame_Count</c> parameter.
    /// </param>
    /// <param name="armFrameToUseLeft">
    ///     The value of the <c>armFrameToUseLeft</c> parameter.
    /// </param>
    /// <param name="armFrameToUseRight">
    ///     The value of the <c>armFrameToUseRight</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs
        hook_InvokeDrawNPCDirect_GetHallowBossArmFrame(
            orig_InvokeDrawNPCDirect_GetHallowBossArmFrame orig,
            object instanceAsSender,
            global::HookEvents.Terraria.Main.DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate originalMethod,
            global::Terraria.NPC rCurrentNPC,
            int armFrame_Count,
            int armFrameToUseLeft,
            int armFrameToUseRight
        );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCDirect_HallowBoss" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of whichever class has this method.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="mySpriteBatch">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="rCurrentNPC">
    ///     An instance of <see cref="global::Terraria.NPC" />.
    /// </param>
    /// <param name="screenPos">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="typeCache">
    ///     The value of the <c>typeCache</c> parameter.
    /// </param>
    /// <param name="npcColor">
    ///     An instance of <see cref="global::Microsoft.Xna.Framework.Color" />.
    /// </param>
    /// <param name="halfSize">
    ///     An instance of
    ///     <see cref="global::Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="npcSpriteEffect">
    ///     An instance of
    ///     <see cref="global::Microsoft.Xna.Framework.Graphics.SpriteEffects" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs hook_InvokeDrawNPCDirect_HallowBoss(
        orig_InvokeDrawNPCDirect_HallowBoss orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate originalMethod,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
        global::Terraria.NPC rCurrentNPC,
        global::Microsoft.Xna.Framework.Vector2 screenPos,
        int typeCache,
        global::Microsoft.Xna.Framework.Color npcColor,
        global::Microsoft.Xna.Framework.Vector2 halfSize,
        global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCDirect_QueenSlimeWings" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="rCurrentNPC">
    ///     An instance of <see cref="Terraria.NPC" />.
    /// </param>
    /// <param name="mySpriteBatch">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Graphics.SpriteBatch" />.
    /// </param>
    /// <param name="screenPos">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="drawCenter">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="originColor">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Color" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs hook_InvokeDrawNPCDirect_QueenSlimeWings(
        orig_InvokeDrawNPCDirect_QueenSlimeWings orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.NPC rCurrentNPC,
        global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch,
        global::Microsoft.Xna.Framework.Vector2 screenPos,
        global::Microsoft.Xna.Framework.Vector2 drawCenter,
        global::Microsoft.Xna.Framework.Color originColor
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCExtras" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="n">An instance of <see cref="Terraria.NPC" />.</param>
    /// <param name="beforeDraw">
    ///     The value of the <c>beforeDraw</c> parameter.
    /// </param>
    /// <param name="addHeight">
    ///     The value of the <c>addHeight</c> parameter.
    /// </param>
    /// <param name="addY">
    ///     The value of the <c>addY</c> parameter.
    /// </param>
    /// <param name="npcColor">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Color" />.
    /// </param>
    /// <param name="halfSize">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    /// <param name="npcSpriteEffect">
    ///     An instance of
    ///     <see cref="Microsoft.Xna.Framework.Graphics.SpriteEffects" />.
    /// </param>
    /// <param name="screenPosition">
    ///     An instance of <see cref="Microsoft.Xna.Framework.Vector2" />.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs hook_InvokeDrawNPCExtras(
        orig_InvokeDrawNPCExtras orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.NPC n,
        bool beforeDraw,
        float addHeight,
        float addY,
        global::Microsoft.Xna.Framework.Color npcColor,
        global::Microsoft.Xna.Framework.Vector2 halfSize,
        global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect,
        global::Microsoft.Xna.Framework.Vector2 screenPosition
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCHeadBoss" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="theNPC">An instance of <see cref="Terraria.Entity" />.</param>
    /// <param name="alpha">
    ///     The value of the <c>alpha</c> parameter.
    /// </param>
    /// <param name="headScale">
    ///     The value of the <c>headScale</c> parameter.
    /// </param>
    /// <param name="rotation">
    ///     The value of the <c>rotation</c> parameter.
    /// </param>
    /// <param name="effects">
    ///     An instance of
    ///     <see cref="Microsoft.Xna.Framework.Graphics.SpriteEffects" />.
    /// </param>
    /// <param name="bossHeadId">
    ///     The value of the <c>bossHeadId</c> parameter.
    /// </param>
    /// <param name="x">
    ///     The value of the <c>x</c> parameter.
    /// </param>
    /// <param name="y">
    ///     The value of the <c>y</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs hook_InvokeDrawNPCHeadBoss(
        orig_InvokeDrawNPCHeadBoss orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Entity theNPC,
        byte alpha,
        float headScale,
        float rotation,
        global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects,
        int bossHeadId,
        float x,
        float y
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCHeadFriendly" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="theNPC">An instance of <see cref="Terraria.Entity" />.</param>
    /// <param name="alpha">
    ///     The value of the <c>alpha</c> parameter.
    /// </param>
    /// <param name="headScale">
    ///     The value of the <c>headScale</c> parameter.
    /// </param>
    /// <param name="dir">
    ///     An instance of
    ///     <see cref="Microsoft.Xna.Framework.Graphics.SpriteEffects" />.
    /// </param>
    /// <param name="townHeadId">
    ///     The value of the <c>townHeadId</c> parameter.
    /// </param>
    /// <param name="x">
    ///     The value of the <c>x</c> parameter.
    /// </param>
    /// <param name="y">
    ///     The value of the <c>y</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs hook_InvokeDrawNPCHeadFriendly(
        orig_InvokeDrawNPCHeadFriendly orig,
        object instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Entity theNPC,
        byte alpha,
        float headScale,
        global::Microsoft.Xna.Framework.Graphics.SpriteEffects dir,
        int townHeadId,
        float x,
        float y
    );

    /// <summary>
    ///     Method signature for <see cref="On.HookEvents.Terraria.Main.InvokeDrawNPCHousesInUI" />.
    /// </summary>
    /// <param name="instanceAsSender">
    ///     The instance of <see cref="Terraria.Main" /> that /*this*/ is in.
    /// </param>
    /// <param name="originalMethod">
    ///     A function pointer to the original (vanilla or unhooked) method.
    /// </param>
    /// <param name="inventoryTop">
    ///     The value of the <c>inventoryTop</c> parameter.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs hook_InvokeDrawNPCHousesInUI(
        orig_InvokeDrawNPCHousesInUI orig,
        global::Terraria.Main instanceAsSender,
        global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate originalMethod,
        int inventoryTop
    );
}
