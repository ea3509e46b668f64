/*
 * Exposes one static event for each of a set of static methods on
 * Terraria.DataStructures.PlayerDrawHeadLayers, so MonoMod IL manipulators can be attached to
 * those methods with += and detached with -=. Each add accessor finds its target by reflection,
 * using the method name and the exact list of parameter types, then passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls HookEndpointManager.Unmodify instead. The class keeps no state; any record of attached
 * manipulators lives inside HookEndpointManager. Because add and remove resolve the method
 * separately, their two lookups must stay identical for a detach to reach the method the attach
 * modified.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.DataStructures{
  /// <summary>
  /// Static holder with no fields. Every event below is a custom add/remove pair with no backing
  /// delegate, so subscribing stores nothing here and raising these events is not possible. Each
  /// accessor only forwards the subscriber's ILContext.Manipulator, a delegate that receives an
  /// ILContext for rewriting the target method's IL.
  /// </summary>
  public static class PlayerDrawHeadLayers{
    /// <summary>
    /// Attaches IL edits to DrawPlayer_0_, a static method taking one ref PlayerDrawHeadSet. The
    /// binding flags combine Public, NonPublic and Static but leave out Instance, so a static
    /// method of this name and signature matches whatever its accessibility, and an instance method
    /// never does. Null for the binder and the modifiers selects the default binder.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_0_ {
      // MakeByRefType is needed because the parameter is declared ref. A plain
      // typeof(PlayerDrawHeadSet) describes a by-value parameter, which does not match, and
      // GetMethod then returns null instead of the method.
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_0_>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_0_", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      // Detaching repeats the reflection lookup instead of reusing a cached MethodBase. Here value
      // is the delegate the caller passed to -=, so callers should pass the delegate they used
      // with += so that Unmodify receives the same method and delegate pair.
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_0_>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_0_", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Same pattern for DrawPlayer_00_BackHelmet: one ref PlayerDrawHeadSet parameter. If the
    /// target method is renamed or given a new signature, both name strings and both type arrays
    /// below must change together, or add and remove stop resolving to the same method.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_00_BackHelmet {
      // The generic argument is the On-namespace hook delegate type declared for this same method,
      // so the IL and On namespaces pair up name for name. Keep it in step with the method-name
      // string whenever either changes.
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_00_BackHelmet>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_00_BackHelmet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_00_BackHelmet>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_00_BackHelmet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_01_FaceSkin, whose only parameter is a ref PlayerDrawHeadSet. The
    /// manipulator edits this one method; other layer methods it calls or that call it are
    /// untouched unless their own events are subscribed.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_01_FaceSkin {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_01_FaceSkin>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_01_FaceSkin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_01_FaceSkin>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_01_FaceSkin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_02_DrawArmorWithFullHair with the single-parameter ref PlayerDrawHeadSet
    /// lookup. Each subscription with += calls Modify once, so adding the same manipulator twice
    /// passes it to HookEndpointManager twice.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_02_DrawArmorWithFullHair {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_02_DrawArmorWithFullHair>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_02_DrawArmorWithFullHair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_02_DrawArmorWithFullHair>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_02_DrawArmorWithFullHair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_03_HelmetHair, again one ref PlayerDrawHeadSet. The name string must equal
    /// the declared method name exactly, since GetMethod compares names with case sensitivity under
    /// these flags.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_03_HelmetHair {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_03_HelmetHair>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_03_HelmetHair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_03_HelmetHair>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_03_HelmetHair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_04_CapricornMask. Several methods share the 04 prefix in their names, but
    /// each is a separate method with its own event, and subscribing here affects only this one.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_04_CapricornMask {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_CapricornMask>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_CapricornMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_CapricornMask>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_CapricornMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_04_RabbitOrder, with the same one-parameter ref PlayerDrawHeadSet signature
    /// used by most events in this class.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_04_RabbitOrder {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_RabbitOrder>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_RabbitOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_RabbitOrder>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_RabbitOrder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_04_DeadCellsBeheadedHead. The lookup differs from its neighbours only in
    /// the name string and the generic hook type; the parameter array is the same single
    /// by-reference PlayerDrawHeadSet.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_04_DeadCellsBeheadedHead {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_DeadCellsBeheadedHead>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_DeadCellsBeheadedHead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_DeadCellsBeheadedHead>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_DeadCellsBeheadedHead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_04_BadgersHat by the same static, any-accessibility reflection lookup with
    /// a single ref PlayerDrawHeadSet parameter.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_04_BadgersHat {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_BadgersHat>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_BadgersHat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_BadgersHat>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_BadgersHat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Unlike the single-parameter methods, this lookup lists three types in order: ref
    /// PlayerDrawHeadSet, then XNA Vector2, then int. Only the first is by reference. The array
    /// order must match the declaration, because a reordered or shortened array describes a
    /// different signature, and GetMethod then returns null.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_04_GetHatDrawPosition {
      // The Vector2 and int entries are plain typeof values, not by-reference types. Marking
      // either with MakeByRefType would describe ref parameters and the lookup would no longer
      // match.
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_GetHatDrawPosition>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_GetHatDrawPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_GetHatDrawPosition>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_GetHatDrawPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType(),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Hooks GetHatStacks, which takes a ref PlayerDrawHeadSet followed by an int. The event keeps
    /// the method's bare name because no overload is involved, unlike the two QuickCDD events
    /// below.
    /// </summary>
    public static event ILContext.Manipulator GetHatStacks {
      // Two-entry type array: the by-reference PlayerDrawHeadSet first, then a by-value int,
      // matching the declared order.
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_GetHatStacks>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("GetHatStacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType(),typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_GetHatStacks>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("GetHatStacks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType(),typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_04_HatsWithFullHair with the single ref PlayerDrawHeadSet lookup.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_04_HatsWithFullHair {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_HatsWithFullHair>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_HatsWithFullHair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_04_HatsWithFullHair>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_04_HatsWithFullHair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_05_TallHats with one ref PlayerDrawHeadSet. As with every event here, the
    /// remove accessor must keep the same name, flags and type array as the add accessor so that
    /// Unmodify targets the method Modify edited.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_05_TallHats {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_05_TallHats>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_05_TallHats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_05_TallHats>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_05_TallHats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_06_NormalHats, with the same static lookup on a single by-reference
    /// PlayerDrawHeadSet.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_06_NormalHats {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_06_NormalHats>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_06_NormalHats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_06_NormalHats>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_06_NormalHats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_07_JustHair, with the same single ref PlayerDrawHeadSet parameter.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_07_JustHair {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_07_JustHair>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_07_JustHair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_07_JustHair>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_07_JustHair", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_08_FaceAcc, which takes one ref PlayerDrawHeadSet like the other numbered
    /// layer methods.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_08_FaceAcc {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_08_FaceAcc>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_08_FaceAcc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_08_FaceAcc>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_08_FaceAcc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_RenderAllLayers, which also takes only a ref PlayerDrawHeadSet. Its IL is
    /// edited through the same Modify call as the individual layer methods.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_RenderAllLayers {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_RenderAllLayers>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_RenderAllLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_RenderAllLayers>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_RenderAllLayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// Hooks DrawPlayer_DrawSelectionRect, again with one ref PlayerDrawHeadSet and the same
    /// Public, NonPublic and Static flags.
    /// </summary>
    public static event ILContext.Manipulator DrawPlayer_DrawSelectionRect {
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_DrawSelectionRect>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_DrawSelectionRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_DrawPlayer_DrawSelectionRect>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("DrawPlayer_DrawSelectionRect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.DataStructures.PlayerDrawHeadSet).MakeByRefType() }, null), value);
    }
    
    /// <summary>
    /// QuickCDD has two overloads, so the event names carry the parameter list to stay distinct,
    /// and the type array is what selects the overload. This one has ten parameters, none by
    /// reference: List&lt;DrawData&gt;, Texture2D, Vector2, Rectangle?, Color, float, Vector2,
    /// float, SpriteEffects, float. The List is followed directly by the Texture2D.
    /// </summary>
    public static event ILContext.Manipulator QuickCDD_List1_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float {
      // The lookup names the closed type List<DrawData> and the nullable type Nullable<Rectangle>.
      // typeof(Rectangle) alone does not equal Nullable<Rectangle>, so that entry must stay the
      // nullable type for the parameter to match.
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_QuickCDD_List1_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("QuickCDD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),typeof(global::Microsoft.Xna.Framework.Color),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),typeof(float)}, null), value);
      // Removal repeats the full ten-entry array. If this array drifts from the one in add,
      // Unmodify could resolve to the other overload or to nothing at all.
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_QuickCDD_List1_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("QuickCDD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),typeof(global::Microsoft.Xna.Framework.Color),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),typeof(float)}, null), value);
    }
    
    /// <summary>
    /// The second QuickCDD overload puts an int between the List&lt;DrawData&gt; and the Texture2D,
    /// giving eleven parameters. Without that typeof(int), this lookup would resolve to the first
    /// overload, and both events would then edit the same method.
    /// </summary>
    public static event ILContext.Manipulator QuickCDD_List1_int_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float {
      // Apart from the inserted int, the types match the other overload position for position. The
      // int's placement in the array is therefore the only thing that tells the two lookups apart.
      add => HookEndpointManager.Modify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_QuickCDD_List1_int_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("QuickCDD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),typeof(int),typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),typeof(global::Microsoft.Xna.Framework.Color),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),typeof(float)}, null), value);
      // Removal must keep the same eleven-entry array, with the int in second place, so that
      // Unmodify targets this overload and not the ten-parameter one.
      remove => HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.PlayerDrawHeadLayers.hook_QuickCDD_List1_int_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Terraria.DataStructures.PlayerDrawHeadLayers).GetMethod("QuickCDD", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::Terraria.DataStructures.DrawData>),typeof(int),typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),typeof(global::Microsoft.Xna.Framework.Color),typeof(float),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(float),typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),typeof(float)}, null), value);
    }
  }
}
