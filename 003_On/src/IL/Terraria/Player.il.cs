/*
 * Lets subscribers rewrite the IL of selected Terraria.Player instance methods using ordinary
 * event syntax. Each add accessor finds the target method by reflection, using its name plus a
 * parameter-type array to pick one overload. It then passes that method and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, typed with the matching On.Terraria.Player
 * hook. The matching remove accessor repeats the same lookup and calls Unmodify instead. No field
 * or cache is kept here, so every += and -= does a fresh lookup and all registration state stays
 * with HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.DataStructures;

#nullable disable
namespace IL.Terraria
{
  /// <summary>Exposes public events to handle manipulating IL code for the <see cref="T:Terraria.Player" /> class.</summary>
  public static partial class Player
  {
    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.OpenOyster(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator OpenOyster
    {
      // Because the event has custom accessors and no backing field, callers can only use += and
      // -= on it; it cannot be raised or read as a delegate from this class.
      add
      {
        // The global:: prefix is required here because inside namespace IL.Terraria the bare name
        // Terraria binds to IL.Terraria, so Terraria.Player would mean this static class instead
        // of the game type. Instance|Public|NonPublic finds OpenOyster whatever its visibility but
        // skips static methods. The one-element {int} array picks the overload taking a single
        // int.
        HookEndpointManager.Modify<On.Terraria.Player.hook_OpenOyster>((MethodBase) typeof (global::Terraria.Player).GetMethod("OpenOyster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Remove mirrors add step by step; the method name, type array and hook type argument must
      // stay identical to the add side, or -= would address a different method than += did.
      remove
      {
        // The lookup is repeated rather than stored, so unsubscribing costs one more reflection
        // call; value here is whatever delegate the caller passes to -=.
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_OpenOyster>((MethodBase) typeof (global::Terraria.Player).GetMethod("OpenOyster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.QuickSpawnItem_CostumeSet(Terraria.DataStructures.IEntitySource,System.Int32,System.Int32,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator QuickSpawnItem_CostumeSet_IEntitySource_int_int_int
    {
      // An event name cannot be overloaded, so the two QuickSpawnItem_CostumeSet overloads get
      // separate events whose suffix spells out the parameter list, here IEntitySource plus three
      // ints.
      add
      {
        // The four-element array {IEntitySource, int, int, int} selects the four-parameter
        // overload; the three-parameter one is covered by the next event, so changing the count
        // here would leave both events on one method.
        HookEndpointManager.Modify<On.Terraria.Player.hook_QuickSpawnItem_CostumeSet_IEntitySource_int_int_int>((MethodBase) typeof (global::Terraria.Player).GetMethod("QuickSpawnItem_CostumeSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
        {
          typeof (IEntitySource),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Keep this removal aligned with the four-parameter add above; reusing the three-element
      // array from the sibling event here would detach from the wrong overload.
      remove
      {
        // The hook type argument carries the same overload suffix as the event, so each overload
        // pairs with its own hook type on both Modify and Unmodify.
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_QuickSpawnItem_CostumeSet_IEntitySource_int_int_int>((MethodBase) typeof (global::Terraria.Player).GetMethod("QuickSpawnItem_CostumeSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
        {
          typeof (IEntitySource),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.QuickSpawnItem_CostumeSet(Terraria.DataStructures.IEntitySource,System.Int32,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator QuickSpawnItem_CostumeSet_IEntitySource_int_int
    {
      // Three-parameter counterpart of the previous event; the suffix _IEntitySource_int_int is
      // what separates the two in user code.
      add
      {
        // Type[3] {IEntitySource, int, int} chooses by count and order: for the two overloads, a
        // three-entry array can only land on this one and a four-entry array on the other.
        HookEndpointManager.Modify<On.Terraria.Player.hook_QuickSpawnItem_CostumeSet_IEntitySource_int_int>((MethodBase) typeof (global::Terraria.Player).GetMethod("QuickSpawnItem_CostumeSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
          typeof (IEntitySource),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal for the three-parameter overload; it must use the three-element array and the
      // _int_int hook type, just as the add accessor does.
      remove
      {
        // The lookup string is the same as the four-parameter event's; only the array length tells
        // the two overloads apart.
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_QuickSpawnItem_CostumeSet_IEntitySource_int_int>((MethodBase) typeof (global::Terraria.Player).GetMethod("QuickSpawnItem_CostumeSet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
          typeof (IEntitySource),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.OpenChilletEgg(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator OpenChilletEgg
    {
      // Same single-int pattern as OpenOyster, aimed at OpenChilletEgg.
      add
      {
        // The string "OpenChilletEgg" is matched case-sensitively, since BindingFlags.IgnoreCase
        // is absent, and the compiler does not check it, unlike the cref in the summary.
        HookEndpointManager.Modify<On.Terraria.Player.hook_OpenChilletEgg>((MethodBase) typeof (global::Terraria.Player).GetMethod("OpenChilletEgg", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal uses the same name and {int} array, so -= targets the same OpenChilletEgg overload
      // that += modified.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_OpenChilletEgg>((MethodBase) typeof (global::Terraria.Player).GetMethod("OpenChilletEgg", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.OpenGoodieBag(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator OpenGoodieBag
    {
      // Subscribing here affects the OpenGoodieBag overload taking one int.
      add
      {
        // The (MethodBase) cast only widens the MethodInfo that GetMethod returns and cannot fail.
        // The (Delegate) cast is a reference conversion from ILContext.Manipulator, which turns a
        // null value into a null Delegate rather than throwing.
        HookEndpointManager.Modify<On.Terraria.Player.hook_OpenGoodieBag>((MethodBase) typeof (global::Terraria.Player).GetMethod("OpenGoodieBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // The accessor pair must stay symmetric: same name, same {int} array, same
      // hook_OpenGoodieBag type.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_OpenGoodieBag>((MethodBase) typeof (global::Terraria.Player).GetMethod("OpenGoodieBag", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.UpdateDyes" /> method.</summary>
    public static event ILContext.Manipulator UpdateDyes
    {
      // UpdateDyes is looked up with an empty type array, which asks for the overload with no
      // parameters.
      add
      {
        // new Type[0] is an empty list, not a missing one; an UpdateDyes overload that takes
        // arguments would not be chosen by this lookup.
        HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateDyes>((MethodBase) typeof (global::Terraria.Player).GetMethod("UpdateDyes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal repeats the parameterless lookup; the empty array must match the add side.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateDyes>((MethodBase) typeof (global::Terraria.Player).GetMethod("UpdateDyes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.UpdateItemDye(System.Boolean,System.Boolean,Terraria.Item,Terraria.Item)" /> method.</summary>
    public static event ILContext.Manipulator UpdateItemDye
    {
      // UpdateItemDye takes two bools followed by two Items, and the array below must list them in
      // that order.
      add
      {
        // Order matters: {bool, bool, Item, Item} describes a different signature from, say,
        // {Item, Item, bool, bool}. global::Terraria.Item is anchored at the root for the same
        // reason as global::Terraria.Player.
        HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateItemDye>((MethodBase) typeof (global::Terraria.Player).GetMethod("UpdateItemDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
        {
          typeof (bool),
          typeof (bool),
          typeof (global::Terraria.Item),
          typeof (global::Terraria.Item)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal keeps the identical four-type array, so both accessors resolve the same
      // UpdateItemDye method.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateItemDye>((MethodBase) typeof (global::Terraria.Player).GetMethod("UpdateItemDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
        {
          typeof (bool),
          typeof (bool),
          typeof (global::Terraria.Item),
          typeof (global::Terraria.Item)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.ArmorSetDye" /> method.</summary>
    public static event ILContext.Manipulator ArmorSetDye
    {
      // ArmorSetDye is resolved as a parameterless instance method, like UpdateDyes.
      add
      {
        // Only instance methods are searched, because BindingFlags.Static is not set; a static
        // ArmorSetDye would not be found by this lookup.
        HookEndpointManager.Modify<On.Terraria.Player.hook_ArmorSetDye>((MethodBase) typeof (global::Terraria.Player).GetMethod("ArmorSetDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_ArmorSetDye>((MethodBase) typeof (global::Terraria.Player).GetMethod("ArmorSetDye", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_Buff(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_Buff
    {
      // First of the GetProjectileSource_* events; this one takes a single int.
      add
      {
        // The {int} array picks the one-int overload of GetProjectileSource_Buff.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_Buff>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Buff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Remove mirrors the add above with the same {int} lookup.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_Buff>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Buff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_Item(Terraria.Item)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_Item
    {
      // The item-based projectile source takes one Terraria.Item.
      add
      {
        // The name string differs from GetItemSource_Item only in its prefix, so the string alone
        // decides which of the two same-shaped methods is hooked.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_Item>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Item)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_Item>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Item)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetItemSource_Item(Terraria.Item)" /> method.</summary>
    public static event ILContext.Manipulator GetItemSource_Item
    {
      // Takes one Item, just like GetProjectileSource_Item, but targets a different method name.
      add
      {
        // Lookup by "GetItemSource_Item" with {Item}; a misspelled string would still compile, so
        // the name must be checked by eye.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemSource_Item>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Item)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemSource_Item>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_Item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Item)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetItemSource_OpenItem(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetItemSource_OpenItem
    {
      // Hooks GetItemSource_OpenItem, which takes one int, the same shape as the Open* methods
      // above.
      add
      {
        // The {int} array selects the single-int overload of GetItemSource_OpenItem.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemSource_OpenItem>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_OpenItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemSource_OpenItem>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_OpenItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetItemSource_Death" /> method.</summary>
    public static event ILContext.Manipulator GetItemSource_Death
    {
      // GetItemSource_Death is resolved with an empty type array, so the parameterless form is
      // targeted.
      add
      {
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemSource_Death>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_Death", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal keeps the empty array; passing any parameter type here would not select the same
      // method the add used.
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemSource_Death>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_Death", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetItemSource_InventoryOverflow" /> method.</summary>
    public static event ILContext.Manipulator GetItemSource_InventoryOverflow
    {
      // Another parameterless source method: GetItemSource_InventoryOverflow.
      add
      {
        // The empty array selects the no-argument overload.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemSource_InventoryOverflow>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_InventoryOverflow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemSource_InventoryOverflow>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_InventoryOverflow", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetItemSource_Misc(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetItemSource_Misc
    {
      // GetItemSource_Misc takes one int, the same shape as GetProjectileSource_Misc further down.
      add
      {
        // Only the name string separates this lookup from the GetProjectileSource_Misc one, since
        // both use {int}.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemSource_Misc>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemSource_Misc>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_Item_WithPotentialAmmo(Terraria.Item,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_Item_WithPotentialAmmo
    {
      // WithPotentialAmmo takes an Item followed by an int.
      add
      {
        // The two-element array {Item, int} must keep Item first; reversing it would describe a
        // different signature.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_Item_WithPotentialAmmo>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Item_WithPotentialAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Item),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_Item_WithPotentialAmmo>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Item_WithPotentialAmmo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Item),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_SetBonus(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_SetBonus
    {
      // Set-bonus projectile source, one int.
      add
      {
        // The single-int lookup here matches GetProjectileSource_SetBonus.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_SetBonus>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_SetBonus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_SetBonus>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_SetBonus", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_OnHit(Terraria.Entity,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_OnHit
    {
      // OnHit takes an Entity followed by an int; Entity is written as global::Terraria.Entity to
      // avoid the IL.Terraria binding.
      add
      {
        // The {Entity, int} array is shared with OnHurt and GetItemSource_OnHit below; each event
        // depends on its own name string to choose the right method.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_OnHit>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Entity),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_OnHit>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Entity),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_OnHurt(Terraria.Entity,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_OnHurt
    {
      // Mirror of the OnHit event, aimed at GetProjectileSource_OnHurt.
      add
      {
        // Same parameter array as OnHit; if the name string were mistyped as the OnHit one, both
        // events would modify the same method.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_OnHurt>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Entity),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_OnHurt>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_OnHurt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Entity),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_Accessory(Terraria.Item)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_Accessory
    {
      // The accessory projectile source takes one Item.
      add
      {
        // The {Item} array selects the single-Item overload of GetProjectileSource_Accessory.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_Accessory>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Accessory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Item)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_Accessory>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Accessory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (global::Terraria.Item)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_Misc(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_Misc
    {
      // The projectile-source Misc variant; it has the same {int} shape as GetItemSource_Misc
      // above.
      add
      {
        // The lookup targets "GetProjectileSource_Misc"; the hook type argument must match this
        // name, not the item-source one.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_Misc>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_Misc>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_Misc", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetProjectileSource_TileInteraction(System.Int32,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetProjectileSource_TileInteraction
    {
      // Tile-interaction sources take two ints, and the following two events use the same
      // parameter list.
      add
      {
        // The {int, int} array selects the two-int overload of
        // GetProjectileSource_TileInteraction.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetProjectileSource_TileInteraction>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetProjectileSource_TileInteraction>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetProjectileSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetItemSource_TileInteraction(System.Int32,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetItemSource_TileInteraction
    {
      // Item-source counterpart of the tile-interaction event above, with the same two int
      // parameters.
      add
      {
        // Only the name differs from the projectile lookup above; the two-int array is the same.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemSource_TileInteraction>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemSource_TileInteraction>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetNPCSource_TileInteraction(System.Int32,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetNPCSource_TileInteraction
    {
      // The NPC-source variant, again with two ints.
      add
      {
        // The hook type argument is hook_GetNPCSource_TileInteraction; it must agree with the
        // looked-up name on both accessors.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetNPCSource_TileInteraction>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetNPCSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetNPCSource_TileInteraction>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetNPCSource_TileInteraction", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.GetItemSource_OnHit(Terraria.Entity,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator GetItemSource_OnHit
    {
      // The item source on hit uses the same {Entity, int} list as the projectile OnHit and OnHurt
      // events.
      add
      {
        // The lookup selects GetItemSource_OnHit taking Entity then int.
        HookEndpointManager.Modify<On.Terraria.Player.hook_GetItemSource_OnHit>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Entity),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetItemSource_OnHit>((MethodBase) typeof (global::Terraria.Player).GetMethod("GetItemSource_OnHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
          typeof (global::Terraria.Entity),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.UpdateBuffs(System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator UpdateBuffs
    {
      // UpdateBuffs takes one int.
      add
      {
        // The single-int lookup targets the UpdateBuffs instance overload.
        HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateBuffs>((MethodBase) typeof (global::Terraria.Player).GetMethod("UpdateBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateBuffs>((MethodBase) typeof (global::Terraria.Player).GetMethod("UpdateBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.UpdateBuffs_NebulaBuffs(System.Int32@,System.Int32,System.Int32)" /> method.</summary>
    public static event ILContext.Manipulator UpdateBuffs_NebulaBuffs
    {
      // UpdateBuffs_NebulaBuffs has a by-reference first parameter, which the cref shows as
      // System.Int32@.
      add
      {
        // MakeByRefType() turns int into int&, which is how reflection represents a ref or out int
        // parameter. A plain typeof(int) in the first slot would not describe this signature.
        HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateBuffs_NebulaBuffs>((MethodBase) typeof (global::Terraria.Player).GetMethod("UpdateBuffs_NebulaBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
          typeof (int).MakeByRefType(),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal must also use MakeByRefType for the first entry; if it did not, this lookup would
      // not resolve the method that add modified.
      remove
      {
        // The array {int&, int, int} is identical to the add side, so Unmodify addresses the same
        // method.
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateBuffs_NebulaBuffs>((MethodBase) typeof (global::Terraria.Player).GetMethod("UpdateBuffs_NebulaBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
          typeof (int).MakeByRefType(),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>Manipulates the IL code of the <see cref="M:Terraria.Player.TryToResetHungerToNeutral" /> method.</summary>
    public static event ILContext.Manipulator TryToResetHungerToNeutral
    {
      // TryToResetHungerToNeutral takes no parameters.
      add
      {
        // The empty array and instance-only flags select the parameterless instance overload.
        HookEndpointManager.Modify<On.Terraria.Player.hook_TryToResetHungerToNeutral>((MethodBase) typeof (global::Terraria.Player).GetMethod("TryToResetHungerToNeutral", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      // Last accessor pair; like every other pair here, removal repeats the add lookup exactly.
      remove
      {
        // Unmodify gets the same parameterless method lookup and the delegate passed to -=.
        HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryToResetHungerToNeutral>((MethodBase) typeof (global::Terraria.Player).GetMethod("TryToResetHungerToNeutral", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
