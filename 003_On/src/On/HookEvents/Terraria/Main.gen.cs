/*
 * Exposes static events that attach and detach MonoMod runtime detours on the static Invoke*
 * methods of global::HookEvents.Terraria.Main. Each add accessor finds its target method by
 * reflection, using a name, public, non-public and static binding flags, and an explicit parameter
 * type list. It then passes that MethodBase and the subscribed handler to HookEndpointManager.Add.
 * Each remove accessor repeats the same lookup and calls HookEndpointManager.Remove instead. Every
 * target signature starts with a receiver (Terraria.Main, or object for several members), then the
 * matching event-args class's OriginalMethodDelegate, then the wrapped call's own arguments. This
 * class keeps no state of its own: hook bookkeeping lives in HookEndpointManager, and the
 * reflection lookup runs again on every add and every remove.
 */
namespace On.HookEvents.Terraria {
  public static partial class Main {
    /// <summary>
    /// Subscribing installs the handler as a detour on
    /// HookEvents.Terraria.Main.InvokeDrawSurfaceBG_Hallow, and unsubscribing takes it off. The
    /// target's parameters are a Terraria.Main, its original-method delegate, two floats, an int
    /// and an int array, in that order.
    /// </summary>
    public static event hook_InvokeDrawSurfaceBG_Hallow InvokeDrawSurfaceBG_Hallow {
      add {
        // The binding flags let the lookup find the method whatever its access level, but only
        // among static methods. The Type array chooses the overload, so it has to follow the
        // target's parameter count and order. If the target's signature changes, GetMethod returns
        // null and this list must be edited in both accessors.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_Hallow>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Hallow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
      // Removal has to resolve the same MethodBase that add resolved and must be given the handler
      // that was subscribed. Keep this lookup identical to the one in the add accessor.
      remove {
        // The handler is cast to System.Delegate because HookEndpointManager.Remove takes an
        // untyped delegate. The hook type travels as the generic argument instead.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_Hallow>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Hallow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Unlike the Hallow, Jungle, Desert, Corrupt and Forest events, this target ends with a single
    /// int rather than an int array. A lookup copied unchanged from one of those neighbours would
    /// not resolve this method.
    /// </summary>
    public static event hook_InvokeDrawSurfaceBG_GoodEvilDesert InvokeDrawSurfaceBG_GoodEvilDesert {
      add {
        // The type list is (Terraria.Main, OriginalMethodDelegate, float, float, int, int). The
        // fourth argument type is plain int, and that is what separates it from the array-taking
        // siblings.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_GoodEvilDesert>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_GoodEvilDesert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This must stay the same as the add lookup above, including the trailing int. Otherwise
        // the remove accessor looks up a different signature than the one that was hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_GoodEvilDesert>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_GoodEvilDesert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDrawSurfaceBG_Jungle. It takes the same (float, float, int, int[]) tail as the
    /// Hallow event, so the two lookups differ only in method name and event-args type.
    /// </summary>
    public static event hook_InvokeDrawSurfaceBG_Jungle InvokeDrawSurfaceBG_Jungle {
      add {
        // The OriginalMethodDelegate type is nested in DrawSurfaceBG_JungleEventArgs. Each event
        // names its own nested delegate type, so these types are not interchangeable between
        // events even when the tails match.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_Jungle>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Jungle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same lookup as in add; the handler passed in has to be the one that was
        // subscribed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_Jungle>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Jungle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDrawSurfaceBG_Desert, with the shared (float, float, int, int[]) tail. Do not
    /// confuse it with InvokeDrawSurfaceBG_GoodEvilDesert, whose last parameter is a plain int.
    /// </summary>
    public static event hook_InvokeDrawSurfaceBG_Desert InvokeDrawSurfaceBG_Desert {
      add {
        // The method name string and the event-args type must both say Desert. If one is changed
        // without the other, the lookup pairs a name with a parameter list that no method has.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_Desert>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Desert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This mirrors the add lookup exactly, so that the detour on InvokeDrawSurfaceBG_Desert is
        // the one taken off.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_Desert>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Desert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDrawSurfaceBG_DrawChangeOverlay. After the receiver and original delegate, it
    /// takes one int and no float or array arguments.
    /// </summary>
    public static event hook_InvokeDrawSurfaceBG_DrawChangeOverlay InvokeDrawSurfaceBG_DrawChangeOverlay {
      add {
        // The type list is three entries long: Terraria.Main, the DrawChangeOverlay original
        // delegate, and int.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_DrawChangeOverlay>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_DrawChangeOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same three-entry lookup as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_DrawChangeOverlay>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_DrawChangeOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDrawSurfaceBG_Corrupt. It is the fifth of the surface-background events that
    /// share the (float, float, int, int[]) tail.
    /// </summary>
    public static event hook_InvokeDrawSurfaceBG_Corrupt InvokeDrawSurfaceBG_Corrupt {
      add {
        // Only the method name and the DrawSurfaceBG_CorruptEventArgs delegate type tell this
        // lookup apart from the Hallow, Jungle, Desert and Forest ones.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_Corrupt>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Corrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This matches the add lookup, so that unsubscribing finds the same
        // InvokeDrawSurfaceBG_Corrupt method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_Corrupt>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Corrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeGetBackgroundRect. It has the same parameter shape as the DrawChangeOverlay
    /// event: receiver, original delegate, one int.
    /// </summary>
    public static event hook_InvokeGetBackgroundRect InvokeGetBackgroundRect {
      add {
        // Because the shape matches DrawChangeOverlay, a wrong name string here would still
        // resolve a method, just not this one. Check the name and the event-args type together.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetBackgroundRect>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBackgroundRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // Same name, flags and type list as the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetBackgroundRect>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBackgroundRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetBackgroundRectEventArgs.OriginalMethodDelegate), typeof(int) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeGetBackgroundCounter. Its parameters are just the Terraria.Main receiver and
    /// the original-method delegate, with no further arguments.
    /// </summary>
    public static event hook_InvokeGetBackgroundCounter InvokeGetBackgroundCounter {
      add {
        // The type list has two entries, so an overload with any extra parameter would not be
        // chosen.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetBackgroundCounter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBackgroundCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same two-entry lookup as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetBackgroundCounter>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetBackgroundCounter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GetBackgroundCounterEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDrawSurfaceBG_Forest, again with the (float, float, int, int[]) tail after the
    /// receiver and original delegate.
    /// </summary>
    public static event hook_InvokeDrawSurfaceBG_Forest InvokeDrawSurfaceBG_Forest {
      add {
        // The Forest event-args delegate type is the second entry. The remaining four entries are
        // identical to the other array-taking surface-background lookups.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawSurfaceBG_Forest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Forest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This mirrors the add lookup for InvokeDrawSurfaceBG_Forest.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawSurfaceBG_Forest>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_Forest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDrawBackgroundBlackFill, which takes only the Terraria.Main receiver and its
    /// original delegate.
    /// </summary>
    public static event hook_InvokeDrawBackgroundBlackFill InvokeDrawBackgroundBlackFill {
      add {
        // This is the same two-entry shape as GetBackgroundCounter, so the name string alone
        // decides which method is hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawBackgroundBlackFill>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackgroundBlackFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This must match the add lookup, or the handler stays attached after unsubscribing.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawBackgroundBlackFill>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawBackgroundBlackFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDrawTileCracks. After the receiver and original delegate, it takes an int and
    /// a Terraria.HitTile.
    /// </summary>
    public static event hook_InvokeDrawTileCracks InvokeDrawTileCracks {
      add {
        // The fourth entry is typeof(Terraria.HitTile). If the target's parameter type changes,
        // this lookup no longer resolves.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawTileCracks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTileCracks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.HitTile) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same four-entry lookup as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawTileCracks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTileCracks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTileCracksEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.HitTile) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets Invokeget_ShouldPlayRainbowBoulderMusic, whose name carries the CLR get_ prefix used
    /// for property getters. Its first parameter is object rather than Terraria.Main.
    /// </summary>
    public static event hook_Invokeget_ShouldPlayRainbowBoulderMusic Invokeget_ShouldPlayRainbowBoulderMusic {
      add {
        // The lookup lists typeof(object) first. Writing Terraria.Main here would describe a
        // signature that the target does not declare.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_ShouldPlayRainbowBoulderMusic>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldPlayRainbowBoulderMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This keeps object as the first entry, the same as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_ShouldPlayRainbowBoulderMusic>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_ShouldPlayRainbowBoulderMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_ShouldPlayRainbowBoulderMusicEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeRainbowBoulderMusicPlayCallback. It has a Terraria.Main receiver, unlike the
    /// getter above, followed by the original delegate and two ints.
    /// </summary>
    public static event hook_InvokeRainbowBoulderMusicPlayCallback InvokeRainbowBoulderMusicPlayCallback {
      add {
        // The type list is (Terraria.Main, OriginalMethodDelegate, int, int). This four-entry
        // shape appears here and in the GoodEvilDesert lookup only with different leading types.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRainbowBoulderMusicPlayCallback>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRainbowBoulderMusicPlayCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same lookup as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRainbowBoulderMusicPlayCallback>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRainbowBoulderMusicPlayCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.RainbowBoulderMusicPlayCallbackEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets Invokeget_IsGraphicsDeviceAvailable, another get_ member with an object first
    /// parameter and no arguments beyond the original delegate.
    /// </summary>
    public static event hook_Invokeget_IsGraphicsDeviceAvailable Invokeget_IsGraphicsDeviceAvailable {
      add {
        // The lookup has two entries, object and the original delegate type from
        // get_IsGraphicsDeviceAvailableEventArgs.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_IsGraphicsDeviceAvailable>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsGraphicsDeviceAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This matches the add lookup, keeping object in the first position.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_IsGraphicsDeviceAvailable>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_IsGraphicsDeviceAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsGraphicsDeviceAvailableEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeGraphicsDeviceLost. After the Terraria.Main receiver and original delegate, it
    /// takes an object and a System.EventArgs, the usual .NET event-handler pair.
    /// </summary>
    public static event hook_InvokeGraphicsDeviceLost InvokeGraphicsDeviceLost {
      add {
        // Both object and System.EventArgs have to be listed in that order after the delegate
        // type. With two extra entries, this is longer than the other zero-argument lookups.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGraphicsDeviceLost>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGraphicsDeviceLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate), typeof(object), typeof(global::System.EventArgs) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same lookup as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGraphicsDeviceLost>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGraphicsDeviceLost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate), typeof(object), typeof(global::System.EventArgs) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDraw, which takes the receiver, its original delegate and an XNA GameTime.
    /// </summary>
    public static event hook_InvokeDraw InvokeDraw {
      add {
        // InvokeDoDraw has the same parameter shape. The name string and DrawEventArgs are
        // therefore the only things that make this hook land on InvokeDraw.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDraw>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This mirrors add, so unsubscribing does not touch the DoDraw hook.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDraw>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeEndDraw, with only the Terraria.Main receiver and its original delegate.
    /// </summary>
    public static event hook_InvokeEndDraw InvokeEndDraw {
      add {
        // This is a two-entry lookup that selects the overload taking no further arguments.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeEndDraw>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEndDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same lookup as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeEndDraw>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEndDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDoDraw. It has the same (Terraria.Main, original delegate, GameTime) list as
    /// the Draw event, so it is told apart by name and by DoDrawEventArgs.
    /// </summary>
    public static event hook_InvokeDoDraw InvokeDoDraw {
      add {
        // If the name and event-args type here were swapped with the Draw event's, a handler would
        // be attached to the other method without any lookup failure.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDoDraw>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This matches the add lookup for InvokeDoDraw.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDoDraw>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeDrawLensFlare. Its first parameter is object, and it takes nothing after the
    /// original delegate.
    /// </summary>
    public static event hook_InvokeDrawLensFlare InvokeDrawLensFlare {
      add {
        // The type list is object followed by the DrawLensFlareEventArgs original delegate type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawLensFlare>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLensFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same lookup as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawLensFlare>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawLensFlare", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeUpdateSceneMetrics, with an object first parameter and no arguments beyond the
    /// original delegate.
    /// </summary>
    public static event hook_InvokeUpdateSceneMetrics InvokeUpdateSceneMetrics {
      add {
        // The lookup has the same two-entry object shape as DrawLensFlare, so only the name and
        // event-args type tell them apart.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeUpdateSceneMetrics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateSceneMetrics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This must match add so that the detour on InvokeUpdateSceneMetrics is the one removed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeUpdateSceneMetrics>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateSceneMetrics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets InvokeBlackFadeCameraTeleport, with an object receiver and only the original
    /// delegate after it.
    /// </summary>
    public static event hook_InvokeBlackFadeCameraTeleport InvokeBlackFadeCameraTeleport {
      add {
        // The lookup is object plus the BlackFadeCameraTeleportEventArgs delegate type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeBlackFadeCameraTeleport>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBlackFadeCameraTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This is the same lookup as in add.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeBlackFadeCameraTeleport>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeBlackFadeCameraTeleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }

    /// <summary>
    /// Targets Invokeget_BlackFadeDist, a get_ member taking an object receiver and its original
    /// delegate.
    /// </summary>
    public static event hook_Invokeget_BlackFadeDist Invokeget_BlackFadeDist {
      add {
        // The lookup has the same two-entry object shape as the other object-receiver events
        // above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeget_BlackFadeDist>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_BlackFadeDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
      remove {
        // This mirrors add, so unsubscribing resolves the same Invokeget_BlackFadeDist method that
        // was hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeget_BlackFadeDist>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("Invokeget_BlackFadeDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.get_BlackFadeDistEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
      }
    }
  }
}
