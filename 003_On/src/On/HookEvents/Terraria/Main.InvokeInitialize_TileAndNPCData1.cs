/*
 * Declares the handler delegate types that wrap calls on Terraria's Main, one per wrapped method.
 * Each delegate takes the matching orig_Invoke delegate, an instance-as-sender value, the
 * OriginalMethodDelegate nested in the matching event-args type, and then that method's own
 * arguments, and it returns an instance of that event-args type. The sender is typed as
 * Terraria.Main for some entries and as System.Object for others, so handlers differ in how
 * directly they can reach the instance. Disabling CS0618 lets these signatures refer to members
 * marked Obsolete without compiler warnings. The annotations-only nullable context marks reference
 * types but issues no nullable warnings.
 */
namespace On.HookEvents.Terraria;

#nullable enable annotations
#pragma warning disable CS0618

public static partial class Main
{
    /// <summary>
    /// Handler type for Initialize_TileAndNPCData1. It takes only the three common parameters:
    /// orig, a sender typed as System.Object, and originalMethod. Because the sender is an object,
    /// a handler that needs Main members must cast or type-test it first. The returned
    /// Initialize_TileAndNPCData1EventArgs is the handler's only output, since the signature has no
    /// ref or out parameters. EditorBrowsableState.Never hides the type from IntelliSense
    /// completion but does not restrict its use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs hook_InvokeInitialize_TileAndNPCData1(global::On.HookEvents.Terraria.Main.orig_InvokeInitialize_TileAndNPCData1 orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Has the same shape as the TileAndNPCData1 handler, but it is a separate type. C# does not
    /// convert a delegate instance of one type to another delegate type even when the signatures
    /// match. A handler written for the 1 variant must therefore be rewrapped, not assigned, to
    /// serve here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs hook_InvokeInitialize_TileAndNPCData2(global::On.HookEvents.Terraria.Main.orig_InvokeInitialize_TileAndNPCData2 orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for InputTextChest, with no arguments beyond orig, an object sender and
    /// originalMethod. Anything the handler reports back must travel through the returned
    /// InputTextChestEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.InputTextChestEventArgs hook_InvokeInputTextChest(global::On.HookEvents.Terraria.Main.orig_InvokeInputTextChest orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for InputTextSign, with the common three parameters only. The sender is
    /// System.Object, so the compiler cannot tell the handler whether it is a Main instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.InputTextSignEventArgs hook_InvokeInputTextSign(global::On.HookEvents.Terraria.Main.orig_InvokeInputTextSign orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for InputTextSignCancel. It is distinct from the InputTextSign handler even
    /// though both take the same three parameters. Subscribing a handler to one does not affect the
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs hook_InvokeInputTextSignCancel(global::On.HookEvents.Terraria.Main.orig_InvokeInputTextSignCancel orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for InvasionWarning, parameterless apart from orig, an object sender and
    /// originalMethod. The handler hands its result back through InvasionWarningEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.InvasionWarningEventArgs hook_InvokeInvasionWarning(global::On.HookEvents.Terraria.Main.orig_InvokeInvasionWarning orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for IsBorderlessDisplayAvailable. It takes no method arguments, so a handler
    /// has only orig, the untyped sender and originalMethod to work from.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs hook_InvokeIsBorderlessDisplayAvailable(global::On.HookEvents.Terraria.Main.orig_InvokeIsBorderlessDisplayAvailable orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for IsFastForwardingTime, with the common three parameters. Its result comes
    /// back only as an IsFastForwardingTimeEventArgs instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs hook_InvokeIsFastForwardingTime(global::On.HookEvents.Terraria.Main.orig_InvokeIsFastForwardingTime orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsFastForwardingTimeEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for IsFullScreenThatWouldBeStuckOnCrashMessage, with no method arguments beyond
    /// the common three. The sender is typed as System.Object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs hook_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage(global::On.HookEvents.Terraria.Main.orig_InvokeIsFullScreenThatWouldBeStuckOnCrashMessage orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for IsGoodPortAddress, which adds one string, text. The string is declared
    /// without a question mark, so in this annotations-only context it reads as non-nullable, yet
    /// no nullable warnings are emitted. Nothing in the signature stops a null from arriving.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs hook_InvokeIsGoodPortAddress(global::On.HookEvents.Terraria.Main.orig_InvokeIsGoodPortAddress orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsGoodPortAddressEventArgs.OriginalMethodDelegate originalMethod, global::System.String text);
    /// <summary>
    /// Handler type for IsItDay, with the common three parameters only. As with the other
    /// object-sender entries, the compiler gives no guarantee about what the sender holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsItDayEventArgs hook_InvokeIsItDay(global::On.HookEvents.Terraria.Main.orig_InvokeIsItDay orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsItDayEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for IsLiquidStyleWater, which adds liquidStyle as an Int32. It is passed by
    /// value, so reassigning it inside the handler does not change the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs hook_InvokeIsLiquidStyleWater(global::On.HookEvents.Terraria.Main.orig_InvokeIsLiquidStyleWater orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsLiquidStyleWaterEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 liquidStyle);
    /// <summary>
    /// Handler type for IsModeOfSameResolutionRegistered, which adds one XNA graphics DisplayMode
    /// argument, mode. It follows the common three parameters and is declared non-nullable in this
    /// annotations-only context.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs hook_InvokeIsModeOfSameResolutionRegistered(global::On.HookEvents.Terraria.Main.orig_InvokeIsModeOfSameResolutionRegistered orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode);
    /// <summary>
    /// Handler type for IsNPCActiveAndOneOfTypes, which adds npcIndex and an Int32 array, types.
    /// The array is a reference, so element writes made by a handler are seen by every holder of
    /// that array. The parameter has no params modifier, so invoking the delegate needs an explicit
    /// array rather than a loose list of ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs hook_InvokeIsNPCActiveAndOneOfTypes(global::On.HookEvents.Terraria.Main.orig_InvokeIsNPCActiveAndOneOfTypes orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsNPCActiveAndOneOfTypesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npcIndex, global::System.Int32[] types);
    /// <summary>
    /// Handler type for IsSettingsButtonPushedToSide, with no method arguments. Its only output is
    /// the returned IsSettingsButtonPushedToSideEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs hook_InvokeIsSettingsButtonPushedToSide(global::On.HookEvents.Terraria.Main.orig_InvokeIsSettingsButtonPushedToSide orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for IsTileBiomeSightable. type is a UInt16 with range 0 to 65535, and the two
    /// frame values are Int16 with range -32768 to 32767. sightColor is an XNA Color struct, so the
    /// handler receives a copy, and changing its fields does not alter the caller's Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs hook_InvokeIsTileBiomeSightable(global::On.HookEvents.Terraria.Main.orig_InvokeIsTileBiomeSightable orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsTileBiomeSightableEventArgs.OriginalMethodDelegate originalMethod, global::System.UInt16 type, global::System.Int16 tileFrameX, global::System.Int16 tileFrameY, global::Microsoft.Xna.Framework.Color sightColor);
    /// <summary>
    /// Handler type for the ITile variant of IsTileSpelunkable. The _ITile suffix keeps it apart
    /// from the UInt16_Int16_Int16 variant, because two nested delegate types in one class cannot
    /// share a name. The tile arrives typed as the ITile interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs hook_InvokeIsTileSpelunkable_ITile(global::On.HookEvents.Terraria.Main.orig_InvokeIsTileSpelunkable_ITile orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsTileSpelunkable_ITileEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile t);
    /// <summary>
    /// Handler type for the numeric variant of IsTileSpelunkable, taking typeCache as a UInt16 and
    /// two Int16 frame values. This variant receives the parts as separate values and not as an
    /// ITile, so the two handler types accept different argument lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs hook_InvokeIsTileSpelunkable_UInt16_Int16_Int16(global::On.HookEvents.Terraria.Main.orig_InvokeIsTileSpelunkable_UInt16_Int16_Int16 orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsTileSpelunkable_UInt16_Int16_Int16EventArgs.OriginalMethodDelegate originalMethod, global::System.UInt16 typeCache, global::System.Int16 tileFrameX, global::System.Int16 tileFrameY);
    /// <summary>
    /// Handler type for IsValidPlayerStyle, which adds a Terraria Player, plr. Player is a class,
    /// so the handler sees the same object the caller holds, and field changes made through plr are
    /// shared.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs hook_InvokeIsValidPlayerStyle(global::On.HookEvents.Terraria.Main.orig_InvokeIsValidPlayerStyle orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.IsValidPlayerStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player plr);
    /// <summary>
    /// Handler type for ItemIconCacheUpdate, which adds selectedItemID as an Int32. No range is
    /// enforced by the signature, so negative or out-of-range ids pass straight through to the
    /// handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs hook_InvokeItemIconCacheUpdate(global::On.HookEvents.Terraria.Main.orig_InvokeItemIconCacheUpdate orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.ItemIconCacheUpdateEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 selectedItemID);
    /// <summary>
    /// Handler type for ItemIconCacheVerification, with the common three parameters only. It pairs
    /// by name with ItemIconCacheUpdate but is an unrelated delegate type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs hook_InvokeItemIconCacheVerification(global::On.HookEvents.Terraria.Main.orig_InvokeItemIconCacheVerification orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for KillProjectilesOfTypeForLocalPlayer, which adds projIdTokill as an Int16.
    /// Only -32768 to 32767 fits. An Int32 id must be cast before the call, and an unchecked cast
    /// wraps, for example (short)40000 becomes 40000 - 65536 = -25536.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs hook_InvokeKillProjectilesOfTypeForLocalPlayer(global::On.HookEvents.Terraria.Main.orig_InvokeKillProjectilesOfTypeForLocalPlayer orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate originalMethod, global::System.Int16 projIdTokill);
    /// <summary>
    /// Handler type for LoadAccBack. This is the first entry whose sender is typed as
    /// Terraria.Main, so a handler can use instance members without a cast. It adds one Int32
    /// argument, i, which the signature does not range-check.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccBackEventArgs hook_InvokeLoadAccBack(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccBack orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccBalloon, with a Main sender and one Int32 i. i is passed by value,
    /// so a handler that changes it affects only its own copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs hook_InvokeLoadAccBalloon(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccBalloon orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccBeard, with the same Main sender plus Int32 i shape as the other
    /// LoadAcc handlers. It is still a separate delegate type from them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccBeardEventArgs hook_InvokeLoadAccBeard(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccBeard orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccFace, taking a Main sender and Int32 i after orig and
    /// originalMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccFaceEventArgs hook_InvokeLoadAccFace(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccFace orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccFront, with a Main sender and Int32 i. A zero or negative i is
    /// accepted by the signature like any other value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccFrontEventArgs hook_InvokeLoadAccFront(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccFront orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccHandsOff, with a Main sender and Int32 i. It is kept distinct from
    /// LoadAccHandsOn, whose handler type has an identical parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs hook_InvokeLoadAccHandsOff(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccHandsOff orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccHandsOn. It has the same parameter list as LoadAccHandsOff, but a
    /// handler instance of one cannot be assigned where the other type is expected.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs hook_InvokeLoadAccHandsOn(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccHandsOn orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccNeck, with a Main sender and one Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccNeckEventArgs hook_InvokeLoadAccNeck(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccNeck orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccShield, with a Main sender and Int32 i. Its result comes back
    /// through LoadAccShieldEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccShieldEventArgs hook_InvokeLoadAccShield(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccShield orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccShoes, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccShoesEventArgs hook_InvokeLoadAccShoes(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccShoes orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadAccWaist, the last of the LoadAcc group, with a Main sender and Int32
    /// i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadAccWaistEventArgs hook_InvokeLoadAccWaist(global::On.HookEvents.Terraria.Main.orig_InvokeLoadAccWaist orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadArmorBody, with a Main sender and Int32 i. It shares this shape with
    /// LoadArmorHead and LoadArmorLegs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs hook_InvokeLoadArmorBody(global::On.HookEvents.Terraria.Main.orig_InvokeLoadArmorBody orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadArmorHead, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs hook_InvokeLoadArmorHead(global::On.HookEvents.Terraria.Main.orig_InvokeLoadArmorHead orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadArmorLegs, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs hook_InvokeLoadArmorLegs(global::On.HookEvents.Terraria.Main.orig_InvokeLoadArmorLegs orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadBackground, with a Main sender and Int32 i. The signature does not
    /// constrain i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadBackgroundEventArgs hook_InvokeLoadBackground(global::On.HookEvents.Terraria.Main.orig_InvokeLoadBackground orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadContent. It has a Main sender but no method arguments, so the handler
    /// works only from the instance, orig and originalMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadContentEventArgs hook_InvokeLoadContent(global::On.HookEvents.Terraria.Main.orig_InvokeLoadContent orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LoadContent_Deferred, with a Main sender and no method arguments. It is a
    /// separate type from the plain LoadContent handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs hook_InvokeLoadContent_Deferred(global::On.HookEvents.Terraria.Main.orig_InvokeLoadContent_Deferred orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LoadContent_Shaders, with a Main sender and no further arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs hook_InvokeLoadContent_Shaders(global::On.HookEvents.Terraria.Main.orig_InvokeLoadContent_Shaders orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LoadContent_TryEnteringHiDef, with a Main sender and no further arguments.
    /// Its outcome is reported only through the returned event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs hook_InvokeLoadContent_TryEnteringHiDef(global::On.HookEvents.Terraria.Main.orig_InvokeLoadContent_TryEnteringHiDef orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LoadDedConfig, which adds a string, configPath. It is declared non-nullable
    /// in an annotations-only context, so no warning guards against a null path reaching the
    /// handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadDedConfigEventArgs hook_InvokeLoadDedConfig(global::On.HookEvents.Terraria.Main.orig_InvokeLoadDedConfig orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadDedConfigEventArgs.OriginalMethodDelegate originalMethod, global::System.String configPath);
    /// <summary>
    /// Handler type for LoadFlameRing. Unlike most neighbouring Load handlers it takes no Int32 i,
    /// only the Main sender, orig and originalMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadFlameRingEventArgs hook_InvokeLoadFlameRing(global::On.HookEvents.Terraria.Main.orig_InvokeLoadFlameRing orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LoadGore, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadGoreEventArgs hook_InvokeLoadGore(global::On.HookEvents.Terraria.Main.orig_InvokeLoadGore orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadHair, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadHairEventArgs hook_InvokeLoadHair(global::On.HookEvents.Terraria.Main.orig_InvokeLoadHair orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadItem, with a Main sender and Int32 i. Negative values are not excluded
    /// by the type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadItemEventArgs hook_InvokeLoadItem(global::On.HookEvents.Terraria.Main.orig_InvokeLoadItem orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadItemFlames, with a Main sender and Int32 i. It is distinct from the
    /// LoadItem handler despite the identical parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs hook_InvokeLoadItemFlames(global::On.HookEvents.Terraria.Main.orig_InvokeLoadItemFlames orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadMusic_InSteps, with a Main sender and no method arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs hook_InvokeLoadMusic_InSteps(global::On.HookEvents.Terraria.Main.orig_InvokeLoadMusic_InSteps orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LoadNPC, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadNPCEventArgs hook_InvokeLoadNPC(global::On.HookEvents.Terraria.Main.orig_InvokeLoadNPC orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadPlayers. Unlike the Load handlers around it, the sender is typed as
    /// System.Object, so a handler cannot reach Main members without a cast or type test.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadPlayersEventArgs hook_InvokeLoadPlayers(global::On.HookEvents.Terraria.Main.orig_InvokeLoadPlayers orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.LoadPlayersEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LoadProjectile, back to a Main sender with one Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadProjectileEventArgs hook_InvokeLoadProjectile(global::On.HookEvents.Terraria.Main.orig_InvokeLoadProjectile orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadResourcePacks, which adds a Terraria.IO.Preferences argument, prefs,
    /// after the Main sender and originalMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs hook_InvokeLoadResourcePacks(global::On.HookEvents.Terraria.Main.orig_InvokeLoadResourcePacks orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadResourcePacksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences prefs);
    /// <summary>
    /// Handler type for LoadSettings, with a Main sender and no method arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadSettingsEventArgs hook_InvokeLoadSettings(global::On.HookEvents.Terraria.Main.orig_InvokeLoadSettings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LoadTestLog, with an object sender and a string logname. The name is
    /// declared non-nullable, but this annotations-only context produces no warnings if null is
    /// passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadTestLogEventArgs hook_InvokeLoadTestLog(global::On.HookEvents.Terraria.Main.orig_InvokeLoadTestLog orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate originalMethod, global::System.String logname);
    /// <summary>
    /// Handler type for LoadTiles, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadTilesEventArgs hook_InvokeLoadTiles(global::On.HookEvents.Terraria.Main.orig_InvokeLoadTiles orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadWall, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadWallEventArgs hook_InvokeLoadWall(global::On.HookEvents.Terraria.Main.orig_InvokeLoadWall orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadWings, with a Main sender and Int32 i.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadWingsEventArgs hook_InvokeLoadWings(global::On.HookEvents.Terraria.Main.orig_InvokeLoadWings orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i);
    /// <summary>
    /// Handler type for LoadWorlds. Like LoadPlayers, its sender is System.Object rather than Main,
    /// and it takes no method arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LoadWorldsEventArgs hook_InvokeLoadWorlds(global::On.HookEvents.Terraria.Main.orig_InvokeLoadWorlds orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.LoadWorldsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LocalPlayerHasPendingInventoryActions, with an object sender and no method
    /// arguments. The answer travels back in the returned event args.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs hook_InvokeLocalPlayerHasPendingInventoryActions(global::On.HookEvents.Terraria.Main.orig_InvokeLocalPlayerHasPendingInventoryActions orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for LockCraftingForThisCraftClickDuration, with the common three parameters
    /// only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs hook_InvokeLockCraftingForThisCraftClickDuration(global::On.HookEvents.Terraria.Main.orig_InvokeLockCraftingForThisCraftClickDuration orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for Main_Exiting. Besides the Main-typed instanceAsSender, it carries the
    /// method's own sender (System.Object) and EventArgs e after originalMethod. The two senders
    /// are separate values, and a handler must not treat one as the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.Main_ExitingEventArgs hook_InvokeMain_Exiting(global::On.HookEvents.Terraria.Main.orig_InvokeMain_Exiting orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.Main_ExitingEventArgs.OriginalMethodDelegate originalMethod, global::System.Object sender, global::System.EventArgs e);
    /// <summary>
    /// Handler type for Moondialing, with an object sender and no method arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MoondialingEventArgs hook_InvokeMoondialing(global::On.HookEvents.Terraria.Main.orig_InvokeMoondialing orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.MoondialingEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for MouseOversClear, with an object sender and no method arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseOversClearEventArgs hook_InvokeMouseOversClear(global::On.HookEvents.Terraria.Main.orig_InvokeMouseOversClear orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.MouseOversClearEventArgs.OriginalMethodDelegate originalMethod);
    /// <summary>
    /// Handler type for the five-argument MouseTextHackZoom overload. The
    /// _String_Int32_Byte_String_Boolean suffix lists its parameter types so it can sit beside the
    /// three-argument variant under a different name. diff is a Byte, so only 0 to 255 can be
    /// passed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs hook_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean(global::On.HookEvents.Terraria.Main.orig_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.String text, global::System.Int32 itemRarity, global::System.Byte diff, global::System.String buffTooltip, global::System.Boolean noOverride);
    /// <summary>
    /// Handler type for the three-argument MouseTextHackZoom overload: text, buffTooltip and
    /// noOverride. The suffix separates it from the five-argument form, which also takes itemRarity
    /// and diff.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs hook_InvokeMouseTextHackZoom_String_String_Boolean(global::On.HookEvents.Terraria.Main.orig_InvokeMouseTextHackZoom_String_String_Boolean orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::System.String text, global::System.String buffTooltip, global::System.Boolean noOverride);
    /// <summary>
    /// Handler type for MouseTextInner, with a Main sender and one Main.MouseTextCache argument,
    /// info.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseTextInnerEventArgs hook_InvokeMouseTextInner(global::On.HookEvents.Terraria.Main.orig_InvokeMouseTextInner orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info);
    /// <summary>
    /// Handler type for MouseTextNoOverride, which has the longest list here: cursorText, rare, a
    /// Byte diff, four hacked mouse and screen Int32 values, and pushWidthX. All the numbers are
    /// passed by value, so handler changes to them stay local.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs hook_InvokeMouseTextNoOverride(global::On.HookEvents.Terraria.Main.orig_InvokeMouseTextNoOverride orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate originalMethod, global::System.String cursorText, global::System.Int32 rare, global::System.Byte diff, global::System.Int32 hackedMouseX, global::System.Int32 hackedMouseY, global::System.Int32 hackedScreenWidth, global::System.Int32 hackedScreenHeight, global::System.Int32 pushWidthX);
    /// <summary>
    /// Handler type for MouseText_DrawBuffTooltip, taking buffString, X and Y coordinates, and an
    /// XNA Vector2 mouseTextSize. Vector2 is a struct, so the handler gets its own copy of the
    /// size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs hook_InvokeMouseText_DrawBuffTooltip(global::On.HookEvents.Terraria.Main.orig_InvokeMouseText_DrawBuffTooltip orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, global::System.String buffString, global::System.Int32 X, global::System.Int32 Y, global::Microsoft.Xna.Framework.Vector2 mouseTextSize);
    /// <summary>
    /// Handler type for MouseText_DrawItemTooltip, taking a MouseTextCache info, rare, a Byte diff,
    /// and X and Y as Int32.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs hook_InvokeMouseText_DrawItemTooltip(global::On.HookEvents.Terraria.Main.orig_InvokeMouseText_DrawItemTooltip orig, global::Terraria.Main instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Main.MouseTextCache info, global::System.Int32 rare, global::System.Byte diff, global::System.Int32 X, global::System.Int32 Y);
    /// <summary>
    /// Handler type for MouseText_DrawItemTooltip_AddShopLines, with an object sender, a Terraria
    /// Item, an Int32 numLines, and parallel string and Color arrays. The arrays are references, so
    /// element writes a handler makes are visible to the caller. numLines is a copy, and changing
    /// it inside the handler does not reach the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs hook_InvokeMouseText_DrawItemTooltip_AddShopLines(global::On.HookEvents.Terraria.Main.orig_InvokeMouseText_DrawItemTooltip_AddShopLines orig, global::System.Object instanceAsSender, global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item hoverItem, global::System.Int32 numLines, global::System.String[] lineText, global::Microsoft.Xna.Framework.Color[] lineColors);
}
