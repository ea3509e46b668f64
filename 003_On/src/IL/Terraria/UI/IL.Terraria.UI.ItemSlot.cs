/*
 * Lets a MonoMod ILContext.Manipulator be attached to, or detached from, the IL body of a member
 * of Terraria.UI.ItemSlot or of one of its nested types, through one static event per member. Each
 * add accessor finds its target by reflection from a name string, a set of binding flags and an
 * exact parameter-type array, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. Nothing
 * is stored in these classes: registrations live in HookEndpointManager, and the reflection lookup
 * runs again on every += and -=.
 */
namespace IL.Terraria.UI {
  /// <summary>
  /// Holds the events for members of the game's ItemSlot type. Inside namespace IL.Terraria.UI, an
  /// unqualified Terraria resolves to the enclosing IL.Terraria namespace, so
  /// typeof(Terraria.UI.ItemSlot) would name this class itself and every lookup would search the
  /// wrong type. That is why every type reference below starts with global::, which reaches the
  /// game's types instead.
  /// </summary>
  public static class ItemSlot {
    /// <summary>
    /// Attaches to the static AnnounceTransfer(ItemTransferInfo). A caller subscribes with
    /// IL.Terraria.UI.ItemSlot.AnnounceTransfer += manipulator and unsubscribes with -= and that
    /// same delegate instance. The method is static and has no this, so in the body the manipulator
    /// sees, argument 0 is the ItemTransferInfo.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AnnounceTransfer {
      // GetMethod with Static, Public and NonPublic searches static methods of any visibility. The
      // null binder selects the default binder, the one-element Type array demands exactly one
      // ItemTransferInfo parameter, and the trailing null means no parameter modifiers. The
      // MethodBase found and the manipulator go to Modify, whose type argument is the hook_ type
      // of the same name from On.Terraria.UI.ItemSlot. When no method has this name and parameter
      // list, GetMethod returns null instead of throwing, so renaming or re-typing the target
      // changes what Modify receives.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_AnnounceTransfer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AnnounceTransfer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo)}, null), value); }
      // Repeats the add accessor's lookup instead of reusing a stored result. Unmodify therefore
      // gets the same method that Modify got only while the name string and the Type array in both
      // accessors stay identical. Editing one accessor and not the other would send the removal to
      // another method or to none.
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_AnnounceTransfer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AnnounceTransfer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo)}, null), value); }
    }
    /// <summary>
    /// Targets PrepareForChest(Chest). Since the method is static, its single Chest parameter is
    /// argument 0 and is pushed with ldarg.0 in any IL a manipulator inserts.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepareForChest {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_PrepareForChest>(typeof(global::Terraria.UI.ItemSlot).GetMethod("PrepareForChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Chest)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_PrepareForChest>(typeof(global::Terraria.UI.ItemSlot).GetMethod("PrepareForChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Chest)}, null), value); }
    }
    /// <summary>
    /// SetGlowForChest has the same Type array as PrepareForChest, so the two events differ only in
    /// the name string. A mistyped string would send one event to the other method, or make
    /// GetMethod return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetGlowForChest {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_SetGlowForChest>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SetGlowForChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Chest)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_SetGlowForChest>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SetGlowForChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Chest)}, null), value); }
    }
    /// <summary>
    /// Matches SetGlow(int, float, bool) in that order and no other. A method declared (float, int,
    /// bool) would not match. typeof(float) is System.Single, which is how a C# float appears in
    /// reflection. In the body, argument 0 is the int, 1 the float and 2 the bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetGlow {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_SetGlow>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SetGlow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_SetGlow>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SetGlow", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(float), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// Type.EmptyTypes asks for the parameterless UpdateInterface. With no arguments, IL injected
    /// into it can only draw on locals, fields and calls; there is nothing for ldarg to load.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInterface {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_UpdateInterface>(typeof(global::Terraria.UI.ItemSlot).GetMethod("UpdateInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_UpdateInterface>(typeof(global::Terraria.UI.ItemSlot).GetMethod("UpdateInterface", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// The lone parameter is SlotReference, nested in Terraria.ID.PlayerItemSlotID and reached
    /// through global:: like ItemSlot. The same type reappears in AddPulseEffect and in the
    /// PulseEffect constructor, so renaming it would change all three lookups at once.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IndicateBlockedSlot {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_IndicateBlockedSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("IndicateBlockedSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_IndicateBlockedSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("IndicateBlockedSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference)}, null), value); }
    }
    /// <summary>
    /// Selects AddPulseEffect(SlotReference, Color), where Color is the XNA Framework struct. A
    /// struct argument is a copy, so IL that overwrites argument 1 with starg changes the colour
    /// only for the rest of this call, not for the caller.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddPulseEffect {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_AddPulseEffect>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AddPulseEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_AddPulseEffect>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AddPulseEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
    }
    /// <summary>
    /// First of two Handle overloads. The suffix spells the parameter list, with refItem standing
    /// for typeof(Item).MakeByRefType(), that is Item&amp;. Because a Type array is supplied, this
    /// lookup never lands on Handle(Item[], int, int, bool). GetMethod given only the name "Handle"
    /// would throw AmbiguousMatchException. Argument 0 in the body is a managed pointer to the
    /// caller's Item variable: it is read with ldarg.0 then ldind.ref, and replaced with ldarg.0,
    /// the new value, then stind.ref.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Handle_refItem_int_bool {
      // Reflection represents ref and out parameters as the same by-ref type, so Item& matches
      // Handle whether its first parameter is declared ref or out. This lookup cannot tell the two
      // apart.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_Handle_refItem_int_bool>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Handle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(int), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_Handle_refItem_int_bool>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Handle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(int), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// Selects HoverOverrideClick(Item, int). Unlike the refItem overloads, argument 0 here is the
    /// Item value itself and not a pointer to the caller's variable. A starg on it therefore
    /// replaces only the method's own copy.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HoverOverrideClick {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_HoverOverrideClick>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HoverOverrideClick", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_HoverOverrideClick>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HoverOverrideClick", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Second Handle overload, (Item[], int, int, bool). It has four parameters to the ref form's
    /// three, and a different first type as well, so each of the two Handle events resolves to
    /// exactly one method. Argument 0 is an array reference, so a stelem.ref from injected IL
    /// writes into the caller's array, not into a copy.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Handle_ItemArray_int_int_bool {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_Handle_ItemArray_int_int_bool>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Handle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_Handle_ItemArray_int_int_bool>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Handle", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// Selects OverrideHover(Item[], int, int). That Type array recurs in many events below,
    /// including OverrideLeftClick, GetAlternateClickAction, ToggleLoadoutShare, LeftClick and
    /// RightClick. In each, argument 0 is the array, 1 the first int and 2 the second int. Only the
    /// name string separates one of those targets from another.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OverrideHover {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_OverrideHover>(typeof(global::Terraria.UI.ItemSlot).GetMethod("OverrideHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_OverrideHover>(typeof(global::Terraria.UI.ItemSlot).GetMethod("OverrideHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Hooks GetAlternateClickAction(Item[], int, int). When a target returns a value, IL placed
    /// just before a ret can replace the value on the stack. A body can contain several ret
    /// instructions, so an edit that must affect every exit has to be applied at each one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAlternateClickAction {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetAlternateClickAction>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetAlternateClickAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetAlternateClickAction>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetAlternateClickAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Hooks OverrideLeftClick(Item[], int, int). Its Type array is identical to LeftClick's, so
    /// swapping the two name strings would attach an edit to the other click method with no
    /// reflection error to warn of it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OverrideLeftClick {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_OverrideLeftClick>(typeof(global::Terraria.UI.ItemSlot).GetMethod("OverrideLeftClick", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_OverrideLeftClick>(typeof(global::Terraria.UI.ItemSlot).GetMethod("OverrideLeftClick", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// One Item parameter, pushed with ldarg.0. No entry here uses MakeByRefType, so a
    /// ToggleFavorited taking ref Item would not match this lookup; the by-ref and by-value forms
    /// are different signatures to reflection.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToggleFavorited {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ToggleFavorited>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ToggleFavorited", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ToggleFavorited>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ToggleFavorited", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// Hooks ToggleLoadoutShare(Item[], int, int). An edit attached here changes only this method's
    /// body. A call from it into another ItemSlot method still runs that other method's own IL,
    /// unless that method is hooked through its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToggleLoadoutShare {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ToggleLoadoutShare>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ToggleLoadoutShare", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ToggleLoadoutShare>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ToggleLoadoutShare", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Hooks ClearSlotShareInOtherLoadouts(Item[], int, int). NonPublic is among the binding flags,
    /// so this lookup works whether the target is public or private. The event itself is public, so
    /// any code in the program can subscribe to it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearSlotShareInOtherLoadouts {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ClearSlotShareInOtherLoadouts>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ClearSlotShareInOtherLoadouts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ClearSlotShareInOtherLoadouts>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ClearSlotShareInOtherLoadouts", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Hooks LeftClick(Item[], int, int). Every += calls Modify again, even for a delegate already
    /// added, and every -= calls Unmodify once. Pairing them one for one, with the same delegate
    /// instance, is left to the subscriber.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LeftClick {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_LeftClick>(typeof(global::Terraria.UI.ItemSlot).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_LeftClick>(typeof(global::Terraria.UI.ItemSlot).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Selects MouseItemSwap(ref Item, int): argument 0 is Item&amp; and argument 1 an int. To read
    /// the current Item, IL loads argument 0 and then uses ldind.ref. To replace the caller's
    /// variable, it loads argument 0, pushes the new Item and uses stind.ref. That is how an edit
    /// here can hand a different Item back to the caller.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseItemSwap {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_MouseItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseItemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_MouseItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseItemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Both parameters of SwapClearFavorite are Item&amp;, so MakeByRefType appears twice. To
    /// exchange the caller's two variables, IL loads arguments 0 and 1 as addresses, reads each
    /// with ldind.ref into a local, and then stores the locals back crosswise with stind.ref.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SwapClearFavorite {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_SwapClearFavorite>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapClearFavorite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Terraria.Item).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_SwapClearFavorite>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapClearFavorite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(global::Terraria.Item).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// First of two TryResearchingItem overloads, (Item[], int, bool). The other takes (ref Item,
    /// bool). The array form has three parameters and the ref form two, so a Type array of the
    /// wrong length finds nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryResearchingItem_ItemArray_int_bool {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_ItemArray_int_bool>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryResearchingItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_ItemArray_int_bool>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryResearchingItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// Second TryResearchingItem overload, (ref Item, bool), written refItem_bool in the suffix.
    /// Argument 0 is a managed pointer and argument 1 the bool. The bool is therefore ldarg.1 here
    /// but ldarg.2 in the array overload, and an edit ported between them must shift that index.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryResearchingItem_refItem_bool {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_refItem_bool>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryResearchingItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryResearchingItem_refItem_bool>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryResearchingItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// Parameter order is int, int, Item, with the Item last, unlike the methods that take an array
    /// first. In the body the Item is argument 2. A Type array listing Item first would match
    /// nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShouldHighlightSlotForMouseItem {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ShouldHighlightSlotForMouseItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ShouldHighlightSlotForMouseItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ShouldHighlightSlotForMouseItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ShouldHighlightSlotForMouseItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// The last entry is typeof(float).MakeByRefType(), i.e. Single&amp;, so argument 3 points at
    /// the caller's float. IL reads it with ldind.r4 and writes it with stind.r4, and a value
    /// written there is what the caller holds after the call returns.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDimSlotForMouseItem {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetDimSlotForMouseItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetDimSlotForMouseItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Item), typeof(float).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetDimSlotForMouseItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetDimSlotForMouseItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.Item), typeof(float).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Selects CanEquipInArmorSlot(Player, Item, int), with Player first and reached through
    /// global::. Argument indices are 0 for the Player, 1 for the Item and 2 for the int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanEquipInArmorSlot {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_CanEquipInArmorSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipInArmorSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_CanEquipInArmorSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipInArmorSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Terraria.Item), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Four parameters: the array, two ints, and a separate Item last. That makes the Item argument
    /// 3, the highest index that still has the one-byte ldarg.3 form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PickItemMovementAction {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_PickItemMovementAction>(typeof(global::Terraria.UI.ItemSlot).GetMethod("PickItemMovementAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_PickItemMovementAction>(typeof(global::Terraria.UI.ItemSlot).GetMethod("PickItemMovementAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// Differs from LeftClick only in the name string. Both accessor lines spell the name, so a
    /// rename of the game method means changing two strings for this event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RightClick {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_RightClick>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RightClick", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_RightClick>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RightClick", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Hooks PickupItemIntoMouse(Item[], int, int, Player), where the Player is argument 3. The
    /// same four-type array also serves TryOpenContainer and SwapVanityEquip, so those three events
    /// are told apart purely by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PickupItemIntoMouse {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_PickupItemIntoMouse>(typeof(global::Terraria.UI.ItemSlot).GetMethod("PickupItemIntoMouse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_PickupItemIntoMouse>(typeof(global::Terraria.UI.ItemSlot).GetMethod("PickupItemIntoMouse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player)}, null), value); }
    }
    /// <summary>
    /// Parameterless static target. Like every static lookup in this class, its flags omit
    /// Instance, so an instance method with this name would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RefreshStackSplitCooldown {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_RefreshStackSplitCooldown>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RefreshStackSplitCooldown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_RefreshStackSplitCooldown>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RefreshStackSplitCooldown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// The name string is exactly TryOpenContainer. TryOpenContainer_GrantItems is a distinct
    /// method name, not an overload, so neither lookup can pick up the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryOpenContainer {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryOpenContainer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryOpenContainer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryOpenContainer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryOpenContainer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player)}, null), value); }
    }
    /// <summary>
    /// The underscore belongs to the method's own name, as the string passed to GetMethod shows.
    /// Unlike Handle_refItem_int_bool, the text after it is not a list of parameter types. Here
    /// argument 0 is the Item and argument 1 the Player.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryOpenContainer_GrantItems {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryOpenContainer_GrantItems>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryOpenContainer_GrantItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::Terraria.Player)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryOpenContainer_GrantItems>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryOpenContainer_GrantItems", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::Terraria.Player)}, null), value); }
    }
    /// <summary>
    /// Hooks SwapVanityEquip(Item[], int, int, Player). Argument 0 is the Item array even though a
    /// Player is passed too; an edit that needs the Player loads argument 3.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SwapVanityEquip {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_SwapVanityEquip>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapVanityEquip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_SwapVanityEquip>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapVanityEquip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player)}, null), value); }
    }
    /// <summary>
    /// One Item parameter, the same shape as CanSwapEquip, IsABuildingItem and several others.
    /// GetMethod matches on parameter types only, not on the return type, so a change of return
    /// type alone leaves this lookup valid.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryItemSwap {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryItemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryItemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// Two ints, arguments 0 and 1. Because both have the same type, swapping their meaning in the
    /// game method would still match this Type array; the lookup cannot guard which int is which.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AfterItemSwap {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_AfterItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AfterItemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_AfterItemSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AfterItemSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Only one int sits between the array and the two bools, unlike Handle_ItemArray_int_int_bool,
    /// which has two ints. Argument indices are 0 for the array, 1 for the int, and 2 and 3 for the
    /// bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HandleShopSlot {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_HandleShopSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HandleShopSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(bool), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_HandleShopSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HandleShopSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(bool), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// First Draw overload, (SpriteBatch, ref Item, int, Vector2, Color), with the three graphics
    /// types from the XNA Framework namespaces. Argument 1 is Item&amp;. Argument 4, the Color,
    /// lies past ldarg.3, so IL loads it with ldarg.s 4.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw_SpriteBatch_refItem_int_Vector2_Color {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_Draw_SpriteBatch_refItem_int_Vector2_Color>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Draw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_Draw_SpriteBatch_refItem_int_Vector2_Color>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Draw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
    }
    /// <summary>
    /// Second Draw overload, (SpriteBatch, Item[], int, int, Vector2, Color). It has six parameters
    /// against five, so here the Vector2 is argument 4 and the Color argument 5, while in the ref
    /// overload they are 3 and 4. An edit ported between the two must shift those indices by one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw_SpriteBatch_ItemArray_int_int_Vector2_Color {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Draw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_Draw_SpriteBatch_ItemArray_int_int_Vector2_Color>(typeof(global::Terraria.UI.ItemSlot).GetMethod("Draw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
    }
    /// <summary>
    /// Two int parameters. With nothing else in the signature, this event and AfterItemSwap share a
    /// Type array and differ only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetColorByLoadout {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetColorByLoadout>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetColorByLoadout", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetColorByLoadout>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetColorByLoadout", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// EmptyTypes asks specifically for a zero-parameter RecordLoadoutChange. If an overload with
    /// parameters were added under this name, this lookup would still select only the empty one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RecordLoadoutChange {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_RecordLoadoutChange>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RecordLoadoutChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_RecordLoadoutChange>(typeof(global::Terraria.UI.ItemSlot).GetMethod("RecordLoadoutChange", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Argument 2 is Color&amp;, a pointer to a struct. IL copies the value out with ldobj Color
    /// and writes a whole new colour with stobj Color, the struct counterparts of ldind and stind.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetSlotColor {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryGetSlotColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryGetSlotColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryGetSlotColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryGetSlotColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Float first, then int. Argument 0 is a 32-bit float, so a constant combined with it in
    /// injected IL must be pushed with ldc.r4, and turning it into an int needs conv.i4.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShiftHueByLoadout {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ShiftHueByLoadout>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ShiftHueByLoadout", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ShiftHueByLoadout>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ShiftHueByLoadout", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Single int parameter. The name must be exactly GetLoadoutColor; GetColorByLoadout, though
    /// similar, is a separate method taking two ints.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLoadoutColor {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetLoadoutColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetLoadoutColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetLoadoutColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetLoadoutColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value); }
    }
    /// <summary>
    /// The third entry is typeof(int?).MakeByRefType(), a pointer to Nullable&lt;int&gt;. IL reads
    /// or writes it with ldobj or stobj on Nullable&lt;int&gt;, and through it the method can leave
    /// either a number or null in the caller's variable.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSharedLoadoutItem {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetSharedLoadoutItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetSharedLoadoutItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int?).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetSharedLoadoutItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetSharedLoadoutItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int?).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Nine parameters, so indices run from 0 for the Item to 8 for the bool: 1 is the int, 2 the
    /// SpriteBatch, 3 the Vector2, 4 and 5 floats, 6 the Color and 7 a third float. Arguments 4 to
    /// 8 have no ldarg.N short form and are loaded with ldarg.s.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawItemIcon {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DrawItemIcon>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawItemIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DrawItemIcon>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawItemIcon", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// Parameterless static target. GetMethod is called without IgnoreCase, so the name is matched
    /// case-sensitively and must keep this exact capitalisation.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetTrustyPalGlowColor {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetTrustyPalGlowColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetTrustyPalGlowColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetTrustyPalGlowColor>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetTrustyPalGlowColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Seven parameters, four of them by-ref: argument 2 is Color&amp;, 4 is Rectangle&amp;, 5 is
    /// Color&amp; and 6 is Single&amp;. IL that writes through 2, 4, 5 or 6 changes values the
    /// caller reads afterwards, while writes to 0, 1 or 3 stay local. The underscore again belongs
    /// to the method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawItem_GetColorAndScale {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DrawItem_GetColorAndScale>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawItem_GetColorAndScale", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(float), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DrawItem_GetColorAndScale>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawItem_GetColorAndScale", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(float), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Item-array shape again. The flags lack FlattenHierarchy and the lookup runs on ItemSlot
    /// itself, so only a GetGamepadPointForSlot declared on ItemSlot can match, not a static one
    /// from a base type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGamepadPointForSlot {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetGamepadPointForSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadPointForSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetGamepadPointForSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadPointForSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// First of three MouseHover overloads: (int), (Item, int) and (Item[], int, int). Their Type
    /// arrays have lengths 1, 2 and 3, so no two of these events can resolve to the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseHover_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_MouseHover_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_MouseHover_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value); }
    }
    /// <summary>
    /// The (Item, int) overload. The int is argument 1 here but argument 0 in the (int) overload,
    /// so an edit cannot be reused unchanged across the two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseHover_Item_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_MouseHover_Item_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_MouseHover_Item_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Begins a run of four single-Item lookups: GetBulkBuyAmount, CanBulkBuy, GetBulkCraftAmount
    /// and EstimateDisplayStack. Each is independent; hooking one leaves the other three untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetBulkBuyAmount {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetBulkBuyAmount>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetBulkBuyAmount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetBulkBuyAmount>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetBulkBuyAmount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// CanBulkBuy takes one Item. If the target returns bool, CIL carries that value on the stack
    /// as a 32-bit integer, so IL pushing ldc.i4.0 or ldc.i4.1 before a ret sets the result.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanBulkBuy {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_CanBulkBuy>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanBulkBuy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_CanBulkBuy>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanBulkBuy", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// Same one-Item Type array as GetBulkBuyAmount. Only the word Craft in the name string tells
    /// the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetBulkCraftAmount {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetBulkCraftAmount>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetBulkCraftAmount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetBulkCraftAmount>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetBulkCraftAmount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// One Item parameter, argument 0. It is the last of the four single-Item lookups that sit
    /// together here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EstimateDisplayStack {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_EstimateDisplayStack>(typeof(global::Terraria.UI.ItemSlot).GetMethod("EstimateDisplayStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_EstimateDisplayStack>(typeof(global::Terraria.UI.ItemSlot).GetMethod("EstimateDisplayStack", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// Third MouseHover overload, (Item[], int, int), the same shape as LeftClick. Only the name
    /// string "MouseHover" combined with this array singles it out.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseHover_ItemArray_int_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_MouseHover_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_MouseHover_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("MouseHover", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Parameterless static target, like UpdateInterface and RecordLoadoutChange; injected IL here
    /// has no arguments to read.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetInventoryStateCounters {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ResetInventoryStateCounters>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ResetInventoryStateCounters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ResetInventoryStateCounters>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ResetInventoryStateCounters", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// First SwapEquip overload, (ref Item, int), with argument 0 as Item&amp;. CanSwapEquip,
    /// listed between the two SwapEquip events, is a different name and not part of this overload
    /// pair.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SwapEquip_refItem_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_SwapEquip_refItem_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_SwapEquip_refItem_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(int)}, null), value); }
    }
    /// <summary>
    /// One Item parameter. The name CanSwapEquip shares no overloads with SwapEquip, so this lookup
    /// is unaffected by the Type arrays of the two SwapEquip events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanSwapEquip {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_CanSwapEquip>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanSwapEquip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_CanSwapEquip>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanSwapEquip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// Second SwapEquip overload, (Item[], int, int). It has three parameters to the ref form's
    /// two, and argument 0 is an array reference rather than a pointer to a variable.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SwapEquip_ItemArray_int_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_SwapEquip_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_SwapEquip_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SwapEquip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// DisplayTransfer_GetItem is the method's full name, not an overload suffix. It takes the
    /// common (Item[], int, int) shape.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DisplayTransfer_GetItem {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DisplayTransfer_GetItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_GetItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DisplayTransfer_GetItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_GetItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Two Vector2 structs by value, arguments 0 and 1. To read a field such as X, IL can use
    /// ldarga to take the argument's address and then ldfld, and writes made that way stay inside
    /// this call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetTimeToAnimate {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetTimeToAnimate>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetTimeToAnimate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetTimeToAnimate>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetTimeToAnimate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
    }
    /// <summary>
    /// Seven parameters: an Item array and two ints, then a second Item array and three ints. By
    /// index: 0 the first array, 1 and 2 ints, 3 the second array, and 4, 5 and 6 ints. Indices 4
    /// to 6 need ldarg.s.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DisplayTransfer_OneWay {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DisplayTransfer_OneWay>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_OneWay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DisplayTransfer_OneWay>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_OneWay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// First DisplayTransfer_TwoWay overload, (Item[], int, int, Item, int). Argument 3 is a single
    /// Item here, not an array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DisplayTransfer_TwoWay_ItemArray_int_int_Item_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_TwoWay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DisplayTransfer_TwoWay_ItemArray_int_int_Item_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_TwoWay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item), typeof(int)}, null), value); }
    }
    /// <summary>
    /// The two TwoWay overloads share their first three types. They part at index 3, a single Item
    /// in the other against a second Item[] here, and this one has six parameters to the other's
    /// five.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_TwoWay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DisplayTransfer_TwoWay_ItemArray_int_int_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DisplayTransfer_TwoWay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Three int parameters, arguments 0 to 2. With all three of the same type, the Type array
    /// fixes only the count, not which int means what.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddCooldown {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_AddCooldown>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AddCooldown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_AddCooldown>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AddCooldown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Arguments 0 and 1 are Vector2&amp;, pointers to the caller's vectors, written with stobj
    /// Vector2. Argument 2 is the Item, and 3 and 4 are ints passed by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryDisplayTransfer {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryDisplayTransfer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryDisplayTransfer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.Item), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryDisplayTransfer>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryDisplayTransfer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Terraria.Item), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Two Item parameters then a bool: argument 0 is the first Item, 1 the second and 2 the bool.
    /// The two Items share a type, so the lookup cannot check their order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanEquipBothAccessories {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_CanEquipBothAccessories>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipBothAccessories", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_CanEquipBothAccessories>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipBothAccessories", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::Terraria.Item), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// Takes (Item, bool, ArraySegment&lt;Item&gt;, ref int). typeof(ArraySegment&lt;Item&gt;)
    /// names the closed generic struct, so only that exact instantiation matches. Argument 3 is
    /// int&amp; and is written with stind.i4.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HasIncompatibleAccessory {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_HasIncompatibleAccessory>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HasIncompatibleAccessory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool), typeof(global::System.ArraySegment<global::Terraria.Item>), typeof(int).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_HasIncompatibleAccessory>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HasIncompatibleAccessory", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool), typeof(global::System.ArraySegment<global::Terraria.Item>), typeof(int).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Player-only signature, shared by ArmorSlots, AccSlots, VanityArmorSlots and VanityAccSlots.
    /// Argument 0 is the Player, and the four events differ only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ArmorSlots {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ArmorSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ArmorSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ArmorSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ArmorSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
    }
    /// <summary>
    /// Same Player-only array as ArmorSlots. A manipulator written for one of the four can target
    /// another just by using the other event, provided it relies only on argument 0 and not on
    /// body-specific instructions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AccSlots {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_AccSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AccSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_AccSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("AccSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
    }
    /// <summary>
    /// Player-only lookup again; ldarg.0 yields the Player.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator VanityArmorSlots {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_VanityArmorSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("VanityArmorSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_VanityArmorSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("VanityArmorSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
    }
    /// <summary>
    /// Last of the four Player-only slot events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator VanityAccSlots {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_VanityAccSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("VanityAccSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_VanityAccSlots>(typeof(global::Terraria.UI.ItemSlot).GetMethod("VanityAccSlots", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
    }
    /// <summary>
    /// Takes (Item, ArraySegment&lt;Item&gt;). The segment is a struct value, so argument 1 is a
    /// copy, but it refers to an underlying array that IL writes can still change.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HasSameItemInSlot {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_HasSameItemInSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HasSameItemInSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::System.ArraySegment<global::Terraria.Item>)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_HasSameItemInSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("HasSameItemInSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::System.ArraySegment<global::Terraria.Item>)}, null), value); }
    }
    /// <summary>
    /// Shares its first three types with HasIncompatibleAccessory. The fourth is a plain int here
    /// but int&amp; there, so each event matches only its own method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanEquipAccessoryInSlot {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_CanEquipAccessoryInSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipAccessoryInSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool), typeof(global::System.ArraySegment<global::Terraria.Item>), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_CanEquipAccessoryInSlot>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanEquipAccessoryInSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool), typeof(global::System.ArraySegment<global::Terraria.Item>), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Takes (Item, ref bool, ref int). Argument 1 is bool&amp; and argument 2 int&amp;. A bool
    /// through a pointer is read with ldind.u1 and written with stind.i1.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DyeSwap {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DyeSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DyeSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DyeSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DyeSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Same Type array as DyeSwap, so the two events differ only by name, and argument 1 and 2 are
    /// again pointers to the caller's bool and int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ArmorSwap {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ArmorSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ArmorSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ArmorSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("ArmorSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Takes (Item, Item[], int, ref bool). Argument 1 is an array reference and argument 3 a
    /// bool&amp;, written with stind.i1.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EquipSwap {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_EquipSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("EquipSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::Terraria.Item[]), typeof(int), typeof(bool).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_EquipSwap>(typeof(global::Terraria.UI.ItemSlot).GetMethod("EquipSwap", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(global::Terraria.Item[]), typeof(int), typeof(bool).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Seven parameters: SpriteBatch, string, two floats, an int array and two bools. By index: 0
    /// the batch, 1 the string, 2 and 3 floats, 4 the int[], 5 and 6 the bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawMoney {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DrawMoney>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawMoney", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(int[]), typeof(bool), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DrawMoney>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawMoney", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(float), typeof(float), typeof(int[]), typeof(bool), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// Takes (SpriteBatch, float, float, bool): the two floats are arguments 1 and 2, and the bool
    /// is 3.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSavings {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DrawSavings>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawSavings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float), typeof(bool)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DrawSavings>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawSavings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(float), typeof(float), typeof(bool)}, null), value); }
    }
    /// <summary>
    /// First of four GetItemLight overloads, all starting with ref Color. This one is (ref Color,
    /// Item, bool, float). The suffix names Color&amp; as refColor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetItemLight_refColor_Item_bool_float {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetItemLight_refColor_Item_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Terraria.Item), typeof(bool), typeof(float)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetItemLight_refColor_Item_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Terraria.Item), typeof(bool), typeof(float)}, null), value); }
    }
    /// <summary>
    /// Like the previous overload but with an int where the Item was: (ref Color, int, bool,
    /// float). Both have four parameters, and only the type at index 1 separates them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetItemLight_refColor_int_bool_float {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetItemLight_refColor_int_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int), typeof(bool), typeof(float)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetItemLight_refColor_int_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(int), typeof(bool), typeof(float)}, null), value); }
    }
    /// <summary>
    /// Adds a ref float after the Color: (ref Color, ref float, Item, bool, float). refSingle in
    /// the suffix reflects that float is System.Single. The Item moves from index 1 to 2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetItemLight_refColor_refSingle_Item_bool_float {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetItemLight_refColor_refSingle_Item_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Terraria.Item), typeof(bool), typeof(float)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetItemLight_refColor_refSingle_Item_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Terraria.Item), typeof(bool), typeof(float)}, null), value); }
    }
    /// <summary>
    /// Fourth overload, (ref Color, ref float, int, bool, float). Across the four, the presence of
    /// refSingle and the choice of Item or int at the third-from-last position identify each one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetItemLight_refColor_refSingle_int_bool_float {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetItemLight_refColor_refSingle_int_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool), typeof(float)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetItemLight_refColor_refSingle_int_bool_float>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetItemLight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int), typeof(bool), typeof(float)}, null), value); }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawRadialCircular {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DrawRadialCircular>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialCircular", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.@Player.SelectionRadial), typeof(global::Terraria.Item[])}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DrawRadialCircular>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialCircular", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.@Player.SelectionRadial), typeof(global::Terraria.Item[])}, null), value); }
    }
    /// <summary>
    /// Takes (SpriteBatch, Vector2), the same Type array as DrawRadialDpad, so those two differ
    /// only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawRadialQuicks {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DrawRadialQuicks>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialQuicks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DrawRadialQuicks>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialQuicks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
    }
    /// <summary>
    /// Same two parameters as DrawRadialQuicks: argument 0 is the SpriteBatch and 1 the Vector2 by
    /// value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawRadialDpad {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_DrawRadialDpad>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialDpad", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_DrawRadialDpad>(typeof(global::Terraria.UI.ItemSlot).GetMethod("DrawRadialDpad", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value); }
    }
    /// <summary>
    /// First of three GetGamepadInstructions overloads: (int), (ref Item, int) and (Item[], int,
    /// int). This one takes just the int, as argument 0.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGamepadInstructions_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetGamepadInstructions_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetGamepadInstructions_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value); }
    }
    /// <summary>
    /// The (ref Item, int) overload, with argument 0 as Item&amp;. Its int is argument 1, whereas
    /// in the (int) overload it is argument 0.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGamepadInstructions_refItem_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetGamepadInstructions_refItem_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetGamepadInstructions_refItem_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item).MakeByRefType(), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Parameterless static target, listed between the GetGamepadInstructions overloads but
    /// unrelated to them by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanExecuteCommand {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_CanExecuteCommand>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanExecuteCommand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_CanExecuteCommand>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanExecuteCommand", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Third GetGamepadInstructions overload, (Item[], int, int), three parameters against the
    /// others' one and two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetGamepadInstructions_ItemArray_int_int {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetGamepadInstructions_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetGamepadInstructions_ItemArray_int_int>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int)}, null), value); }
    }
    /// <summary>
    /// Parameterless static target; the name must match exactly, as GetMethod compares it
    /// case-sensitively.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanDoSimulatedClickAction {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_CanDoSimulatedClickAction>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanDoSimulatedClickAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_CanDoSimulatedClickAction>(typeof(global::Terraria.UI.ItemSlot).GetMethod("CanDoSimulatedClickAction", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Takes (Item[], int, int, Player, ref string). The final entry is
    /// typeof(string).MakeByRefType(), so argument 4, reached with ldarg.s 4, is a pointer.
    /// stind.ref through it sets the caller's string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryEnteringFastUseMode {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryEnteringFastUseMode>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryEnteringFastUseMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(string).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryEnteringFastUseMode>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryEnteringFastUseMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(string).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Same five-type array as TryEnteringFastUseMode, so only the name string distinguishes the
    /// two events. Argument 4 is again a string&amp;.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryEnteringBuildingMode {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_TryEnteringBuildingMode>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryEnteringBuildingMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(string).MakeByRefType()}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_TryEnteringBuildingMode>(typeof(global::Terraria.UI.ItemSlot).GetMethod("TryEnteringBuildingMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item[]), typeof(int), typeof(int), typeof(global::Terraria.Player), typeof(string).MakeByRefType()}, null), value); }
    }
    /// <summary>
    /// Takes one Recipe, from the Terraria namespace and reached through global::, as argument 0.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetQuickCraftGamepadInstructions {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetQuickCraftGamepadInstructions>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetQuickCraftGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetQuickCraftGamepadInstructions>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetQuickCraftGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Recipe)}, null), value); }
    }
    /// <summary>
    /// Parameterless static target, separate by name from GetQuickCraftGamepadInstructions, which
    /// takes a Recipe.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCraftSlotGamepadInstructions {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_GetCraftSlotGamepadInstructions>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetCraftSlotGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_GetCraftSlotGamepadInstructions>(typeof(global::Terraria.UI.ItemSlot).GetMethod("GetCraftSlotGamepadInstructions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// Takes one Item. A bool result, if the target has one, is set in IL with ldc.i4.0 or ldc.i4.1
    /// before a ret.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsABuildingItem {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_IsABuildingItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("IsABuildingItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_IsABuildingItem>(typeof(global::Terraria.UI.ItemSlot).GetMethod("IsABuildingItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// Takes one Item as argument 0, the last of the static ItemSlot lookups in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SelectEquipPage {
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_SelectEquipPage>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SelectEquipPage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_SelectEquipPage>(typeof(global::Terraria.UI.ItemSlot).GetMethod("SelectEquipPage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
    }
    /// <summary>
    /// Hooks ItemSlot's parameterless instance constructor through GetConstructor, with Instance in
    /// place of Static. In an instance constructor argument 0 is this, so the constructor's
    /// declared parameters would start at index 1.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor takes no name string; the flags, the null binder and EmptyTypes together
      // pick the constructor with no parameters.
      add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.hook_ctor>(typeof(global::Terraria.UI.ItemSlot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.hook_ctor>(typeof(global::Terraria.UI.ItemSlot).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Mirrors the nested type ItemSlot.Options. Events for a nested type live in a nested static
    /// class of the same name, so the path reads IL.Terraria.UI.ItemSlot.Options.ctor.
    /// </summary>
    public static class Options {
      /// <summary>
      /// Targets the parameterless instance constructor of Options. The hook_ctor type argument
      /// comes from the matching nested class On.Terraria.UI.ItemSlot.Options.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.Options.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.Options).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.Options.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.Options).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      }
    }

    /// <summary>
    /// Mirrors ItemSlot.Context, again as a nested static class holding only a constructor event.
    /// </summary>
    public static class Context {
      /// <summary>
      /// Parameterless instance constructor of Context, looked up with Instance flags and
      /// EmptyTypes just like Options.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.Context.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.Context).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.Context.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.Context).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      }
    }

    /// <summary>
    /// Mirrors ItemSlot.ItemDisplayKey and exposes its two Equals overloads and GetHashCode. Edits
    /// to these change how keys compare. Any two keys that Equals reports equal must return the
    /// same hash code, or a hash-based collection keyed by ItemDisplayKey will miss entries.
    /// </summary>
    public static class ItemDisplayKey {
      /// <summary>
      /// The typed Equals, taking an ItemDisplayKey. Instance flags mean argument 0 is this and
      /// argument 1 the other key. The event name's suffix separates it from Equals_object.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Equals_ItemDisplayKey {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.ItemDisplayKey.hook_Equals_ItemDisplayKey>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.ItemDisplayKey.hook_Equals_ItemDisplayKey>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey)}, null), value); }
      }
      /// <summary>
      /// The Equals that takes object. typeof(object) in the Type array selects it over the typed
      /// overload. Argument 1 is the object, which may be of another type or null.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.ItemDisplayKey.hook_Equals_object>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.ItemDisplayKey.hook_Equals_object>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object)}, null), value); }
      }
      /// <summary>
      /// Hooks the parameterless instance GetHashCode. An edit here should stay consistent with
      /// both Equals events above.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.ItemDisplayKey.hook_GetHashCode>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.ItemDisplayKey.hook_GetHashCode>(typeof(global::Terraria.UI.ItemSlot.ItemDisplayKey).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
      }
    }

    /// <summary>
    /// Mirrors ItemSlot.AlternateClickAction, exposing one constructor and one static method. The
    /// two lookups use different flags: Instance for the constructor, Static for GetSellOrTrash.
    /// </summary>
    public static class AlternateClickAction {
      /// <summary>
      /// Constructor taking (int, LocalizedText), where LocalizedText is from
      /// Terraria.Localization. As an instance constructor, this is argument 0, the int is 1 and
      /// the text is 2.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.AlternateClickAction.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.AlternateClickAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Localization.LocalizedText)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.AlternateClickAction.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.AlternateClickAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.Localization.LocalizedText)}, null), value); }
      }
      /// <summary>
      /// GetSellOrTrash is static and takes one Item. The lookup runs on AlternateClickAction, not
      /// on ItemSlot, so a method with the same name on ItemSlot would not be found here.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetSellOrTrash {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.AlternateClickAction.hook_GetSellOrTrash>(typeof(global::Terraria.UI.ItemSlot.AlternateClickAction).GetMethod("GetSellOrTrash", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.AlternateClickAction.hook_GetSellOrTrash>(typeof(global::Terraria.UI.ItemSlot.AlternateClickAction).GetMethod("GetSellOrTrash", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item)}, null), value); }
      }
    }

    /// <summary>
    /// Mirrors ItemSlot.ItemTransferInfo, the type passed to AnnounceTransfer and to
    /// ItemTransferEvent.Invoke.
    /// </summary>
    public static class ItemTransferInfo {
      /// <summary>
      /// Constructor taking (Item, int, int, int). With this at argument 0, the Item is argument 1
      /// and the three ints are 2 to 4; 4 requires ldarg.s.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.ItemTransferInfo.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(int)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.ItemTransferInfo.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Item), typeof(int), typeof(int), typeof(int)}, null), value); }
      }
    }

    /// <summary>
    /// Mirrors ItemSlot.ItemTransferEvent. Its constructor, Invoke, BeginInvoke and EndInvoke have
    /// the shape the runtime gives every delegate type, with Invoke taking an ItemTransferInfo.
    /// </summary>
    public static class ItemTransferEvent {
      /// <summary>
      /// The (object, nint) constructor is the standard delegate constructor: the target instance
      /// and a native-sized function pointer. typeof(nint) is System.IntPtr.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.ItemTransferEvent.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.ItemTransferEvent.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value); }
      }
      /// <summary>
      /// Invoke takes one ItemTransferInfo, the same parameter type as AnnounceTransfer, and is
      /// looked up with Instance flags.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.ItemTransferEvent.hook_Invoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.ItemTransferEvent.hook_Invoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo)}, null), value); }
      }
      /// <summary>
      /// BeginInvoke takes the ItemTransferInfo followed by the AsyncCallback and state object that
      /// every delegate's asynchronous pair adds.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.ItemTransferEvent.hook_BeginInvoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.ItemTransferEvent.hook_BeginInvoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.UI.ItemSlot.ItemTransferInfo), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
      }
      /// <summary>
      /// EndInvoke takes the IAsyncResult that BeginInvoke hands back.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.ItemTransferEvent.hook_EndInvoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.ItemTransferEvent.hook_EndInvoke>(typeof(global::Terraria.UI.ItemSlot.ItemTransferEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); }
      }
    }

    /// <summary>
    /// Mirrors ItemSlot.PulseEffect. Its constructor takes the same (SlotReference, Color) pair as
    /// AddPulseEffect.
    /// </summary>
    public static class PulseEffect {
      /// <summary>
      /// Instance constructor, so this is argument 0, the SlotReference is 1 and the XNA Color is
      /// 2.
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.UI.ItemSlot.PulseEffect.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.PulseEffect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.UI.ItemSlot.PulseEffect.hook_ctor>(typeof(global::Terraria.UI.ItemSlot.PulseEffect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.ID.PlayerItemSlotID.SlotReference), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
      }
    }
  }
}
