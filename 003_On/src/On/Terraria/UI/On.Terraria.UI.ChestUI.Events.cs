/*
 * Exposes static events that attach or detach runtime detours on members of Terraria.UI.ChestUI
 * and its nested ButtonID type. Each add accessor uses reflection to find the target constructor
 * or static method by its name, binding flags and exact parameter-type list. It then passes that
 * MethodBase and the caller's handler to MonoMod's HookEndpointManager.Add, and each remove
 * accessor repeats the same lookup and calls Remove. The handler types are the hook_ delegates
 * declared in the companion partial class, and each one receives an orig delegate that runs the
 * original code, followed by the original arguments. Nothing is cached here, and
 * HookEndpointManager holds the registrations.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RuntimeMethodInfo = System.Reflection.MethodBase;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // type or member is obsolete
#pragma warning disable CS1591 // missing XML comment
namespace On.Terraria.UI
{
    /// <summary>
    /// Hooks for <see cref="global::Terraria.UI.ChestUI"/>
    /// </summary>
    public static partial class ChestUI
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of ChestUI. The handler gets the orig
        /// delegate and the object under construction as self, and can run code before or after
        /// calling orig.
        /// </summary>
        public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance | Public | NonPublic and an empty Type array
                    // matches only a constructor that takes no arguments, whatever its access
                    // modifier.
                    HookEndpointManager.Add<hook_ctor>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new Type[]{}), value);
                }
                remove
                {
                    // The constructor is resolved again instead of being stored, so Remove
                    // receives the same MethodBase that Add did. Removal is keyed on the handler
                    // passed here, so `-=` should be given the delegate instance that was given to
                    // `+=`.
                    HookEndpointManager.Remove<hook_ctor>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new Type[]{}), value);
                }
            }


        /// <summary>
        /// Detours the static UpdateHover(int, bool). The handler receives orig, then the ID and
        /// hovering arguments, and decides whether to forward them and with which values.
        /// </summary>
        public static event hook_UpdateHover UpdateHover
            {
                add
                {
                    // Static | Public | NonPublic limits the search to static methods of any
                    // visibility. The (Int32, Boolean) Type array must match the game method's
                    // parameters exactly, or GetMethod returns null.
                    HookEndpointManager.Add<hook_UpdateHover>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("UpdateHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_UpdateHover>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("UpdateHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value);
                }
            }


        /// <summary>
        /// Detours Draw(SpriteBatch). A handler can draw before or after calling orig, or skip orig
        /// to replace that drawing entirely.
        /// </summary>
        public static event hook_Draw Draw
            {
                add
                {
                    // The null binder and null modifiers arguments leave GetMethod to its default
                    // matching against the single SpriteBatch parameter type.
                    HookEndpointManager.Add<hook_Draw>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Draw>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
                }
            }


        /// <summary>
        /// Targets DrawName(SpriteBatch) with the same lookup shape as Draw. Only the name string
        /// differs, and it must match the game method's name exactly.
        /// </summary>
        public static event hook_DrawName DrawName
            {
                add
                {
                    HookEndpointManager.Add<hook_DrawName>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DrawName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DrawName>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DrawName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
                }
            }


        /// <summary>
        /// Targets DrawButtons(SpriteBatch). The DrawButton event below resolves a different method
        /// with four parameters, so a handler on one is not called for the other.
        /// </summary>
        public static event hook_DrawButtons DrawButtons
            {
                add
                {
                    HookEndpointManager.Add<hook_DrawButtons>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DrawButtons", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DrawButtons>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DrawButtons", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
                }
            }


        /// <summary>
        /// Targets DrawButton(SpriteBatch, int, int, int). The handler receives orig, then
        /// spriteBatch, ID, X and Y in that order, matching the four-entry Type array used for the
        /// lookup.
        /// </summary>
        public static event hook_DrawButton DrawButton
            {
                add
                {
                    // The order of entries in the Type array matters: GetMethod matches parameters
                    // by position, so reordering the Int32 entries against the game signature
                    // would fail the lookup.
                    HookEndpointManager.Add<hook_DrawButton>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DrawButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DrawButton>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DrawButton", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
                }
            }


        /// <summary>
        /// Targets Scroll(int). A handler may change the mouseWheel value before forwarding it to
        /// orig, or drop the call.
        /// </summary>
        public static event hook_Scroll Scroll
            {
                add
                {
                    HookEndpointManager.Add<hook_Scroll>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("Scroll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Scroll>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("Scroll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32)}, null), value);
                }
            }


        /// <summary>
        /// Targets DrawSlots(SpriteBatch), resolved the same way as the other single-SpriteBatch
        /// drawing members.
        /// </summary>
        public static event hook_DrawSlots DrawSlots
            {
                add
                {
                    HookEndpointManager.Add<hook_DrawSlots>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DrawSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DrawSlots>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DrawSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
                }
            }


        /// <summary>
        /// Targets the parameterless static LootAll. The empty Type array matches only a
        /// zero-argument overload, and the handler receives nothing but orig.
        /// </summary>
        public static event hook_LootAll LootAll
            {
                add
                {
                    HookEndpointManager.Add<hook_LootAll>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("LootAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_LootAll>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("LootAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }


        /// <summary>
        /// The suffix keeps this event distinct from DepositAll. It resolves the static
        /// DepositAll_IntoWorldChest(Player, Chest, int).
        /// </summary>
        public static event hook_DepositAll_IntoWorldChest DepositAll_IntoWorldChest
            {
                add
                {
                    // Player and Chest are game types, so this lookup needs Terraria's assembly
                    // loaded before the accessor runs.
                    HookEndpointManager.Add<hook_DepositAll_IntoWorldChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll_IntoWorldChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.Chest), typeof(global::System.Int32)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DepositAll_IntoWorldChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll_IntoWorldChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.Chest), typeof(global::System.Int32)}, null), value);
                }
            }


        /// <summary>
        /// Has the same parameter types as DepositAll_IntoWorldChest. Only the name string passed
        /// to GetMethod tells the two targets apart.
        /// </summary>
        public static event hook_DepositAll_IntoLocalChest DepositAll_IntoLocalChest
            {
                add
                {
                    HookEndpointManager.Add<hook_DepositAll_IntoLocalChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll_IntoLocalChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.Chest), typeof(global::System.Int32)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DepositAll_IntoLocalChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll_IntoLocalChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.Chest), typeof(global::System.Int32)}, null), value);
                }
            }


        /// <summary>
        /// Targets the zero-argument DepositAll. Its handler takes only orig, unlike the two
        /// suffixed deposit events above.
        /// </summary>
        public static event hook_DepositAll DepositAll
            {
                add
                {
                    HookEndpointManager.Add<hook_DepositAll>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DepositAll>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("DepositAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }


        /// <summary>
        /// Targets QuickStack(bool). The handler receives orig and the voidStack flag, and can
        /// forward either value.
        /// </summary>
        public static event hook_QuickStack QuickStack
            {
                add
                {
                    HookEndpointManager.Add<hook_QuickStack>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("QuickStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_QuickStack>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("QuickStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Boolean)}, null), value);
                }
            }


        /// <summary>
        /// Targets the parameterless RenameChest. Its submit and cancel counterparts below are
        /// hooked separately, each on its own method.
        /// </summary>
        public static event hook_RenameChest RenameChest
            {
                add
                {
                    HookEndpointManager.Add<hook_RenameChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RenameChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }


        /// <summary>
        /// Targets RenameChestSubmit(Player). The handler receives the Player argument after orig.
        /// </summary>
        public static event hook_RenameChestSubmit RenameChestSubmit
            {
                add
                {
                    HookEndpointManager.Add<hook_RenameChestSubmit>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChestSubmit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RenameChestSubmit>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChestSubmit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Player)}, null), value);
                }
            }


        /// <summary>
        /// Targets the parameterless RenameChestCancel. The handler receives only orig.
        /// </summary>
        public static event hook_RenameChestCancel RenameChestCancel
            {
                add
                {
                    HookEndpointManager.Add<hook_RenameChestCancel>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChestCancel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RenameChestCancel>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("RenameChestCancel", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }


        /// <summary>
        /// Targets the parameterless Restock. The handler receives only orig.
        /// </summary>
        public static event hook_Restock Restock
            {
                add
                {
                    HookEndpointManager.Add<hook_Restock>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("Restock", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Restock>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("Restock", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
                }
            }


        /// <summary>
        /// ChestUI has two MoveCoins overloads, so the event name carries the parameter types. This
        /// one resolves MoveCoins(Item[], Chest), and its handler returns the long that the hooked
        /// call yields.
        /// </summary>
        public static event hook_MoveCoins_ItemArray_Chest MoveCoins_ItemArray_Chest
            {
                add
                {
                    // The name string is "MoveCoins", not the event's name. The Type array
                    // (Item[], Chest) is what separates this target from the other overload.
                    HookEndpointManager.Add<hook_MoveCoins_ItemArray_Chest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("MoveCoins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Item[]), typeof(global::Terraria.Chest)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_MoveCoins_ItemArray_Chest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("MoveCoins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Item[]), typeof(global::Terraria.Chest)}, null), value);
                }
            }


        /// <summary>
        /// Resolves the MoveCoins(Item[], Item[], int) overload. Swapping its Type array with the
        /// one above would attach a handler to a method whose signature does not match its delegate
        /// type.
        /// </summary>
        public static event hook_MoveCoins_ItemArray_ItemArray_int MoveCoins_ItemArray_ItemArray_int
            {
                add
                {
                    // typeof(Item[]) appears twice because the game method takes two item arrays
                    // followed by an int.
                    HookEndpointManager.Add<hook_MoveCoins_ItemArray_ItemArray_int>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("MoveCoins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(global::System.Int32)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_MoveCoins_ItemArray_ItemArray_int>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("MoveCoins", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Item[]), typeof(global::Terraria.Item[]), typeof(global::System.Int32)}, null), value);
                }
            }


        /// <summary>
        /// Targets TryPlacingInChest(Item[], int, bool, int). The handler's bool return value
        /// becomes the result of the hooked call, whether or not the handler calls orig.
        /// </summary>
        public static event hook_TryPlacingInChest TryPlacingInChest
            {
                add
                {
                    // The four-entry Type array has to mirror the game method's parameter order
                    // exactly: Item[], Int32, Boolean, Int32.
                    HookEndpointManager.Add<hook_TryPlacingInChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("TryPlacingInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Item[]), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_TryPlacingInChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("TryPlacingInChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Item[]), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)}, null), value);
                }
            }


        /// <summary>
        /// Targets IsBlockedFromTransferIntoChest(Item, Item[]). The handler returns the bool that
        /// callers of the game method receive.
        /// </summary>
        public static event hook_IsBlockedFromTransferIntoChest IsBlockedFromTransferIntoChest
            {
                add
                {
                    // A single Item followed by an Item[] identifies this signature. Both are game
                    // types resolved at the time the accessor runs.
                    HookEndpointManager.Add<hook_IsBlockedFromTransferIntoChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("IsBlockedFromTransferIntoChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Item), typeof(global::Terraria.Item[])}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_IsBlockedFromTransferIntoChest>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI).GetMethod("IsBlockedFromTransferIntoChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Terraria.Item), typeof(global::Terraria.Item[])}, null), value);
                }
            }

    /// <summary>
    /// Hooks for <see cref="global::Terraria.UI.ChestUI.ButtonID"/>
    /// </summary>
    public static partial class ButtonID
    {
        /// <summary>
        /// Declared inside the nested ButtonID hook class, so hook_ctor here resolves to
        /// ButtonID.hook_ctor, whose self is a ButtonID, not the ChestUI delegate of the same name.
        /// </summary>
        public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(global::Terraria.UI.ChestUI.ButtonID) addresses the nested game
                        // type, and this lookup again matches only its parameterless instance
                        // constructor.
                        HookEndpointManager.Add<hook_ctor>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI.ButtonID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new Type[]{}), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, so the handler is removed from the same
                        // constructor it was attached to.
                        HookEndpointManager.Remove<hook_ctor>((RuntimeMethodInfo)typeof(global::Terraria.UI.ChestUI.ButtonID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new Type[]{}), value);
                    }
                }
    }
    }
}
#pragma warning restore CS1591 // missing XML comment
#pragma warning restore CS0618 // type or member is obsolete
#pragma warning restore CS0414 // field is assigned but its value is never used
#pragma warning restore CS0108 // hides inherited member
