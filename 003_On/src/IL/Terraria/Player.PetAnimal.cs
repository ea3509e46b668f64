/*
 * Lets callers edit the IL of a set of Terraria.Player instance methods through events.
 * Subscribing a MonoMod ILContext.Manipulator to one of these events applies it to the body of the
 * matching Player method, and unsubscribing withdraws it. Each accessor finds its target by
 * reflection, using the method name plus a list of parameter types. It passes the resulting
 * MethodInfo and the handler to HookEndpointManager, with the On.Terraria.Player hook delegate
 * type as the generic argument. No state is kept here, and every add and remove repeats its own
 * lookup, so both accessors of an event must name the same method and the same parameter types.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria;

public static partial class Player
{
    /// <summary>
    /// Handlers subscribed here receive an ILContext for the PetAnimal(PlayerPettingInfo) body. The
    /// one-element type array is what picks that signature, so if the parameters of the Player
    /// method change, both accessors below need the same change.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PetAnimal
    {
        // Subscribing forwards the handler to Modify. The cast to Delegate only changes the static
        // type, so the same handler object reaches HookEndpointManager.
        add
        {
            // The binding flags include both public and non-public instance members, so the
            // target's access level does not matter. A static method with the same name and
            // parameters would not be found by this lookup.
            HookEndpointManager.Modify<On.Terraria.Player.hook_PetAnimal>(typeof(global::Terraria.Player).GetMethod("PetAnimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.GameContent.PlayerPettingInfo)
            }, null), (Delegate)value);
        }
        // Unsubscribing rebuilds the same lookup instead of reusing a cached MethodInfo, and
        // passes the handler being removed to Unmodify along with it.
        remove
        {
            // If this name or type list drifted from the one in the add accessor, Unmodify would
            // be aimed at a different method from the one Modify changed.
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_PetAnimal>(typeof(global::Terraria.Player).GetMethod("PetAnimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.GameContent.PlayerPettingInfo)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Targets the CanSnapToPosition overload that takes a single Vector2. A Player method of that
    /// name with any other parameter list is not matched here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanSnapToPosition
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_CanSnapToPosition>(typeof(global::Terraria.Player).GetMethod("CanSnapToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_CanSnapToPosition>(typeof(global::Terraria.Player).GetMethod("CanSnapToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Three parameter types are listed in declaration order. The first is a byref bool because the
    /// target's leading bool parameter is passed by reference, and plain typeof(bool) would not
    /// match it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryAllowingSnappingToPosition
    {
        add
        {
            // MakeByRefType yields bool&, which is how both ref and out parameters look to
            // reflection, so this entry matches either modifier on the target.
            HookEndpointManager.Modify<On.Terraria.Player.hook_TryAllowingSnappingToPosition>(typeof(global::Terraria.Player).GetMethod("TryAllowingSnappingToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(bool).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), (Delegate)value);
        }
        remove
        {
            // The remove lookup repeats the byref first entry; without it, this lookup would not
            // match the method the add accessor hooked.
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryAllowingSnappingToPosition>(typeof(global::Terraria.Player).GetMethod("TryAllowingSnappingToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(bool).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// StopVanityActions is looked up with one bool parameter. The add and remove lookups are
    /// identical, so Unmodify stays aimed at the method Modify changed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StopVanityActions
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_StopVanityActions>(typeof(global::Terraria.Player).GetMethod("StopVanityActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(bool)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_StopVanityActions>(typeof(global::Terraria.Player).GetMethod("StopVanityActions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(bool)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The Type[0] array limits the match to a parameterless StopPettingAnimal. The array must
    /// still be supplied, because GetMethod rejects a null types argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StopPettingAnimal
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_StopPettingAnimal>(typeof(global::Terraria.Player).GetMethod("StopPettingAnimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_StopPettingAnimal>(typeof(global::Terraria.Player).GetMethod("StopPettingAnimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Uses the same parameterless lookup as the event above, aimed at UpdatePettingAnimal.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePettingAnimal
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_UpdatePettingAnimal>(typeof(global::Terraria.Player).GetMethod("UpdatePettingAnimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdatePettingAnimal>(typeof(global::Terraria.Player).GetMethod("UpdatePettingAnimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// GetCurrentContainer is matched as a parameterless instance method. Manipulators edit its
    /// body, including the value it returns.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentContainer
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_GetCurrentContainer>(typeof(global::Terraria.Player).GetMethod("GetCurrentContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetCurrentContainer>(typeof(global::Terraria.Player).GetMethod("GetCurrentContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// The three int entries must stay in the target's order, because GetMethod compares them
    /// position by position, so only OpenChest(int, int, int) is matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OpenChest
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_OpenChest>(typeof(global::Terraria.Player).GetMethod("OpenChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        // Removal repeats the three-int list exactly. If one entry were dropped, this lookup would
        // look for a different overload.
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_OpenChest>(typeof(global::Terraria.Player).GetMethod("OpenChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// CloseSign is matched by one bool parameter, while OpenSign below takes one int. Together
    /// with the name, the types are what make each lookup specific.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CloseSign
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_CloseSign>(typeof(global::Terraria.Player).GetMethod("CloseSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(bool)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_CloseSign>(typeof(global::Terraria.Player).GetMethod("CloseSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(bool)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// OpenSign is matched by one int parameter. Handlers added here change only that overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OpenSign
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_OpenSign>(typeof(global::Terraria.Player).GetMethod("OpenSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_OpenSign>(typeof(global::Terraria.Player).GetMethod("OpenSign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// LaunchMinecartHook is matched by two int parameters in order. A one- or three-argument
    /// overload would not be selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LaunchMinecartHook
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_LaunchMinecartHook>(typeof(global::Terraria.Player).GetMethod("LaunchMinecartHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_LaunchMinecartHook>(typeof(global::Terraria.Player).GetMethod("LaunchMinecartHook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless lookup for RemoveAllGrapplingHooks. Its handlers are kept apart from those of
    /// RemoveAllFishingBobbers, which follows the same pattern.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveAllGrapplingHooks
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_RemoveAllGrapplingHooks>(typeof(global::Terraria.Player).GetMethod("RemoveAllGrapplingHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_RemoveAllGrapplingHooks>(typeof(global::Terraria.Player).GetMethod("RemoveAllGrapplingHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Parameterless lookup for RemoveAllFishingBobbers, written the same way in both accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveAllFishingBobbers
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_RemoveAllFishingBobbers>(typeof(global::Terraria.Player).GetMethod("RemoveAllFishingBobbers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_RemoveAllFishingBobbers>(typeof(global::Terraria.Player).GetMethod("RemoveAllFishingBobbers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// This event and TileInteractionsMouseOver_Containers below have the same two int parameters,
    /// so only the reflected name tells them apart. The name here has no suffix, so these handlers
    /// edit the general method and not the container variant.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TileInteractionsMouseOver
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_TileInteractionsMouseOver>(typeof(global::Terraria.Player).GetMethod("TileInteractionsMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_TileInteractionsMouseOver>(typeof(global::Terraria.Player).GetMethod("TileInteractionsMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// ChatColor is looked up with GetMethod as a method with no arguments, so handlers edit that
    /// instance method, not a property of the same name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ChatColor
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_ChatColor>(typeof(global::Terraria.Player).GetMethod("ChatColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_ChatColor>(typeof(global::Terraria.Player).GetMethod("ChatColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// The suffix is part of the real method name here, unlike the overload events further down.
    /// The name is passed unchanged to GetMethod alongside the same (int, int) list as
    /// TileInteractionsMouseOver.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TileInteractionsMouseOver_Containers
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_TileInteractionsMouseOver_Containers>(typeof(global::Terraria.Player).GetMethod("TileInteractionsMouseOver_Containers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_TileInteractionsMouseOver_Containers>(typeof(global::Terraria.Player).GetMethod("TileInteractionsMouseOver_Containers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// TryLandingOnDetonator is matched as a parameterless instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryLandingOnDetonator
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_TryLandingOnDetonator>(typeof(global::Terraria.Player).GetMethod("TryLandingOnDetonator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryLandingOnDetonator>(typeof(global::Terraria.Player).GetMethod("TryLandingOnDetonator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// TryBouncingBlocks is matched by a single bool parameter, passed by value, so no
    /// MakeByRefType is needed here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryBouncingBlocks
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_TryBouncingBlocks>(typeof(global::Terraria.Player).GetMethod("TryBouncingBlocks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(bool)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryBouncingBlocks>(typeof(global::Terraria.Player).GetMethod("TryBouncingBlocks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(bool)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The event name has a _WorldItem suffix, but the reflected name is plain
    /// CanAcceptItemIntoInventory. The WorldItem parameter type is what selects this overload over
    /// the Item one used by the next event. Swapping the type arrays between the two events would
    /// attach each handler to the other overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanAcceptItemIntoInventory_WorldItem
    {
        add
        {
            // The overload is chosen only by the WorldItem entry in the type array, since both
            // overloads share the method name.
            HookEndpointManager.Modify<On.Terraria.Player.hook_CanAcceptItemIntoInventory_WorldItem>(typeof(global::Terraria.Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.WorldItem)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_CanAcceptItemIntoInventory_WorldItem>(typeof(global::Terraria.Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.WorldItem)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// This is the Item overload of CanAcceptItemIntoInventory. The generic argument
    /// hook_CanAcceptItemIntoInventory_Item matches this overload, just as the _WorldItem event
    /// pairs with its own.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanAcceptItemIntoInventory_Item
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_CanAcceptItemIntoInventory_Item>(typeof(global::Terraria.Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.Item)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_CanAcceptItemIntoInventory_Item>(typeof(global::Terraria.Player).GetMethod("CanAcceptItemIntoInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.Item)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// GrabItems is matched by a single int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GrabItems
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_GrabItems>(typeof(global::Terraria.Player).GetMethod("GrabItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_GrabItems>(typeof(global::Terraria.Player).GetMethod("GrabItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// The underscore belongs to the real method name, so the event name and the reflected name are
    /// the same. The lookup takes one WorldItem parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PullItem_ToVoidVault
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_PullItem_ToVoidVault>(typeof(global::Terraria.Player).GetMethod("PullItem_ToVoidVault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.WorldItem)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_PullItem_ToVoidVault>(typeof(global::Terraria.Player).GetMethod("PullItem_ToVoidVault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.WorldItem)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// PullItem_Common is matched by (WorldItem, float) in that order. Reversing the two entries
    /// would match nothing of that shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PullItem_Common
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_PullItem_Common>(typeof(global::Terraria.Player).GetMethod("PullItem_Common", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::Terraria.WorldItem),
                typeof(float)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_PullItem_Common>(typeof(global::Terraria.Player).GetMethod("PullItem_Common", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::Terraria.WorldItem),
                typeof(float)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// This method shares its first two parameter types with PullItem_Common. The different name
    /// and the trailing int keep the two lookups distinct.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PullItem_Pickup
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_PullItem_Pickup>(typeof(global::Terraria.Player).GetMethod("PullItem_Pickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(global::Terraria.WorldItem),
                typeof(float),
                typeof(int)
            }, null), (Delegate)value);
        }
        // Removal must list all three types again. With only the first two, the lookup would not
        // match PullItem_Pickup.
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_PullItem_Pickup>(typeof(global::Terraria.Player).GetMethod("PullItem_Pickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
            {
                typeof(global::Terraria.WorldItem),
                typeof(float),
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// PickupItem is matched by one WorldItem parameter. It is a separate target from the PullItem_
    /// methods above, so handlers on one do not reach the others.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PickupItem
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_PickupItem>(typeof(global::Terraria.Player).GetMethod("PickupItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.WorldItem)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_PickupItem>(typeof(global::Terraria.Player).GetMethod("PickupItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.WorldItem)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Heal is matched by a single int parameter. Manipulators attached here edit every call path
    /// that goes through this overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Heal
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_Heal>(typeof(global::Terraria.Player).GetMethod("Heal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_Heal>(typeof(global::Terraria.Player).GetMethod("Heal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(int)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Like CanAcceptItemIntoInventory, GetItemGrabRange has overloads for WorldItem and for Item.
    /// Here the suffix lives only in the event name, and the type array picks the overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetItemGrabRange_WorldItem
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemGrabRange_WorldItem>(typeof(global::Terraria.Player).GetMethod("GetItemGrabRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.WorldItem)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemGrabRange_WorldItem>(typeof(global::Terraria.Player).GetMethod("GetItemGrabRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.WorldItem)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// This is the Item overload of GetItemGrabRange. Its lookup differs from the event above only
    /// in the parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetItemGrabRange_Item
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemGrabRange_Item>(typeof(global::Terraria.Player).GetMethod("GetItemGrabRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.Item)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemGrabRange_Item>(typeof(global::Terraria.Player).GetMethod("GetItemGrabRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::Terraria.Item)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// SellItem is matched by (Item, int) in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SellItem
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.Player.hook_SellItem>(typeof(global::Terraria.Player).GetMethod("SellItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::Terraria.Item),
                typeof(int)
            }, null), (Delegate)value);
        }
        // The remove accessor mirrors the add accessor's name and two-entry type list, so Unmodify
        // targets the same SellItem overload.
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.Player.hook_SellItem>(typeof(global::Terraria.Player).GetMethod("SellItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::Terraria.Item),
                typeof(int)
            }, null), (Delegate)value);
        }
    }
}
