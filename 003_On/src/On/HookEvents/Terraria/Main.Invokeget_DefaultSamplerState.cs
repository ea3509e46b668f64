/*
 * Lets callers attach and detach MonoMod hooks on static Invoke methods of the
 * HookEvents.Terraria.Main type using ordinary C# event syntax. Each add accessor finds its target
 * method by reflection, using a fixed name and an exact parameter-type list, and passes that
 * MethodBase with the subscriber delegate to HookEndpointManager.Add. The matching remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. This class keeps no fields, so
 * every record of who is hooked lives inside HookEndpointManager. A hook is taken off by
 * unsubscribing the same delegate instance with -= after it was added with +=.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
  public static partial class Main
  {
    /// <summary>
    /// The event has custom add and remove accessors and no backing delegate field, so code cannot
    /// raise it; += and -= on it only forward to HookEndpointManager. The hook_ delegate type named
    /// here is resolved against this class, because inside this class the simple name Main means
    /// this class itself.
    /// </summary>
    public static event Main.hook_Invokeget_DefaultSamplerState Invokeget_DefaultSamplerState
    {
      // BindingFlags Static combined with both Public and NonPublic finds the method whatever its
      // visibility, but only if it is static; an instance method with the same name and parameters
      // would not be found.
      add
      {
        // The global:: prefix is required: inside namespace On.HookEvents.Terraria, the name
        // HookEvents would resolve to On.HookEvents, so HookEvents.Terraria.Main would mean this
        // class. The lookup must instead reach the top-level HookEvents.Terraria.Main, which
        // declares the Invoke method and its nested OriginalMethodDelegate type.
        HookEndpointManager.Add<Main.hook_Invokeget_DefaultSamplerState>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_DefaultSamplerState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal repeats the add lookup exactly, so both accessors resolve the same MethodBase. The
      // delegate passed with -= identifies which registered hook to take off, so callers should
      // keep the instance they subscribed.
      remove
      {
        // The generic argument and the target method must match those used in add; a remove that
        // names a different method or delegate type would not pair with the earlier registration.
        HookEndpointManager.Remove<Main.hook_Invokeget_DefaultSamplerState>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_DefaultSamplerState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_DefaultSamplerStateEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This is a getter-style hook whose Invoke method takes only two parameters: an object and the
    /// nested OriginalMethodDelegate. The other events follow the same add and remove pattern.
    /// </summary>
    public static event Main.hook_Invokeget_worldID Invokeget_worldID
    {
      add
      {
        // GetMethod returns null when no static method has exactly this name and these parameter
        // types in this order. The default binder is used (Binder null), and no parameter
        // modifiers apply.
        HookEndpointManager.Add<Main.hook_Invokeget_worldID>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_worldID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Each += or -= runs a fresh reflection lookup; no result is cached between calls, so the
        // lookup cost is paid on every subscription change.
        HookEndpointManager.Remove<Main.hook_Invokeget_worldID>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_worldID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_worldIDEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Like the other getter hooks, this one targets an Invoke method found by its full name plus a
    /// two-entry type list.
    /// </summary>
    public static event Main.hook_Invokeget_isThereAWorldSurface Invokeget_isThereAWorldSurface
    {
      add
      {
        // The array is declared with length 2 and has two initializer entries; in C#, the length
        // given in new Type[n] must equal the number of listed elements, or the code does not
        // compile.
        HookEndpointManager.Add<Main.hook_Invokeget_isThereAWorldSurface>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_isThereAWorldSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Uses the same name, flags and types as the add accessor above, so both resolve the same
        // method.
        HookEndpointManager.Remove<Main.hook_Invokeget_isThereAWorldSurface>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_isThereAWorldSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same two-parameter shape as the preceding getter hooks; only the method name and the
    /// EventArgs type that holds OriginalMethodDelegate differ.
    /// </summary>
    public static event Main.hook_Invokeget_UnderworldLayer Invokeget_UnderworldLayer
    {
      add
      {
        // The cast of MethodInfo to MethodBase is an upcast and has no effect at run time. Casting
        // value to Delegate passes the typed hook into Add's untyped delegate parameter, while the
        // generic argument keeps the hook type.
        HookEndpointManager.Add<Main.hook_Invokeget_UnderworldLayer>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_UnderworldLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_UnderworldLayer>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_UnderworldLayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_UnderworldLayerEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Unlike most neighbors, the target name has no get_ segment, so the lookup string here is
    /// InvokeGetMoonPhase. A mismatch between this string and the real method name would make
    /// GetMethod return null.
    /// </summary>
    public static event Main.hook_InvokeGetMoonPhase InvokeGetMoonPhase
    {
      add
      {
        // The second entry in the type list names a delegate nested in GetMoonPhaseEventArgs, so a
        // matching Invoke method must declare exactly that nested type as its second parameter.
        HookEndpointManager.Add<Main.hook_InvokeGetMoonPhase>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonPhase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeGetMoonPhase>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeGetMoonPhase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.GetMoonPhaseEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Another getter-style hook with the same two-parameter lookup.
    /// </summary>
    public static event Main.hook_Invokeget_HorizonPhase Invokeget_HorizonPhase
    {
      add
      {
        // The lookup string and the OriginalMethodDelegate's enclosing EventArgs type both carry
        // the get_HorizonPhase name; keep them in step if either is renamed.
        HookEndpointManager.Add<Main.hook_Invokeget_HorizonPhase>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_HorizonPhase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_HorizonPhase>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_HorizonPhase", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_HorizonPhaseEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The targets of this event and the next have different names, so the two hooks attach to
    /// distinct methods and subscribing to one does not touch the other.
    /// </summary>
    public static event Main.hook_Invokeget_PlayerSceneMetrics Invokeget_PlayerSceneMetrics
    {
      add
      {
        // Reflection matches by both name and parameter types, so sharing the object first
        // parameter with other Invoke methods does not cause ambiguity.
        HookEndpointManager.Add<Main.hook_Invokeget_PlayerSceneMetrics>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_PlayerSceneMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_PlayerSceneMetrics>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_PlayerSceneMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_PlayerSceneMetricsEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the Invoke method for get_SceneMetrics, separate from the PlayerSceneMetrics target
    /// above.
    /// </summary>
    public static event Main.hook_Invokeget_SceneMetrics Invokeget_SceneMetrics
    {
      add
      {
        // Same flag set and two-entry signature as the other getters; only the name string and the
        // EventArgs nesting change.
        HookEndpointManager.Add<Main.hook_Invokeget_SceneMetrics>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_SceneMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_SceneMetrics>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_SceneMetrics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_SceneMetricsEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Another two-parameter getter hook.
    /// </summary>
    public static event Main.hook_Invokeget_WindForVisuals Invokeget_WindForVisuals
    {
      add
      {
        // If the target is missing or its parameters changed, this lookup yields null, and the
        // result goes straight into HookEndpointManager.Add.
        HookEndpointManager.Add<Main.hook_Invokeget_WindForVisuals>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_WindForVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_WindForVisuals>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_WindForVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_WindForVisualsEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This is the first event whose target takes an extra argument: after the object and the
    /// original delegate, the Invoke method takes a string, so the lookup uses a three-entry type
    /// list.
    /// </summary>
    public static event Main.hook_InvokeSwapRandom InvokeSwapRandom
    {
      add
      {
        // The order of the type list matters. The method must take object, then the delegate, then
        // string; the same types in a different order would not match.
        HookEndpointManager.Add<Main.hook_InvokeSwapRandom>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeSwapRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // The removal lookup also lists string as the third type; with only two entries, the lookup
      // would not find this method.
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeSwapRandom>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeSwapRandom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.SwapRandomEventArgs.OriginalMethodDelegate),
          typeof (string)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Back to the two-parameter shape: an object and the nested OriginalMethodDelegate only.
    /// </summary>
    public static event Main.hook_InvokeResetInventoryState InvokeResetInventoryState
    {
      add
      {
        // Registered against HookEvents.Terraria.Main, not this class; both share the simple name
        // Main, and only the global:: prefix tells them apart.
        HookEndpointManager.Add<Main.hook_InvokeResetInventoryState>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeResetInventoryState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeResetInventoryState>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeResetInventoryState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.ResetInventoryStateEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The target takes four parameters: object, the original delegate, and two bool values. The
    /// sibling event below hooks a separately named method whose last two parameters are int.
    /// </summary>
    public static event Main.hook_InvokeDoStatefulTickSound_BooleanByRef_Boolean InvokeDoStatefulTickSound_BooleanByRef_Boolean
    {
      add
      {
        // The lookup passes typeof(bool) twice, so it matches only a static method whose third and
        // fourth parameters are declared with exactly those types, as listed.
        HookEndpointManager.Add<Main.hook_InvokeDoStatefulTickSound_BooleanByRef_Boolean>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeDoStatefulTickSound_BooleanByRef_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate),
          typeof (bool),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal uses the same four-entry list so that it resolves the method that add registered
      // against.
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeDoStatefulTickSound_BooleanByRef_Boolean>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeDoStatefulTickSound_BooleanByRef_Boolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.DoStatefulTickSound_BooleanByRef_BooleanEventArgs.OriginalMethodDelegate),
          typeof (bool),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This is the int counterpart of the event above, with a distinct name and distinct EventArgs
    /// nesting, so each has its own registration in HookEndpointManager.
    /// </summary>
    public static event Main.hook_InvokeDoStatefulTickSound_Int32ByRef_Int32 InvokeDoStatefulTickSound_Int32ByRef_Int32
    {
      add
      {
        // The third and fourth lookup types are int here, matching the Int32 in the method name;
        // the array length 4 must stay equal to the number of entries.
        HookEndpointManager.Add<Main.hook_InvokeDoStatefulTickSound_Int32ByRef_Int32>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeDoStatefulTickSound_Int32ByRef_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // The removal list repeats object, delegate, int, int in the same order as add.
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeDoStatefulTickSound_Int32ByRef_Int32>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeDoStatefulTickSound_Int32ByRef_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.DoStatefulTickSound_Int32ByRef_Int32EventArgs.OriginalMethodDelegate),
          typeof (int),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The target has two trailing parameters of different types, float then int. Swapping their
    /// order in the lookup would find nothing.
    /// </summary>
    public static event Main.hook_InvokeDrawPlayerItemPos InvokeDrawPlayerItemPos
    {
      add
      {
        // The type list is object, the DrawPlayerItemPosEventArgs delegate, float, int. It must
        // mirror the static Invoke method's declaration exactly.
        HookEndpointManager.Add<Main.hook_InvokeDrawPlayerItemPos>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerItemPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate),
          typeof (float),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Mirrors the add lookup so that unsubscribing finds the same method.
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeDrawPlayerItemPos>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPlayerItemPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate),
          typeof (float),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// A two-parameter hook with no extra arguments beyond the object and the original delegate.
    /// </summary>
    public static event Main.hook_InvokeSetupTileMerge InvokeSetupTileMerge
    {
      add
      {
        // Same static lookup with Public and NonPublic flags as elsewhere, so the target's
        // visibility does not affect whether it is found.
        HookEndpointManager.Add<Main.hook_InvokeSetupTileMerge>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeSetupTileMerge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeSetupTileMerge>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeSetupTileMerge", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The target's extra parameters are an int and a DrawAnimation from Terraria.DataStructures.
    /// </summary>
    public static event Main.hook_InvokeRegisterItemAnimation InvokeRegisterItemAnimation
    {
      add
      {
        // global::Terraria.DataStructures.DrawAnimation needs the global:: prefix. Inside
        // namespace On.HookEvents.Terraria, the bare name Terraria resolves to
        // On.HookEvents.Terraria, so Terraria.DataStructures would be looked up in the wrong
        // namespace.
        HookEndpointManager.Add<Main.hook_InvokeRegisterItemAnimation>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeRegisterItemAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate),
          typeof (int),
          typeof (global::Terraria.DataStructures.DrawAnimation)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal repeats the four-entry list, including the fully qualified DrawAnimation type.
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeRegisterItemAnimation>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeRegisterItemAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[4]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate),
          typeof (int),
          typeof (global::Terraria.DataStructures.DrawAnimation)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Another two-parameter hook, registered and removed with the same pattern.
    /// </summary>
    public static event Main.hook_InvokeInitializeItemAnimations InvokeInitializeItemAnimations
    {
      add
      {
        // The nested delegate type comes from InitializeItemAnimationsEventArgs; the lookup finds
        // the method only if its second parameter is that exact type.
        HookEndpointManager.Add<Main.hook_InvokeInitializeItemAnimations>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeInitializeItemAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeInitializeItemAnimations>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeInitializeItemAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Getter-style hook with the two-parameter lookup.
    /// </summary>
    public static event Main.hook_Invokeget_ChatLineWidthLimit Invokeget_ChatLineWidthLimit
    {
      add
      {
        // The name string is matched exactly against HookEvents.Terraria.Main's method names by
        // the reflection call.
        HookEndpointManager.Add<Main.hook_Invokeget_ChatLineWidthLimit>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_ChatLineWidthLimit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_ChatLineWidthLimit>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_ChatLineWidthLimit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_ChatLineWidthLimitEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The target takes a third parameter of type Terraria.Main.PipPage, a type nested in the
    /// game's Main class.
    /// </summary>
    public static event Main.hook_InvokeTryChangePipsPage InvokeTryChangePipsPage
    {
      add
      {
        // global::Terraria.Main.PipPage is written fully qualified because, without global::,
        // Terraria.Main here would resolve to On.HookEvents.Terraria.Main, and the lookup would
        // name a PipPage this class does not declare.
        HookEndpointManager.Add<Main.hook_InvokeTryChangePipsPage>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeTryChangePipsPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Main.PipPage)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // The three-entry removal list includes the same nested PipPage type, so add and remove
      // agree on the target.
      remove
      {
        HookEndpointManager.Remove<Main.hook_InvokeTryChangePipsPage>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("InvokeTryChangePipsPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.TryChangePipsPageEventArgs.OriginalMethodDelegate),
          typeof (global::Terraria.Main.PipPage)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Getter-style hook with two parameters.
    /// </summary>
    public static event Main.hook_Invokeget_LocalPlayer Invokeget_LocalPlayer
    {
      add
      {
        // Found by name and the two-entry type list; a null result from GetMethod is passed to Add
        // unchanged.
        HookEndpointManager.Add<Main.hook_Invokeget_LocalPlayer>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_LocalPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_LocalPlayer>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_LocalPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_LocalPlayerEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Its target is separate from the LocalPlayer target above; the longer name selects a
    /// different Invoke method, so hooks on the two are independent.
    /// </summary>
    public static event Main.hook_Invokeget_LocalPlayerCreativeTracker Invokeget_LocalPlayerCreativeTracker
    {
      add
      {
        // The OriginalMethodDelegate here is the one nested in
        // get_LocalPlayerCreativeTrackerEventArgs, not the one for get_LocalPlayer.
        HookEndpointManager.Add<Main.hook_Invokeget_LocalPlayerCreativeTracker>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_LocalPlayerCreativeTracker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_LocalPlayerCreativeTracker>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_LocalPlayerCreativeTracker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_LocalPlayerCreativeTrackerEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The get and set sides of npcShop are exposed as two separate events. Hooking the getter
    /// leaves the setter untouched, and the reverse is also true.
    /// </summary>
    public static event Main.hook_Invokeget_npcShop Invokeget_npcShop
    {
      add
      {
        // The getter lookup lists only object and the delegate, unlike the setter lookup below.
        HookEndpointManager.Add<Main.hook_Invokeget_npcShop>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_npcShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeget_npcShop>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeget_npcShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[2]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.get_npcShopEventArgs.OriginalMethodDelegate)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// This setter hook's target takes a third parameter of type int after the object and the
    /// original delegate.
    /// </summary>
    public static event Main.hook_Invokeset_npcShop Invokeset_npcShop
    {
      add
      {
        // The three-entry list ends in int. The set_npcShopEventArgs nesting and the
        // Invokeset_npcShop name both separate it from the getter's target.
        HookEndpointManager.Add<Main.hook_Invokeset_npcShop>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeset_npcShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // Removal repeats the int-ending lookup, so -= must be used on this event, not on the getter
      // event, to take off a setter hook.
      remove
      {
        HookEndpointManager.Remove<Main.hook_Invokeset_npcShop>((global::System.Reflection.MethodBase) typeof (global::HookEvents.Terraria.Main).GetMethod("Invokeset_npcShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, (Binder) null, new Type[3]
        {
          typeof (object),
          typeof (global::HookEvents.Terraria.Main.set_npcShopEventArgs.OriginalMethodDelegate),
          typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
