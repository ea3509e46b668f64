/*
 * Lets outside code wrap the methods and the parameterless constructor of
 * global::Terraria.PopupText with handlers, through one static event per target. Each add accessor
 * finds its target by reflection and passes the resulting MethodInfo or ConstructorInfo, with the
 * handler, to HookEndpointManager.Add. The lookup uses the method name, Static or Instance binding
 * flags and the exact parameter type list. Each remove accessor repeats that lookup word for word
 * and calls HookEndpointManager.Remove instead. Each target has an orig_ delegate matching its
 * signature, with a leading self for instance methods. It also has a hook_ delegate taking that
 * orig_ first, then the same arguments, and returning the same type, so a handler chooses whether
 * and how to call the original.
 */
namespace On.Terraria {
  /// <summary>
  /// Holds no state of its own: every member is either a delegate type or an event whose accessors
  /// only forward to HookEndpointManager.
  /// </summary>
  public static class PopupText {

    /// <summary>
    /// Signature of the original static ClearSonarText: no arguments and no result.
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists while leaving
    /// them public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearSonarText();

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.ClearSonarText"/>.</summary>
    public static event hook_ClearSonarText ClearSonarText {
      // Searches only static members, public or non-public, and the empty Type array restricts the
      // match to the parameterless overload. The null binder argument means the default binder
      // does the matching.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSonarText>(typeof(global::Terraria.PopupText).GetMethod("ClearSonarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      // Repeats the add lookup exactly, so the handler is removed from the same method it was
      // attached to. Editing one lookup without the other would point removal at a different
      // target.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSonarText>(typeof(global::Terraria.PopupText).GetMethod("ClearSonarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Handler shape for ClearSonarText: it receives only orig, and invoking orig() runs the
    /// original body. Returning without invoking it leaves the original unexecuted for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearSonarText(orig_ClearSonarText orig);

    /// <summary>
    /// ResetText is static, so the PopupText here is an ordinary argument named text rather than a
    /// receiver named self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetText(global::Terraria.PopupText text);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.ResetText"/>.</summary>
    public static event hook_ResetText ResetText {
      // Static lookup with a single PopupText parameter. GetMethod returns null when no method has
      // exactly this type list, so the array must mirror the real signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetText>(typeof(global::Terraria.PopupText).GetMethod("ResetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupText) }, null), value);
      // Same name, flags and single-type array as the add accessor, so detaching targets the same
      // ResetText.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetText>(typeof(global::Terraria.PopupText).GetMethod("ResetText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupText) }, null), value);
    }

    /// <summary>
    /// A handler gets orig and the text argument and may pass the same or a different PopupText on
    /// to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetText(orig_ResetText orig, global::Terraria.PopupText text);

    /// <summary>
    /// First of three NewText overloads, told apart by the type suffix in the delegate and event
    /// names. It returns an int, which travels back from orig through the handler to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NewText_AdvancedPopupRequest_Vector2(global::Terraria.AdvancedPopupRequest request, global::Microsoft.Xna.Framework.Vector2 position);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.NewText(global::Terraria.AdvancedPopupRequest, global::Microsoft.Xna.Framework.Vector2)"/>.</summary>
    public static event hook_NewText_AdvancedPopupRequest_Vector2 NewText_AdvancedPopupRequest_Vector2 {
      // All three NewText events look up the name "NewText", so only this Type array,
      // AdvancedPopupRequest then Vector2, selects this overload. The order of the types matters
      // as much as the types themselves.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewText_AdvancedPopupRequest_Vector2>(typeof(global::Terraria.PopupText).GetMethod("NewText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.AdvancedPopupRequest), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
      // Uses the identical two-type array, keeping removal bound to the same overload as
      // attachment.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewText_AdvancedPopupRequest_Vector2>(typeof(global::Terraria.PopupText).GetMethod("NewText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.AdvancedPopupRequest), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>
    /// The handler must return an int; it can return orig's result unchanged, alter it, or produce
    /// its own without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NewText_AdvancedPopupRequest_Vector2(orig_NewText_AdvancedPopupRequest_Vector2 orig, global::Terraria.AdvancedPopupRequest request, global::Microsoft.Xna.Framework.Vector2 position);

    /// <summary>
    /// Second NewText overload: a context, an npcNetID, a position and the stay5TimesLonger flag,
    /// returning int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NewText_PopupTextContext_int_Vector2_bool(global::Terraria.PopupTextContext context, int npcNetID, global::Microsoft.Xna.Framework.Vector2 position, bool stay5TimesLonger);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.NewText(global::Terraria.PopupTextContext, int, global::Microsoft.Xna.Framework.Vector2, bool)"/>.</summary>
    public static event hook_NewText_PopupTextContext_int_Vector2_bool NewText_PopupTextContext_int_Vector2_bool {
      // The Type array lists PopupTextContext, int, Vector2, bool in declaration order. A swapped
      // order would resolve to no method, or to a different overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewText_PopupTextContext_int_Vector2_bool>(typeof(global::Terraria.PopupText).GetMethod("NewText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupTextContext), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
      // Mirrors the four-type lookup of add so the same overload is detached.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewText_PopupTextContext_int_Vector2_bool>(typeof(global::Terraria.PopupText).GetMethod("NewText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupTextContext), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Handler receives orig followed by the four original arguments in the same order and must
    /// return an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NewText_PopupTextContext_int_Vector2_bool(orig_NewText_PopupTextContext_int_Vector2_bool orig, global::Terraria.PopupTextContext context, int npcNetID, global::Microsoft.Xna.Framework.Vector2 position, bool stay5TimesLonger);

    /// <summary>
    /// Third NewText overload, for an Item with position, stack and two bool flags, returning int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NewText_PopupTextContext_Item_Vector2_int_bool_bool(global::Terraria.PopupTextContext context, global::Terraria.Item newItem, global::Microsoft.Xna.Framework.Vector2 position, int stack, bool noStack, bool longText);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.NewText(global::Terraria.PopupTextContext, global::Terraria.Item, global::Microsoft.Xna.Framework.Vector2, int, bool, bool)"/>.</summary>
    public static event hook_NewText_PopupTextContext_Item_Vector2_int_bool_bool NewText_PopupTextContext_Item_Vector2_int_bool_bool {
      // Six parameter types pick this overload: PopupTextContext, Item, Vector2, int, bool, bool.
      // It is the only NewText lookup whose list contains an Item.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewText_PopupTextContext_Item_Vector2_int_bool_bool>(typeof(global::Terraria.PopupText).GetMethod("NewText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupTextContext), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool), typeof(bool) }, null), value);
      // Identical six-type lookup, so removal matches the overload chosen on add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewText_PopupTextContext_Item_Vector2_int_bool_bool>(typeof(global::Terraria.PopupText).GetMethod("NewText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupTextContext), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Handler shape for the Item overload: orig first, then context, newItem, position, stack,
    /// noStack and longText, returning int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NewText_PopupTextContext_Item_Vector2_int_bool_bool(orig_NewText_PopupTextContext_Item_Vector2_int_bool_bool orig, global::Terraria.PopupTextContext context, global::Terraria.Item newItem, global::Microsoft.Xna.Framework.Vector2 position, int stack, bool noStack, bool longText);

    /// <summary>
    /// PrepareEffects is static and takes the PopupText as its third argument, somePopup, rather
    /// than as a receiver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareEffects(global::Terraria.PopupTextContext context, global::Terraria.Item newItem, global::Terraria.PopupText somePopup);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.PrepareEffects(global::Terraria.PopupTextContext, global::Terraria.Item, global::Terraria.PopupText)"/>.</summary>
    public static event hook_PrepareEffects PrepareEffects {
      // Static lookup with PopupTextContext, Item and PopupText in that order.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareEffects>(typeof(global::Terraria.PopupText).GetMethod("PrepareEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupTextContext), typeof(global::Terraria.Item), typeof(global::Terraria.PopupText) }, null), value);
      // Same three-type static lookup as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareEffects>(typeof(global::Terraria.PopupText).GetMethod("PrepareEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupTextContext), typeof(global::Terraria.Item), typeof(global::Terraria.PopupText) }, null), value);
    }

    /// <summary>
    /// A handler may inspect or replace context, newItem or somePopup before passing them to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrepareEffects(orig_PrepareEffects orig, global::Terraria.PopupTextContext context, global::Terraria.Item newItem, global::Terraria.PopupText somePopup);

    /// <summary>
    /// PrepareDisplayText is an instance method, so the delegate carries the receiving PopupText as
    /// an explicit self parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareDisplayText(global::Terraria.PopupText self);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.PrepareDisplayText()"/>.</summary>
    public static event hook_PrepareDisplayText PrepareDisplayText {
      // Uses Instance instead of Static with an empty Type array. The self in the delegates stands
      // for the receiver and is not part of the reflected parameter list.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareDisplayText>(typeof(global::Terraria.PopupText).GetMethod("PrepareDisplayText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Same Instance flags and empty array as add, so removal finds the same instance method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareDisplayText>(typeof(global::Terraria.PopupText).GetMethod("PrepareDisplayText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The handler receives orig and self, and calls orig(self) to run the original on that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrepareDisplayText(orig_PrepareDisplayText orig, global::Terraria.PopupText self);

    /// <summary>
    /// Another parameterless instance method on PopupText, with self standing for the receiver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareTextEffects(global::Terraria.PopupText self);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.PrepareTextEffects()"/>.</summary>
    public static event hook_PrepareTextEffects PrepareTextEffects {
      // Instance lookup with no parameters, matching the receiver-only shape of
      // orig_PrepareTextEffects.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareTextEffects>(typeof(global::Terraria.PopupText).GetMethod("PrepareTextEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Mirrors the add lookup for PrepareTextEffects.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareTextEffects>(typeof(global::Terraria.PopupText).GetMethod("PrepareTextEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The handler can call orig(self) before or after its own work, or on a different PopupText.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrepareTextEffects(orig_PrepareTextEffects orig, global::Terraria.PopupText self);

    /// <summary>
    /// EmitFancyFlashDust is static; somePopup is a plain argument, not a receiver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_EmitFancyFlashDust(global::Terraria.PopupText somePopup);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.EmitFancyFlashDust(global::Terraria.PopupText)"/>.</summary>
    public static event hook_EmitFancyFlashDust EmitFancyFlashDust {
      // Static flags with a single PopupText type; an Instance search would miss this method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitFancyFlashDust>(typeof(global::Terraria.PopupText).GetMethod("EmitFancyFlashDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupText) }, null), value);
      // Same static single-type lookup as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitFancyFlashDust>(typeof(global::Terraria.PopupText).GetMethod("EmitFancyFlashDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.PopupText) }, null), value);
    }

    /// <summary>
    /// Handler shape: orig plus somePopup, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_EmitFancyFlashDust(orig_EmitFancyFlashDust orig, global::Terraria.PopupText somePopup);

    /// <summary>
    /// AddToCoinValue is an instance method taking a long addedValue, so both self and addedValue
    /// appear in the delegate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToCoinValue(global::Terraria.PopupText self, long addedValue);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.AddToCoinValue(System.Int64)"/>.</summary>
    public static event hook_AddToCoinValue AddToCoinValue {
      // Instance lookup whose Type array holds typeof(long). An int entry would not match an Int64
      // parameter, because the listed types must match exactly.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToCoinValue>(typeof(global::Terraria.PopupText).GetMethod("AddToCoinValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(long) }, null), value);
      // Same Instance flags and long parameter as the add accessor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToCoinValue>(typeof(global::Terraria.PopupText).GetMethod("AddToCoinValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(long) }, null), value);
    }

    /// <summary>
    /// The handler can change addedValue before forwarding it to orig, for example passing 2 *
    /// addedValue instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToCoinValue(orig_AddToCoinValue orig, global::Terraria.PopupText self, long addedValue);

    /// <summary>
    /// FindNextItemTextSlot is static, takes nothing and returns an int that passes back through
    /// the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindNextItemTextSlot();

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.FindNextItemTextSlot()"/>.</summary>
    public static event hook_FindNextItemTextSlot FindNextItemTextSlot {
      // Static, parameterless lookup; the int return type plays no part in the match, since
      // GetMethod only compares parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindNextItemTextSlot>(typeof(global::Terraria.PopupText).GetMethod("FindNextItemTextSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      // Mirrors the add lookup for FindNextItemTextSlot.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindNextItemTextSlot>(typeof(global::Terraria.PopupText).GetMethod("FindNextItemTextSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The handler must return an int, either orig() or a value of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindNextItemTextSlot(orig_FindNextItemTextSlot orig);

    /// <summary>
    /// AssignAsSonarText is static and takes one int named sonarTextIndex.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AssignAsSonarText(int sonarTextIndex);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.AssignAsSonarText(System.Int32)"/>.</summary>
    public static event hook_AssignAsSonarText AssignAsSonarText {
      // Static lookup with a single Int32 parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignAsSonarText>(typeof(global::Terraria.PopupText).GetMethod("AssignAsSonarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
      // Same single-int static lookup as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignAsSonarText>(typeof(global::Terraria.PopupText).GetMethod("AssignAsSonarText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
    }

    /// <summary>
    /// Handler shape: orig and sonarTextIndex, with no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AssignAsSonarText(orig_AssignAsSonarText orig, int sonarTextIndex);

    /// <summary>
    /// Static ValueToName overload: converts a long coinValue to a string, hence the _long suffix
    /// that separates it from the instance overload below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ValueToName_long(long coinValue);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.ValueToName(System.Int64)"/>.</summary>
    public static event hook_ValueToName_long ValueToName_long {
      // Two methods share the name ValueToName. Static flags plus a single long select this one,
      // while the ValueToName event uses Instance flags and an empty list to select the other.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToName_long>(typeof(global::Terraria.PopupText).GetMethod("ValueToName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(long) }, null), value);
      // Identical Static and long lookup, keeping removal on the string-returning overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToName_long>(typeof(global::Terraria.PopupText).GetMethod("ValueToName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(long) }, null), value);
    }

    /// <summary>
    /// The handler returns a string, so it can rewrite orig's text or supply its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ValueToName_long(orig_ValueToName_long orig, long coinValue);

    /// <summary>
    /// Instance ValueToName overload: no parameters besides the receiver self and no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ValueToName(global::Terraria.PopupText self);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.ValueToName()"/>.</summary>
    public static event hook_ValueToName ValueToName {
      // Instance flags with an empty Type array select the parameterless ValueToName. Swapping in
      // Static would leave no match, since the static overload requires a long.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueToName>(typeof(global::Terraria.PopupText).GetMethod("ValueToName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Same Instance, parameterless lookup as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueToName>(typeof(global::Terraria.PopupText).GetMethod("ValueToName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Handler shape for the instance overload: orig and self, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ValueToName(orig_ValueToName orig, global::Terraria.PopupText self);

    /// <summary>
    /// Update is an instance method taking an int whoAmI besides the receiver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.PopupText self, int whoAmI);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.Update(System.Int32)"/>.</summary>
    public static event hook_Update Update {
      // Instance lookup with one Int32 parameter; self is not listed because it is the receiver.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.PopupText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
      // Mirrors the add lookup for Update.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.PopupText).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
    }

    /// <summary>
    /// The handler gets orig, self and whoAmI, and forwarding them unchanged keeps the original
    /// behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.PopupText self, int whoAmI);

    /// <summary>
    /// GetTextHitbox is an instance method with no parameters that returns a Vector2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetTextHitbox(global::Terraria.PopupText self);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.GetTextHitbox()"/>.</summary>
    public static event hook_GetTextHitbox GetTextHitbox {
      // Instance, parameterless lookup; the Vector2 return type is not part of the match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTextHitbox>(typeof(global::Terraria.PopupText).GetMethod("GetTextHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Same lookup as add, so removal targets the same GetTextHitbox.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTextHitbox>(typeof(global::Terraria.PopupText).GetMethod("GetTextHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The handler must return a Vector2, either orig(self) or an adjusted value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetTextHitbox(orig_GetTextHitbox orig, global::Terraria.PopupText self);

    /// <summary>
    /// UpdateItemText is static and takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateItemText();

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.UpdateItemText()"/>.</summary>
    public static event hook_UpdateItemText UpdateItemText {
      // Static lookup with an empty Type array.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateItemText>(typeof(global::Terraria.PopupText).GetMethod("UpdateItemText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      // Mirrors the add lookup for UpdateItemText.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateItemText>(typeof(global::Terraria.PopupText).GetMethod("UpdateItemText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Handler shape: only orig, with no arguments and no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateItemText(orig_UpdateItemText orig);

    /// <summary>
    /// ClearAll is static, parameterless and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearAll();

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.ClearAll()"/>.</summary>
    public static event hook_ClearAll ClearAll {
      // Static, parameterless lookup of ClearAll.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAll>(typeof(global::Terraria.PopupText).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      // Same lookup as add for ClearAll.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAll>(typeof(global::Terraria.PopupText).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Invoking orig() runs the original ClearAll; the handler may add work around that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearAll(orig_ClearAll orig);

    /// <summary>
    /// DrawItemTextPopups is static and takes a single float named scaleTarget.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawItemTextPopups(float scaleTarget);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.DrawItemTextPopups(System.Single)"/>.</summary>
    public static event hook_DrawItemTextPopups DrawItemTextPopups {
      // Static lookup with one Single parameter; a double entry would not match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawItemTextPopups>(typeof(global::Terraria.PopupText).GetMethod("DrawItemTextPopups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
      // Same single-float static lookup as add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawItemTextPopups>(typeof(global::Terraria.PopupText).GetMethod("DrawItemTextPopups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(float) }, null), value);
    }

    /// <summary>
    /// The handler can pass a different scaleTarget to orig, for example scaleTarget * 0.5f.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawItemTextPopups(orig_DrawItemTextPopups orig, float scaleTarget);

    /// <summary>
    /// Shape of the static constructor: no arguments, no result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Handler shape for the static constructor: receives only orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Shape of the instance constructor: the object being built arrives as self, with no other
    /// arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.PopupText self);

    ///<summary>The event that is invoked by calls to <see cref="global::Terraria.PopupText.PopupText()"/>.</summary>
    public static event hook_ctor ctor {
      // Uses GetConstructor instead of GetMethod, with Instance flags and an empty Type array, so
      // it selects the parameterless instance constructor.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.PopupText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // Same GetConstructor lookup as add, so removal targets the same constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.PopupText).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// A constructor handler gets orig and the object under construction, and calling orig(self)
    /// runs the original initialisation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.PopupText self);
  }
}
