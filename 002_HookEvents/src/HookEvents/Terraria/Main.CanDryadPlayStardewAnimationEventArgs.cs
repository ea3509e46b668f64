/*
 * Defines a set of sealed argument classes nested in the static partial Main class, each built
 * around its own nested OriginalMethodDelegate type and an OriginalMethod field that can hold one.
 * Each class has one public field per delegate parameter, in the same order and with the same
 * type, so a holder can fill the fields and later pass them back into the delegate. Each
 * parameterless constructor sets ContinueExecution to true and leaves every other field at its
 * language default. Classes whose delegate returns a value add a HookReturnValue field of that
 * return type. There is no static state and no logic beyond those constructors, and every field
 * stays public and writable.
 */
namespace HookEvents.Terraria;

/// <summary>
/// All events in the Terraria namespace/Main class.
/// </summary>
public static partial class Main
{
	
    /// <summary>
    /// Pairs a Player and an NPC with a bool result. The constructor does not assign
    /// HookReturnValue, so anyone who reads it before it is set gets false, whatever the delegate
    /// would return for the same player and npc.
    /// </summary>
    public sealed class CanDryadPlayStardewAnimationEventArgs
    {
        public bool HookReturnValue;
        public global::Terraria.Player player;
        public global::Terraria.NPC npc;

        /// <summary>
        /// A new instance reads true here until some holder writes false. Every class in this file
        /// starts with the same default.
        /// </summary>
        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate(global::Terraria.Player player, global::Terraria.NPC npc);
        /// <summary>
        /// The constructor does not assign this field, so it is null after construction. Invoking
        /// it before a delegate is stored throws a NullReferenceException.
        /// </summary>
        public OriginalMethodDelegate OriginalMethod;

        public CanDryadPlayStardewAnimationEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Nothing here checks the range of shopIndex. Any int, including negative values, can be
    /// stored and then passed on through OriginalMethod.
    /// </summary>
    public sealed class OpenShopEventArgs
    {
        public int shopIndex;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int shopIndex);
        public OriginalMethodDelegate OriginalMethod;

        public OpenShopEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Has the same single-int shape as OpenShopEventArgs, but the two nested delegate types are
    /// distinct. A delegate of one type cannot be assigned to the other class's OriginalMethod
    /// field even though the signatures match.
    /// </summary>
    public sealed class SetNPCShopIndexEventArgs
    {
        public int index;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int index);
        public OriginalMethodDelegate OriginalMethod;

        public SetNPCShopIndexEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Holds five arguments in delegate order. Nothing checks focusText or focusText3, so either
    /// may be null or empty when passed on.
    /// </summary>
    public sealed class DrawNPCChatButtonsEventArgs
    {
        public int superColor;
        /// <summary>
        /// Color is an XNA value type, so assigning this field copies the colour. Changing the
        /// field later does not affect any copy that was already passed out.
        /// </summary>
        public Microsoft.Xna.Framework.Color chatColor;
        public int numLines;
        public string focusText;
        public string focusText3;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int superColor, Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);
        public OriginalMethodDelegate OriginalMethod;

        public DrawNPCChatButtonsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Its delegate takes no arguments, so ContinueExecution and OriginalMethod are the only state
    /// this instance carries.
    /// </summary>
    public sealed class DoNPCPortraitHopEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DoNPCPortraitHopEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// The bool quiet is the only argument. CancelHairWindowEventArgs and
    /// CancelClothesWindowEventArgs have the same shape but declare their own delegate types.
    /// </summary>
    public sealed class CloseNPCChatOrSignEventArgs
    {
        public bool quiet;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(bool quiet);
        public OriginalMethodDelegate OriginalMethod;

        public CloseNPCChatOrSignEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Another argument-free class. Apart from its type name and delegate type, it has the same
    /// shape as DoNPCPortraitHopEventArgs.
    /// </summary>
    public sealed class SubmitSignTextEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public SubmitSignTextEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Takes two NPC indices and yields an int. HookReturnValue stays 0 until something assigns it,
    /// and neither index is range-checked here.
    /// </summary>
    public sealed class NPCBannerSorterEventArgs
    {
        public int HookReturnValue;
        public int npcIndex1;
        public int npcIndex2;

        public bool ContinueExecution;
        
        public delegate int OriginalMethodDelegate(int npcIndex1, int npcIndex2);
        public OriginalMethodDelegate OriginalMethod;

        public NPCBannerSorterEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Only the flag and the delegate slot carry state.
    /// </summary>
    public sealed class DrawNPCHousesInWorldEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawNPCHousesInWorldEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// position is an XNA Vector2 value type and xAnchor is a float. Both are copied on assignment,
    /// and xAnchor accepts any float value, including NaN and infinities.
    /// </summary>
    public sealed class SetIMEPanelAnchorEventArgs
    {
        public Microsoft.Xna.Framework.Vector2 position;
        public float xAnchor;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 position, float xAnchor);
        public OriginalMethodDelegate OriginalMethod;

        public SetIMEPanelAnchorEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with the same field layout as DrawNPCHousesInWorldEventArgs.
    /// </summary>
    public sealed class DrawIMEPanelEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawIMEPanelEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Its delegate returns void, so there is no HookReturnValue.
    /// </summary>
    public sealed class HandleIMEEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public HandleIMEEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with only ContinueExecution and OriginalMethod as state.
    /// </summary>
    public sealed class DrawPlayerChatEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawPlayerChatEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// A parameterless delegate that returns bool. Because HookReturnValue is left unassigned, a
    /// result nobody sets reads as false.
    /// </summary>
    public sealed class get_ShouldPVPDrawEventArgs
    {
        public bool HookReturnValue;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public get_ShouldPVPDrawEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Same shape as get_ShouldPVPDrawEventArgs, with its own delegate type and the same false
    /// default for HookReturnValue.
    /// </summary>
    public sealed class get_ShouldTeamSelectDrawEventArgs
    {
        public bool HookReturnValue;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public get_ShouldTeamSelectDrawEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// A bool-returning, argument-free shape. Its unassigned result also reads false.
    /// </summary>
    public sealed class get_HasSpaceForControllerAchievementAdvisorEventArgs
    {
        public bool HookReturnValue;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public get_HasSpaceForControllerAchievementAdvisorEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Nothing here ties it to the other inventory-related classes.
    /// </summary>
    public sealed class DrawInventoryEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInventoryEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no return value to hold.
    /// </summary>
    public sealed class ReforgeItemInReforgeSlotEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public ReforgeItemInReforgeSlotEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// One int and two bool arguments, stored in delegate order. Both flags default to false until
    /// assigned, because the constructor sets only ContinueExecution.
    /// </summary>
    public sealed class DrawLoadoutButtonsEventArgs
    {
        public int inventoryTop;
        public bool demonHeartSlotAvailable;
        public bool masterModeSlotAvailable;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable);
        public OriginalMethodDelegate OriginalMethod;

        public DrawLoadoutButtonsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Holds the single inventoryTop int. It has the same field name as
    /// DrawLoadoutButtonsEventArgs, but the two classes share no storage.
    /// </summary>
    public sealed class DrawNPCHousesInUIEventArgs
    {
        public int inventoryTop;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int inventoryTop);
        public OriginalMethodDelegate OriginalMethod;

        public DrawNPCHousesInUIEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Holds two int coordinates. DrawGuideCraftTextEventArgs has an identical field list but a
    /// separate delegate type.
    /// </summary>
    public sealed class DrawDefenseCounterEventArgs
    {
        public int inventoryX;
        public int inventoryY;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int inventoryX, int inventoryY);
        public OriginalMethodDelegate OriginalMethod;

        public DrawDefenseCounterEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Same inventoryX and inventoryY pair as DrawDefenseCounterEventArgs. Neither value is
    /// validated here.
    /// </summary>
    public sealed class DrawGuideCraftTextEventArgs
    {
        public int inventoryX;
        public int inventoryY;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int inventoryX, int inventoryY);
        public OriginalMethodDelegate OriginalMethod;

        public DrawGuideCraftTextEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// HookReturnValue is a string that starts as null, not empty, so anyone reading it must handle
    /// null until a result is stored.
    /// </summary>
    public sealed class GetRecipeRequirementsTextEventArgs
    {
        /// <summary>
        /// Stays null until assigned. The constructor does not set it.
        /// </summary>
        public string HookReturnValue;
        public global::Terraria.Recipe recipe;
        public bool explicitNone;

        public bool ContinueExecution;
        
        public delegate string OriginalMethodDelegate(global::Terraria.Recipe recipe, bool explicitNone);
        public OriginalMethodDelegate OriginalMethod;

        public GetRecipeRequirementsTextEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result field.
    /// </summary>
    public sealed class LockCraftingForThisCraftClickDurationEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public LockCraftingForThisCraftClickDurationEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Parameterless and bool-returning. An unset HookReturnValue reads as false.
    /// </summary>
    public sealed class TryingToBulkCraftEventArgs
    {
        public bool HookReturnValue;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public TryingToBulkCraftEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Stores one recipe index as an int. No bounds are checked in this class.
    /// </summary>
    public sealed class HoverOverCraftingItemButtonEventArgs
    {
        public int recipeIndex;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int recipeIndex);
        public OriginalMethodDelegate OriginalMethod;

        public HoverOverCraftingItemButtonEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Takes one Recipe and returns bool. currentRecipe stays null until assigned, and nothing here
    /// rejects null.
    /// </summary>
    public sealed class CursorHasSpaceToCraftRecipeEventArgs
    {
        public bool HookReturnValue;
        public global::Terraria.Recipe currentRecipe;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate(global::Terraria.Recipe currentRecipe);
        public OriginalMethodDelegate OriginalMethod;

        public CursorHasSpaceToCraftRecipeEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Its delegate takes movedAnItemToAllowCrafting by ref, the first of the file's three by-ref
    /// signatures.
    /// </summary>
    public sealed class TryAllowingToCraftRecipeEventArgs
    {
        public bool HookReturnValue;
        public global::Terraria.Recipe currentRecipe;
        public bool tryFittingItemInInventoryToAllowCrafting;
        /// <summary>
        /// This field can be passed straight into OriginalMethod with ref, so a write made by the
        /// delegate lands in the field without any copy-back step. If the value goes through a
        /// local variable instead, it must be copied back by hand.
        /// </summary>
        public bool movedAnItemToAllowCrafting;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate(global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, ref bool movedAnItemToAllowCrafting);
        public OriginalMethodDelegate OriginalMethod;

        public TryAllowingToCraftRecipeEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Bool-returning and argument-free. HookReturnValue defaults to false.
    /// </summary>
    public sealed class get_ChestOrShopUIVisibleEventArgs
    {
        public bool HookReturnValue;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public get_ChestOrShopUIVisibleEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Stores a top-left pivot as two ints. The emote and bestiary classes below use the same pair
    /// but their own delegate types.
    /// </summary>
    public sealed class DrawTrashItemSlotEventArgs
    {
        public int pivotTopLeftX;
        public int pivotTopLeftY;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int pivotTopLeftX, int pivotTopLeftY);
        public OriginalMethodDelegate OriginalMethod;

        public DrawTrashItemSlotEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Has the same pivotTopLeftX and pivotTopLeftY layout as DrawTrashItemSlotEventArgs.
    /// </summary>
    public sealed class DrawEmoteBubblesButtonEventArgs
    {
        public int pivotTopLeftX;
        public int pivotTopLeftY;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int pivotTopLeftX, int pivotTopLeftY);
        public OriginalMethodDelegate OriginalMethod;

        public DrawEmoteBubblesButtonEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Again holds the pivot pair. No coordinate range is enforced here.
    /// </summary>
    public sealed class DrawBestiaryIconEventArgs
    {
        public int pivotTopLeftX;
        public int pivotTopLeftY;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int pivotTopLeftX, int pivotTopLeftY);
        public OriginalMethodDelegate OriginalMethod;

        public DrawBestiaryIconEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Adds pushSideToolsUp to the pivot pair. It defaults to false until assigned.
    /// </summary>
    public sealed class DrawHotbarLockIconEventArgs
    {
        public int pivotTopLeftX;
        public int pivotTopLeftY;
        public bool pushSideToolsUp;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp);
        public OriginalMethodDelegate OriginalMethod;

        public DrawHotbarLockIconEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Has four arguments and a bool result. DrawTorchBiomeSwapIconEventArgs repeats this field
    /// list exactly, and each class keeps its own delegate type.
    /// </summary>
    public sealed class DrawBlockReplacementIconEventArgs
    {
        public bool HookReturnValue;
        public int pivotTopLeftX;
        public int pivotTopLeftY;
        public bool pushSideToolsUp;
        /// <summary>
        /// An int passed as the fourth delegate argument. It starts at 0 until assigned.
        /// </summary>
        public int gamepadPointOffset;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate(int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
        public OriginalMethodDelegate OriginalMethod;

        public DrawBlockReplacementIconEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Mirrors DrawBlockReplacementIconEventArgs field for field. HookReturnValue defaults to
    /// false.
    /// </summary>
    public sealed class DrawTorchBiomeSwapIconEventArgs
    {
        public bool HookReturnValue;
        public int pivotTopLeftX;
        public int pivotTopLeftY;
        public bool pushSideToolsUp;
        public int gamepadPointOffset;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate(int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset);
        public OriginalMethodDelegate OriginalMethod;

        public DrawTorchBiomeSwapIconEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// A parameterless delegate that returns bool. An unassigned HookReturnValue reads false.
    /// </summary>
    public sealed class LocalPlayerHasPendingInventoryActionsEventArgs
    {
        public bool HookReturnValue;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public LocalPlayerHasPendingInventoryActionsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// The result is an Item reference, so HookReturnValue is null until assigned. Storing an Item
    /// here shares the object rather than copying it.
    /// </summary>
    public sealed class get_MouseDisplayItemEventArgs
    {
        public global::Terraria.Item HookReturnValue;

        public bool ContinueExecution;
        
        public delegate global::Terraria.Item OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public get_MouseDisplayItemEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Holds a Recipe, an Item and a bool. HandleWeirdCraftsEventArgs has the same three fields in
    /// the same order.
    /// </summary>
    public sealed class CraftItem_GrantItemEventArgs
    {
        public global::Terraria.Recipe recipe;
        /// <summary>
        /// Holds a reference to the Item object. Changes made through this field are visible to
        /// every other holder of the same object.
        /// </summary>
        public global::Terraria.Item result;
        public bool quickCraft;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        public OriginalMethodDelegate OriginalMethod;

        public CraftItem_GrantItemEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Field list identical to CraftItem_GrantItemEventArgs, with a separate delegate type.
    /// </summary>
    public sealed class HandleWeirdCraftsEventArgs
    {
        public global::Terraria.Recipe recipe;
        public global::Terraria.Item result;
        public bool quickCraft;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft);
        public OriginalMethodDelegate OriginalMethod;

        public HandleWeirdCraftsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// The field is a short, so it covers -32768 to 32767. An int such as 40000 cannot be assigned
    /// without an explicit cast, and that cast would wrap the value.
    /// </summary>
    public sealed class KillProjectilesOfTypeForLocalPlayerEventArgs
    {
        public short projIdTokill;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(short projIdTokill);
        public OriginalMethodDelegate OriginalMethod;

        public KillProjectilesOfTypeForLocalPlayerEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result.
    /// </summary>
    public sealed class DrawPVPIconsEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawPVPIconsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Takes yPos and returns an int. HookReturnValue starts at 0, so an unset result is
    /// indistinguishable from a real 0.
    /// </summary>
    public sealed class DrawPageIconsEventArgs
    {
        public int HookReturnValue;
        public int yPos;

        public bool ContinueExecution;
        
        public delegate int OriginalMethodDelegate(int yPos);
        public OriginalMethodDelegate OriginalMethod;

        public DrawPageIconsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Only the flag and the delegate slot carry state.
    /// </summary>
    public sealed class DrawMouseOverEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawMouseOverEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// mouseRectangle is an XNA Rectangle value type, so each assignment copies its X, Y, Width and
    /// Height.
    /// </summary>
    public sealed class HoverOverNPCsEventArgs
    {
        public Microsoft.Xna.Framework.Rectangle mouseRectangle;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle mouseRectangle);
        public OriginalMethodDelegate OriginalMethod;

        public HoverOverNPCsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Takes an NPC index and returns bool. HookReturnValue defaults to false, and npcIndex is not
    /// range-checked.
    /// </summary>
    public sealed class TryFreeingElderSlimeEventArgs
    {
        public bool HookReturnValue;
        public int npcIndex;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate(int npcIndex);
        public OriginalMethodDelegate OriginalMethod;

        public TryFreeingElderSlimeEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// The field is spelled NpcIndex while the delegate parameter is npcIndex. They are linked only
    /// by code that passes one to the other, so the difference in case has no runtime effect.
    /// </summary>
    public sealed class DrawNPCChatBubbleEventArgs
    {
        public int NpcIndex;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int npcIndex);
        public OriginalMethodDelegate OriginalMethod;

        public DrawNPCChatBubbleEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. GUIBarsDrawInnerEventArgs shares this layout.
    /// </summary>
    public sealed class GUIBarsDrawEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public GUIBarsDrawEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Same layout as GUIBarsDrawEventArgs, with its own delegate type.
    /// </summary>
    public sealed class GUIBarsDrawInnerEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public GUIBarsDrawInnerEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result field.
    /// </summary>
    public sealed class DrawInterface_Resources_ClearBuffsEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_Resources_ClearBuffsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Only ContinueExecution and OriginalMethod are stored.
    /// </summary>
    public sealed class DrawInterface_Resources_BuffsEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_Resources_BuffsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Takes a Player and a buff type and returns a string. HookReturnValue and player are both
    /// null until assigned.
    /// </summary>
    public sealed class GetBuffTooltipEventArgs
    {
        public string HookReturnValue;
        public global::Terraria.Player player;
        public int buffType;

        public bool ContinueExecution;
        
        public delegate string OriginalMethodDelegate(global::Terraria.Player player, int buffType);
        public OriginalMethodDelegate OriginalMethod;

        public GetBuffTooltipEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// buffTimeValue is passed by ref, so the delegate can write a time back into this field when
    /// it is passed with ref. HookReturnValue separately holds the bool result and defaults to
    /// false.
    /// </summary>
    public sealed class TryGetBuffTimeEventArgs
    {
        public bool HookReturnValue;
        public int buffSlotOnPlayer;
        /// <summary>
        /// Starts at 0. Whether it holds a real time or that default depends on whether a by-ref
        /// call has written to it.
        /// </summary>
        public int buffTimeValue;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate(int buffSlotOnPlayer, ref int buffTimeValue);
        public OriginalMethodDelegate OriginalMethod;

        public TryGetBuffTimeEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// All four arguments and the result are ints. HookReturnValue starting at 0 carries no meaning
    /// of its own, so a reader must know whether it was assigned.
    /// </summary>
    public sealed class DrawBuffIconEventArgs
    {
        public int HookReturnValue;
        public int drawBuffText;
        public int buffSlotOnPlayer;
        public int x;
        public int y;

        public bool ContinueExecution;
        
        public delegate int OriginalMethodDelegate(int drawBuffText, int buffSlotOnPlayer, int x, int y);
        public OriginalMethodDelegate OriginalMethod;

        public DrawBuffIconEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// The fields use PascalCase BuffSlot and BuffId, while the delegate takes buffSlot and buffId
    /// in the same order and types.
    /// </summary>
    public sealed class TryRemovingBuffEventArgs
    {
        public int BuffSlot;
        public int BuffId;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int buffSlot, int buffId);
        public OriginalMethodDelegate OriginalMethod;

        public TryRemovingBuffEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Same two-int shape as TryRemovingBuffEventArgs, with lowercase field names and a separate
    /// delegate type.
    /// </summary>
    public sealed class TryRemovingBuff_CheckBuffHideMiscEventArgs
    {
        public int slot;
        public int buffID;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(int slot, int buffID);
        public OriginalMethodDelegate OriginalMethod;

        public TryRemovingBuff_CheckBuffHideMiscEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result.
    /// </summary>
    public sealed class DrawInterface_Resources_BreathEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_Resources_BreathEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Only the flag and the delegate slot carry state.
    /// </summary>
    public sealed class DrawInterface_Resources_GolfPowerEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_Resources_GolfPowerEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with the same layout as the neighbouring interface classes.
    /// </summary>
    public sealed class DrawInterface_GolfBallIndicatorEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_GolfBallIndicatorEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result field.
    /// </summary>
    public sealed class GUIHotbarDrawInnerEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public GUIHotbarDrawInnerEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. OpenClothesWindowEventArgs has the same layout.
    /// </summary>
    public sealed class OpenHairWindowEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public OpenHairWindowEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// The only argument is quiet, which defaults to false until assigned.
    /// </summary>
    public sealed class CancelHairWindowEventArgs
    {
        public bool quiet;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(bool quiet);
        public OriginalMethodDelegate OriginalMethod;

        public CancelHairWindowEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Its delegate returns void.
    /// </summary>
    public sealed class BuyHairWindowEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public BuyHairWindowEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Parameterless and int-returning. An unset HookReturnValue reads 0.
    /// </summary>
    public sealed class UnlockedMaxHairEventArgs
    {
        public int HookReturnValue;

        public bool ContinueExecution;
        
        public delegate int OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public UnlockedMaxHairEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with only the flag and the delegate slot.
    /// </summary>
    public sealed class DrawHairWindowEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawHairWindowEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with the same layout as OpenHairWindowEventArgs.
    /// </summary>
    public sealed class OpenClothesWindowEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public OpenClothesWindowEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Same shape as CancelHairWindowEventArgs, with a separate delegate type.
    /// </summary>
    public sealed class CancelClothesWindowEventArgs
    {
        public bool quiet;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(bool quiet);
        public OriginalMethodDelegate OriginalMethod;

        public CancelClothesWindowEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result.
    /// </summary>
    public sealed class SaveClothesWindowEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public SaveClothesWindowEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Only ContinueExecution and OriginalMethod are stored.
    /// </summary>
    public sealed class DrawClothesWindowEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawClothesWindowEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result field.
    /// </summary>
    public sealed class DrawInterface_TestsEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_TestsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Its delegate returns void.
    /// </summary>
    public sealed class SetupDrawInterfaceLayersEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public SetupDrawInterfaceLayersEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// GameTime is a reference type, so this field holds the same object the caller holds, not a
    /// snapshot. Changes to it stay visible through both.
    /// </summary>
    public sealed class DrawInterfaceEventArgs
    {
        public Microsoft.Xna.Framework.GameTime gameTime;

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate(Microsoft.Xna.Framework.GameTime gameTime);
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterfaceEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result.
    /// </summary>
    public sealed class DrawWallOfCopperShortswordsEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawWallOfCopperShortswordsEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with the same layout as DrawWallOfCopperShortswordsEventArgs.
    /// </summary>
    public sealed class DrawWallOfBouldersEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawWallOfBouldersEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. The number in the name has no effect on the fields.
    /// </summary>
    public sealed class DrawInterface_41_InterfaceLogic4EventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_41_InterfaceLogic4EventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with only the flag and the delegate slot.
    /// </summary>
    public sealed class DrawSpectatingControlHintEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawSpectatingControlHintEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result field.
    /// </summary>
    public sealed class DrawPendingMouseTextEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawPendingMouseTextEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free. Only ContinueExecution and OriginalMethod carry state.
    /// </summary>
    public sealed class DrawInterface_40_InteractItemIconEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_40_InteractItemIconEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// The widest by-ref signature in the file. sourceItem is passed by value, while ammoItem,
    /// ammoColor, ammoScale and ammoOffset are passed by ref. All four can be passed into
    /// OriginalMethod with ref, so writes from the delegate land in these fields, and
    /// HookReturnValue separately holds the bool result.
    /// </summary>
    public sealed class TryGetAmmoEventArgs
    {
        public bool HookReturnValue;
        public global::Terraria.Item sourceItem;
        /// <summary>
        /// Null until assigned. A by-ref call can replace the reference stored here.
        /// </summary>
        public global::Terraria.Item ammoItem;
        /// <summary>
        /// Color and Vector2 are XNA value types. Through ref they are written in place, but plain
        /// assignment elsewhere copies them.
        /// </summary>
        public Microsoft.Xna.Framework.Color ammoColor;
        public float ammoScale;
        public Microsoft.Xna.Framework.Vector2 ammoOffset;

        public bool ContinueExecution;
        
        public delegate bool OriginalMethodDelegate(global::Terraria.Item sourceItem, ref global::Terraria.Item ammoItem, ref Microsoft.Xna.Framework.Color ammoColor, ref float ammoScale, ref Microsoft.Xna.Framework.Vector2 ammoOffset);
        public OriginalMethodDelegate OriginalMethod;

        public TryGetAmmoEventArgs()
        {
            ContinueExecution = true;
        }
    }

	
    /// <summary>
    /// Argument-free, with no result, like the other numbered DrawInterface classes.
    /// </summary>
    public sealed class DrawInterface_39_MouseOverEventArgs
    {

        public bool ContinueExecution;
        
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;

        public DrawInterface_39_MouseOverEventArgs()
        {
            ContinueExecution = true;
        }
    }

}
