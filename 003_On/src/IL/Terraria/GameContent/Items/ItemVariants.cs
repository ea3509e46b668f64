/*
 * Lets callers rewrite the CIL body of ItemVariants methods and of its nested VariantEntry members
 * by subscribing an ILContext.Manipulator to a static event. Each add accessor finds the target by
 * reflection, by name and exact parameter types, and hands it with the manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here: HookEndpointManager holds the pairing of method and
 * manipulator, so removal needs the manipulator instance that was added. The generic argument
 * names the On hook delegate type that matches each target.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Items;

namespace IL.Terraria.GameContent.Items {
  /// <summary>
  /// Static class whose events carry the same names as the static methods they rewrite in the
  /// ItemVariants class.
  /// </summary>
  public static class ItemVariants {
    /// <summary>
    /// Subscribing with += applies the manipulator to GetVariants, and unsubscribing with -=
    /// withdraws it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetVariants{
      add {
        // Static | Public | NonPublic finds the static method whatever its access level. The Type
        // array picks the overload that takes a single int, so if the target's signature changes,
        // GetMethod returns null instead of a method.
        HookEndpointManager.Modify<On.Terraria.GameContent.Items.ItemVariants.hook_GetVariants>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("GetVariants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
      }
      remove {
        // Unmodify is matched on both the method and the delegate, so pass the same manipulator
        // instance that was given to add; a different delegate instance is not found.
        HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.ItemVariants.hook_GetVariants>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("GetVariants", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
      }
    }

    /// <summary>
    /// Rewrites GetEntry, found by the parameter pair int then ItemVariant.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetEntry{
      add {
        // Both parameter types must match in this order for the lookup to find the method.
        HookEndpointManager.Modify<On.Terraria.GameContent.Items.ItemVariants.hook_GetEntry>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("GetEntry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.ItemVariants.hook_GetEntry>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("GetEntry", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
      }
    }

    /// <summary>
    /// Rewrites AddVariant, which takes an int, an ItemVariant and an array of conditions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddVariant{
      add {
        // The third type is the array type ItemVariantCondition[]; a method declaring a list or
        // enumerable in that position would not match.
        HookEndpointManager.Modify<On.Terraria.GameContent.Items.ItemVariants.hook_AddVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("AddVariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant), typeof(ItemVariantCondition[]) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.ItemVariants.hook_AddVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("AddVariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant), typeof(ItemVariantCondition[]) }, null), value);
      }
    }

    /// <summary>
    /// Rewrites HasVariant, looked up with the same int and ItemVariant signature as GetEntry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HasVariant{
      add {
        HookEndpointManager.Modify<On.Terraria.GameContent.Items.ItemVariants.hook_HasVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("HasVariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.ItemVariants.hook_HasVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("HasVariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
      }
    }

    /// <summary>
    /// Rewrites SelectVariant, selected by its single int parameter just as GetVariants is.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SelectVariant{
      add {
        HookEndpointManager.Modify<On.Terraria.GameContent.Items.ItemVariants.hook_SelectVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("SelectVariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.ItemVariants.hook_SelectVariant>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants).GetMethod("SelectVariant", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
      }
    }public static class VariantEntry {
      /// <summary>
      /// Events for members of the nested VariantEntry type; unlike the events above, these lookups
      /// use Instance binding because the targets belong to instances.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
        add {
          // GetConstructor with an ItemVariant parameter finds the instance constructor whatever
          // its access level, so the manipulator rewrites the body that runs when a VariantEntry
          // is built.
          HookEndpointManager.Modify<On.Terraria.GameContent.Items.ItemVariants.VariantEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.ItemVariants.VariantEntry.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
        }
      }


      public static event global::MonoMod.Cil.ILContext.Manipulator AddConditions{
        add {
          // The lookup needs the parameter declared as the closed generic
          // IEnumerable<ItemVariantCondition>; an array or list parameter would not match.
          HookEndpointManager.Modify<On.Terraria.GameContent.Items.ItemVariants.VariantEntry.hook_AddConditions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetMethod("AddConditions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<ItemVariantCondition>) }, null), value);
        }
        remove {
          HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.ItemVariants.VariantEntry.hook_AddConditions>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetMethod("AddConditions", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(IEnumerable<ItemVariantCondition>) }, null), value);
        }
      }


      public static event global::MonoMod.Cil.ILContext.Manipulator AnyConditionMet{
        add {
          // The empty Type array makes GetMethod choose only the overload with no parameters.
          HookEndpointManager.Modify<On.Terraria.GameContent.Items.ItemVariants.VariantEntry.hook_AnyConditionMet>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetMethod("AnyConditionMet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
        remove {
          // The remove side repeats the parameterless lookup, so Unmodify receives the same method
          // that Modify was given.
          HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.ItemVariants.VariantEntry.hook_AnyConditionMet>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.ItemVariants.VariantEntry).GetMethod("AnyConditionMet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] {  }, null), value);
        }
      }
    }
  }
}
