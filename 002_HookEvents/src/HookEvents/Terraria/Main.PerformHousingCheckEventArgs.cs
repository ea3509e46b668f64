/*
 * Declares holder classes nested in a static partial Main so callers name them as Main.XEventArgs.
 * Each holder pairs one method signature with public fields that mirror its parameters in order,
 * an OriginalMethod field typed by a delegate that copies that signature (ref parameters and
 * return type included), and a ContinueExecution flag. Where the signature returns a value, the
 * class also has a HookReturnValue field of that type. The classes share no state and call
 * nothing. Code that creates an instance fills in its fields, and code that reads the instance
 * later sees whatever was last written. Every class but the last sets ContinueExecution to true in
 * its own constructor.
 */
namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Sealed, so no derived class can add state. The x and y fields match the delegate's
        /// parameters by name and position, and a caller that invokes OriginalMethod with them
        /// passes copies of the values.
        /// </summary>
        public sealed class PerformHousingCheckEventArgs
        {
            public int x;
            public int y;
            /// <summary>
            /// A bool field starts false. The constructor below is the only code here that sets it,
            /// so a new instance reads true until something clears it.
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// Null until assigned. Invoking a null delegate field throws NullReferenceException,
            /// so a reader has to check it first or be sure it was set.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Each class declares its own nested OriginalMethodDelegate, so these are distinct
            /// types even where signatures match. A
            /// PerformHousingCheckEventArgs.OriginalMethodDelegate instance cannot be stored in
            /// another class's OriginalMethod without wrapping it. A method group with a matching
            /// signature converts to any of them.
            /// </summary>
            public delegate void OriginalMethodDelegate(int x, int y);

            /// <summary>
            /// Removing this assignment would leave ContinueExecution false on every new instance,
            /// which inverts the starting state that all the sibling classes share.
            /// </summary>
            public PerformHousingCheckEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class TryMovingNPCEventArgs
        {
            public int x;
            public int y;
            /// <summary>
            /// The third field matches the delegate's third parameter. Keep the fields in the same
            /// order as the delegate's parameters so the two read alike.
            /// </summary>
            public int selectedNPC;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Three by-value ints. A callee that receives them cannot change the x, y or
            /// selectedNPC fields through this delegate.
            /// </summary>
            public delegate void OriginalMethodDelegate(int x, int y, int selectedNPC);

            public TryMovingNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        /// <summary>
        /// The signature takes no arguments and returns nothing, so the class holds only the flag
        /// and the delegate. Many classes below have this same two-field shape and differ only in
        /// their names and nested delegate types.
        /// </summary>
        public sealed class DrawInterface_38_MouseCarriedObjectEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// A separate parameterless void delegate type from the one in
            /// DrawInterface_37_DebugStuffEventArgs, even though the two signatures are identical.
            /// </summary>
            public delegate void OriginalMethodDelegate();

            public DrawInterface_38_MouseCarriedObjectEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_37_DebugStuffEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_37_DebugStuffEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_36_CursorEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_36_CursorEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_35_YouDiedEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_35_YouDiedEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_34_PlayerChatEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_34_PlayerChatEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_33_MouseTextEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_33_MouseTextEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_InstrumentMouseTextEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_InstrumentMouseTextEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_32_GamepadRadialHotbarsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_32_GamepadRadialHotbarsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_31_BuilderAccTogglesEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_31_BuilderAccTogglesEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_29B_ControlHintsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_29B_ControlHintsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class IsSettingsButtonPushedToSideEventArgs
        {
            /// <summary>
            /// Holds a value of the delegate's return type, bool here. The constructor does not
            /// touch it, so it starts false, unlike ContinueExecution, which starts true.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Returns bool, so a caller that invokes OriginalMethod can store the result straight
            /// into HookReturnValue without converting it.
            /// </summary>
            public delegate bool OriginalMethodDelegate();

            public IsSettingsButtonPushedToSideEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class RefreshSettingsButtonStatusEventArgs
        {
            /// <summary>
            /// Plain int fields, while the delegate below takes both values by ref. Invoking
            /// OriginalMethod(ref args.posX, ref args.posY) lets the callee write new coordinates
            /// straight into this object. Passing ref locals instead would leave these fields as
            /// they were.
            /// </summary>
            public int posX;
            public int posY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Both parameters are ref. Values written by the callee come back to whatever storage
            /// the caller passed, for example posX 10 in and 42 written by the callee leaves 42 in
            /// that variable.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref int posX, ref int posY);

            public RefreshSettingsButtonStatusEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_29_SettingsButtonEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_29_SettingsButtonEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawSettingButtonEventArgs
        {
            /// <summary>
            /// Of the seven parameters, only mouseOver and scale are ref in the delegate. So these
            /// two are the only fields that a callee can change through OriginalMethod when it is
            /// given references to them.
            /// </summary>
            public bool mouseOver;
            public float scale;
            public int posX;
            public int posY;
            public string text;
            /// <summary>
            /// A second string besides text. Both are reference fields and start null until they
            /// are assigned.
            /// </summary>
            public string textSizeMatcher;
            /// <summary>
            /// The field type allows null. Anything that invokes clickAction has to handle that
            /// case.
            /// </summary>
            public System.Action clickAction;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// posX, posY, the two strings and clickAction pass by value, so a callee cannot
            /// replace them in the caller's storage. It can still invoke clickAction or read the
            /// strings.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref bool mouseOver, ref float scale, int posX, int posY, string text, string textSizeMatcher, System.Action clickAction);

            public DrawSettingButtonEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_28_InfoAccsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_28_InfoAccsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class HackForGamepadInputHellEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public HackForGamepadInputHellEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_27_InventoryEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_27_InventoryEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_26_InterfaceLogic3EventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_26_InterfaceLogic3EventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_25_ResourceBarsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_25_ResourceBarsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_24_InterfaceLogic2EventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_24_InterfaceLogic2EventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_23_NPCSignsDialogEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_23_NPCSignsDialogEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_22_DresserWindowEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_22_DresserWindowEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_21_HairWindowEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_21_HairWindowEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_20_MultiplayerPlayerNamesEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_20_MultiplayerPlayerNamesEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_19_SignTileBubbleEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_19_SignTileBubbleEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_17_DiagnoseNetEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_17_DiagnoseNetEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_16_MapOrMinimapEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_16_MapOrMinimapEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class get_RecommendedEquipmentAreaPushUpEventArgs
        {
            /// <summary>
            /// Int return slot. It starts at 0 because the constructor sets only ContinueExecution.
            /// </summary>
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Takes nothing and returns int, so the only data this class carries besides the flag
            /// is the result slot above.
            /// </summary>
            public delegate int OriginalMethodDelegate();

            public get_RecommendedEquipmentAreaPushUpEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_15_InvasionProgressBarsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_15_InvasionProgressBarsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_14_EntityHealthBarsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_14_EntityHealthBarsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_Healthbar_WormEventArgs
        {
            /// <summary>
            /// global:: is required. Inside namespace HookEvents.Terraria, a bare Terraria.NPC
            /// would resolve to HookEvents.Terraria.NPC rather than the game's NPC type. NPC is a
            /// class, so this field holds a reference, and changes made through it affect the same
            /// object the caller sees.
            /// </summary>
            public global::Terraria.NPC head;
            public int tailID;
            /// <summary>
            /// float scale, passed by value in the delegate like tailID.
            /// </summary>
            public float scale;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(global::Terraria.NPC head, int tailID, float scale);

            public DrawInterface_Healthbar_WormEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_13_AchievementCompletePopupsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_13_AchievementCompletePopupsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_12_IngameFancyUIEventArgs
        {
            /// <summary>
            /// Bool result slot, starting false. The same shape repeats for several of the
            /// following classes that return bool.
            /// </summary>
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();

            public DrawInterface_12_IngameFancyUIEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_11_IngameOptionsMenuEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();

            public DrawInterface_11_IngameOptionsMenuEventArgs()
            {
                ContinueExecution = true;
            }
        }
        /// <summary>
        /// Declaration order in this file follows no numeric sequence (8, then 10, then 9). Nested
        /// types resolve by name, so order has no effect.
        /// </summary>
        public sealed class DrawInterface_8_CheckF11UIHideToggleEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();

            public DrawInterface_8_CheckF11UIHideToggleEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_10_CheckCaptureManagerEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();

            public DrawInterface_10_CheckCaptureManagerEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_9_WireSelectionEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_9_WireSelectionEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_0_InterfaceLogic1EventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_0_InterfaceLogic1EventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_7_TownNPCHouseBannersEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_7_TownNPCHouseBannersEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_6_TileGridOptionEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_6_TileGridOptionEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_5_GamepadLockOnEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_5_GamepadLockOnEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_4_RulerEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_4_RulerEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_3_LaserRulerEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_3_LaserRulerEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_2_SmartCursorTargetsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_2_SmartCursorTargetsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_1_1_DrawEmoteBubblesInWorldEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_1_2_DrawEntityMarkersInWorldEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class MouseOversClearEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public MouseOversClearEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class ItemIconCacheUpdateEventArgs
        {
            /// <summary>
            /// Mirrors the single int parameter. The delegate takes it by value, so the field stays
            /// as set whatever the callee does with its copy.
            /// </summary>
            public int selectedItemID;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int selectedItemID);

            public ItemIconCacheUpdateEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class ItemIconCacheVerificationEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public ItemIconCacheVerificationEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawWallOfFishEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawWallOfFishEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawWallOfStarsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawWallOfStarsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawSmartCursorEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawSmartCursorEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawSmartInteractEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawSmartInteractEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInterface_30_HotbarEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInterface_30_HotbarEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class GUIChatDrawEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public GUIChatDrawEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class get_ShouldDrawInfoIconsHorizontallyEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();

            public get_ShouldDrawInfoIconsHorizontallyEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class get_CanShowInfoAccsEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();

            public get_CanShowInfoAccsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class GetDrawInfoAccCountEventArgs
        {
            /// <summary>
            /// Int result slot, starting 0, for a parameterless method that returns int.
            /// </summary>
            public int HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate();

            public GetDrawInfoAccCountEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInfoAccsEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInfoAccsEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs
        {
            /// <summary>
            /// A class reference, so the NPC object itself is shared with whoever supplied it.
            /// </summary>
            public global::Terraria.NPC npc;
            /// <summary>
            /// Color is a struct. The field holds a copy, and only a ref argument lets a callee
            /// change a caller's Color value.
            /// </summary>
            public Microsoft.Xna.Framework.Color infoTextColor;
            public Microsoft.Xna.Framework.Color infoTextShadowColor;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// npc by value, both colors by ref. A callee can recolor the caller's two Color
            /// variables but cannot swap which NPC the caller holds.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.NPC npc, ref Microsoft.Xna.Framework.Color infoTextColor, ref Microsoft.Xna.Framework.Color infoTextShadowColor);

            public DrawInfoAccs_AdjustInfoTextColorsForNPCEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class GetInfoAccIconPositionEventArgs
        {
            /// <summary>
            /// drawnCount and StartX are inputs only, since the delegate takes them by value.
            /// </summary>
            public int drawnCount;
            public int StartX;
            /// <summary>
            /// X and Y are the two ref parameters of the delegate, so they are the only positions a
            /// callee can hand back.
            /// </summary>
            public int X;
            public int Y;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int drawnCount, int StartX, ref int X, ref int Y);

            public GetInfoAccIconPositionEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawBuilderAccTogglesEventArgs
        {
            /// <summary>
            /// Vector2 is a struct, so this field and the delegate's start parameter are
            /// independent copies.
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 start;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 start);

            public DrawBuilderAccTogglesEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class GetBuilderAccsCountToShowEventArgs
        {
            public global::Terraria.Player plr;
            /// <summary>
            /// These three ints match the delegate's ref parameters, so a callee can overwrite all
            /// of them when it receives references to these fields. plr passes by value.
            /// </summary>
            public int blockReplaceIcons;
            public int torchGodIcons;
            public int totalDrawnIcons;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Player is written with global:: for the same lookup reason as NPC above. Its three
            /// trailing ints are all ref.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.Player plr, ref int blockReplaceIcons, ref int torchGodIcons, ref int totalDrawnIcons);

            public GetBuilderAccsCountToShowEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class CheckInvasionProgressDisplayEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public CheckInvasionProgressDisplayEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class SyncAnInvasionEventArgs
        {
            /// <summary>
            /// Single by-value int, copied into the delegate call.
            /// </summary>
            public int toWho;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int toWho);

            public SyncAnInvasionEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class ReportInvasionProgressEventArgs
        {
            /// <summary>
            /// Four ints in the delegate's order: progress, progressMax, icon, progressWave.
            /// Swapping two fields here would not break compilation but would break any positional
            /// copy into the delegate.
            /// </summary>
            public int progress;
            public int progressMax;
            public int icon;
            public int progressWave;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate(int progress, int progressMax, int icon, int progressWave);

            public ReportInvasionProgressEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawInvasionProgressEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public DrawInvasionProgressEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class QuitGameEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public QuitGameEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class Main_ExitingEventArgs
        {
            /// <summary>
            /// object sender accepts any reference, or a boxed value type.
            /// </summary>
            public object sender;
            /// <summary>
            /// Named ExitDetails although the matching delegate parameter is e. Fields pair with
            /// parameters by position here, not by name.
            /// </summary>
            public System.EventArgs ExitDetails;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Same parameter shape as System.EventHandler but a different type. An existing
            /// EventHandler instance cannot be assigned to OriginalMethod directly, though a method
            /// group with this signature can.
            /// </summary>
            public delegate void OriginalMethodDelegate(object sender, System.EventArgs e);

            public Main_ExitingEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class TryDisposingEverythingEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public TryDisposingEverythingEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class randColorEventArgs
        {
            /// <summary>
            /// Color result slot. default(Color) has all four channels at 0 until something assigns
            /// it.
            /// </summary>
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate();

            public randColorEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class hslToRgb_Vector3EventArgs
        {
            public Microsoft.Xna.Framework.Color HookReturnValue;
            /// <summary>
            /// Vector3 struct holding the single input. The delegate takes it by value.
            /// </summary>
            public Microsoft.Xna.Framework.Vector3 hslVector;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Shares the hslToRgb name with the class below but has a different signature: one
            /// Vector3 here against three floats and a byte there. That is why each needs its own
            /// holder.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(Microsoft.Xna.Framework.Vector3 hslVector);

            public hslToRgb_Vector3EventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class hslToRgb_Single_Single_Single_ByteEventArgs
        {
            public Microsoft.Xna.Framework.Color HookReturnValue;
            public float Hue;
            public float Saturation;
            public float Luminosity;
            /// <summary>
            /// Named Alpha2, while the delegate's fourth parameter is a. byte limits the value to 0
            /// through 255.
            /// </summary>
            public byte Alpha2;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Three floats and a byte, in the same order as the Hue, Saturation, Luminosity and
            /// Alpha2 fields.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Color OriginalMethodDelegate(float Hue, float Saturation, float Luminosity, byte a);

            public hslToRgb_Single_Single_Single_ByteEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class hue2rgbEventArgs
        {
            /// <summary>
            /// Double result slot, starting 0.0.
            /// </summary>
            public double HookReturnValue;
            public double c;
            public double t1;
            public double t2;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Three doubles by value, and the return is double to match HookReturnValue.
            /// </summary>
            public delegate double OriginalMethodDelegate(double c, double t1, double t2);

            public hue2rgbEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class rgbToHslEventArgs
        {
            /// <summary>
            /// Vector3 result slot for a method that takes one Color and returns a Vector3.
            /// </summary>
            public Microsoft.Xna.Framework.Vector3 HookReturnValue;
            public Microsoft.Xna.Framework.Color newColor;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate Microsoft.Xna.Framework.Vector3 OriginalMethodDelegate(Microsoft.Xna.Framework.Color newColor);

            public rgbToHslEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawCursorEventArgs
        {
            public Microsoft.Xna.Framework.Vector2 bonus;
            public bool smart;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// bonus and smart both pass by value, so nothing flows back to these fields through
            /// the delegate.
            /// </summary>
            public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 bonus, bool smart);

            public DrawCursorEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class ClearSmartInteractEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            public delegate void OriginalMethodDelegate();

            public ClearSmartInteractEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class DrawThickCursorEventArgs
        {
            /// <summary>
            /// Vector2 result slot, starting at (0, 0).
            /// </summary>
            public Microsoft.Xna.Framework.Vector2 HookReturnValue;
            public bool smart;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// Takes one bool and returns a Vector2 matching HookReturnValue.
            /// </summary>
            public delegate Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate(bool smart);

            public DrawThickCursorEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed class OnCharacterNamedEventArgs
        {
            /// <summary>
            /// String field, starting null until assigned.
            /// </summary>
            public string text;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;
            /// <summary>
            /// The string passes by reference to the same object. Strings are immutable, so the
            /// callee cannot change what this field refers to.
            /// </summary>
            public delegate void OriginalMethodDelegate(string text);

            public OnCharacterNamedEventArgs()
            {
                ContinueExecution = true;
            }
        }
        public sealed partial class OnSeedSelectedEventArgs
        {
            /// <summary>
            /// Mirrors a single string input, starting null like the field above.
            /// </summary>
            public string text;
            /// <summary>
            /// This declaration gives the field no initializer and has no constructor, so it reads
            /// false until something assigns it.
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// Typed by the name OriginalMethodDelegate, which this declaration of the class does
            /// not define. It starts null like every other OriginalMethod field.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;
        }
    }
}
