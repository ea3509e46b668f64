/*
 * Lets callers attach runtime hooks to three game UI types by subscribing to static events. The IL
 * classes pass an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, so a subscriber
 * can rewrite the target method's instructions. The On classes declare orig_/hook_ delegate pairs
 * and pass a hook delegate to HookEndpointManager.Add or Remove, so a subscriber wraps the method
 * and receives a callable original. Each accessor finds its target by reflection at the moment it
 * runs, by name, instance binding and an exact parameter list, and caches nothing. These classes
 * hold no state; HookEndpointManager keeps track of the registered hooks.
 */
namespace IL.Terraria.GameContent.UI
{
    /// <summary>
    /// Holds IL-manipulation events for UIPopupTextManager, one per hookable member, including its
    /// parameterless constructor. Each event passes the matching On hook delegate type as the
    /// generic argument to Modify, so IL edits and On hooks for the same method go through one
    /// endpoint type.
    /// </summary>
    public static class UIPopupTextManager
    {
        /// <summary>
        /// Add an IL hook that will manipulate the method <c>ResetText</c> of <see cref="T:Terraria.GameContent.UI.UIPopupTextManager" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetText
        {
            // Looks up the instance method ResetText that takes exactly one UIPopupText parameter,
            // then registers the manipulator on it. The flags combine Instance (4), Public (16)
            // and NonPublic (32) into 52, so a private or public instance method matches but a
            // static one with the same name does not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_ResetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("ResetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.UIPopupText) }, null), value);
            // Repeats the same reflection lookup as the add accessor so that Unmodify gets the
            // same MethodBase and hook type. Unsubscribing with the delegate that was subscribed
            // therefore targets the method it was registered on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_ResetText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("ResetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.UIPopupText) }, null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>NewText</c> of <see cref="T:Terraria.GameContent.UI.UIPopupTextManager" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewText
        {
            // The parameter array names one UIAdvancedPopupRequest argument, so only the NewText
            // overload with that single parameter is chosen. An overload with extra or different
            // parameters would not match this lookup even though it shares the name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_NewText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("NewText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.UIAdvancedPopupRequest) }, null), value);
            // Mirrors the add accessor exactly, including the single UIAdvancedPopupRequest
            // parameter type, so removal goes to the same overload of NewText that the manipulator
            // was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_NewText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("NewText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.UI.UIAdvancedPopupRequest) }, null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>FindNextItemTextSlot</c> of <see cref="T:Terraria.GameContent.UI.UIPopupTextManager" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindNextItemTextSlot
        {
            // An empty Type array asks reflection for the FindNextItemTextSlot overload with no
            // parameters. This is stricter than a name-only lookup, which could fail with an
            // ambiguous match if several overloads existed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_FindNextItemTextSlot>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("FindNextItemTextSlot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Runs the lookup again instead of reusing the add accessor's result, since the event
            // stores nothing. Both accessors resolve the same parameterless method as long as the
            // target type is unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_FindNextItemTextSlot>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("FindNextItemTextSlot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>UpdateItemText</c> of <see cref="T:Terraria.GameContent.UI.UIPopupTextManager" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateItemText
        {
            // Targets the parameterless instance method UpdateItemText and hands the manipulator
            // to Modify under the hook_UpdateItemText endpoint type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_UpdateItemText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("UpdateItemText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Withdraws the manipulator from the parameterless UpdateItemText through Unmodify,
            // with the same endpoint type and lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_UpdateItemText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("UpdateItemText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>ClearAll</c> of <see cref="T:Terraria.GameContent.UI.UIPopupTextManager" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAll
        {
            // Selects ClearAll by name with an empty parameter list and instance binding, then
            // registers the manipulator on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_ClearAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Unregisters from the same parameterless instance ClearAll, keeping the generic
            // argument identical to the add side so both calls refer to one endpoint.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_ClearAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("ClearAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>DrawItemTextPopups</c> of <see cref="T:Terraria.GameContent.UI.UIPopupTextManager" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawItemTextPopups
        {
            // typeof(float) in the parameter list binds the lookup to a DrawItemTextPopups
            // overload with exactly one float argument. A version taking, for example, a double or
            // two floats would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_DrawItemTextPopups>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("DrawItemTextPopups", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Uses the same single-float signature as the add accessor, so Unmodify acts on the
            // same DrawItemTextPopups overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_DrawItemTextPopups>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetMethod("DrawItemTextPopups", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>.ctor</c> of <see cref="T:Terraria.GameContent.UI.UIPopupTextManager" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are not returned by GetMethod, so GetConstructor is used here. With
            // Instance binding and no parameter types it picks the parameterless instance
            // constructor and never the static type initializer, which needs Static binding.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Resolves the same parameterless instance constructor as the add accessor and passes
            // it to Unmodify with the hook_ctor endpoint type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupTextManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupTextManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }
}
namespace On.Terraria.GameContent.UI
{
    /// <summary>
    /// Declares, for each hookable UIPopupText member, a delegate for the original call, a hook
    /// delegate whose first parameter is that original, and an event that registers the hook.
    /// Instance members take the UIPopupText as an explicit self argument, so a hook can inspect or
    /// replace the receiver before choosing whether to call orig.
    /// </summary>
    public static class UIPopupText
    {
        /// <summary>
        /// Invokes the logic of <see cref="M:Terraria.GameContent.UI.UIPopupText.PrepareDisplayText" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareDisplayText(global::Terraria.GameContent.UI.UIPopupText self);

        /// <summary>
        /// A <see cref="T:On.Terraria.GameContent.UI.UIPopupText.PrepareDisplayText" /> hook should match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareDisplayText(global::On.Terraria.GameContent.UI.UIPopupText.orig_PrepareDisplayText orig, global::Terraria.GameContent.UI.UIPopupText self);

        /// <summary>
        /// Add a native hook that executes before <see cref="M:Terraria.GameContent.UI.UIPopupText.PrepareDisplayText" />.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.UIPopupText.hook_PrepareDisplayText PrepareDisplayText
        {
            // Registers the hook on the parameterless instance PrepareDisplayText through
            // HookEndpointManager.Add. The hook receives orig and self, and whether the original
            // body runs depends on whether the hook calls orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.UIPopupText.hook_PrepareDisplayText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("PrepareDisplayText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Passes the same method and hook type to Remove, so detaching the delegate that was
            // attached undoes the Add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.UIPopupText.hook_PrepareDisplayText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("PrepareDisplayText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Invokes the logic of <see cref="M:Terraria.GameContent.UI.UIPopupText.Update(System.Int32,Terraria.GameContent.UI.UIPopupTextManager)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.UIPopupText self, int whoAmI, global::Terraria.GameContent.UI.UIPopupTextManager manager);

        /// <summary>
        /// A <see cref="T:On.Terraria.GameContent.UI.UIPopupText.Update" /> hook should match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Terraria.GameContent.UI.UIPopupText.orig_Update orig, global::Terraria.GameContent.UI.UIPopupText self, int whoAmI, global::Terraria.GameContent.UI.UIPopupTextManager manager);

        /// <summary>
        /// Add a native hook that executes before <see cref="M:Terraria.GameContent.UI.UIPopupText.Update(System.Int32,Terraria.GameContent.UI.UIPopupTextManager)" />.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.UIPopupText.hook_Update Update
        {
            // The type array lists int before UIPopupTextManager, matching the order of
            // orig_Update's parameters after self. Reflection compares types by position, so the
            // same two types in the other order would not match this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.UIPopupText.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.UI.UIPopupTextManager) }, null), value);
            // Removal repeats the (int, UIPopupTextManager) signature so that it resolves to the
            // same Update overload the hook was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.UIPopupText.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.UI.UIPopupTextManager) }, null), value);
        }

        /// <summary>
        /// Invokes the logic of <see cref="M:Terraria.GameContent.UI.UIPopupText.GetTextHitbox" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetTextHitbox(global::Terraria.GameContent.UI.UIPopupText self);

        /// <summary>
        /// A <see cref="T:On.Terraria.GameContent.UI.UIPopupText.GetTextHitbox" /> hook should match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetTextHitbox(global::On.Terraria.GameContent.UI.UIPopupText.orig_GetTextHitbox orig, global::Terraria.GameContent.UI.UIPopupText self);

        /// <summary>
        /// Add a native hook that executes before <see cref="M:Terraria.GameContent.UI.UIPopupText.GetTextHitbox" />.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.UIPopupText.hook_GetTextHitbox GetTextHitbox
        {
            // GetTextHitbox returns a Vector2, so hooks of this type must return one too. The
            // value the hook returns is what the hooked call produces, whether it comes from orig
            // or is computed by the hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.UIPopupText.hook_GetTextHitbox>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("GetTextHitbox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Detaches a GetTextHitbox hook using the same parameterless instance lookup as the
            // add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.UIPopupText.hook_GetTextHitbox>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("GetTextHitbox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Invokes the logic of <see cref="M:Terraria.GameContent.UI.UIPopupText.#ctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.UIPopupText self);

        /// <summary>
        /// A <see cref="T:On.Terraria.GameContent.UI.UIPopupText.ctor" /> hook should match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.UIPopupText.orig_ctor orig, global::Terraria.GameContent.UI.UIPopupText self);

        /// <summary>
        /// Add a native hook that executes before <see cref="M:Terraria.GameContent.UI.UIPopupText.#ctor" />.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.UIPopupText.hook_ctor ctor
        {
            // GetConstructor with Instance binding and an empty type list resolves the
            // parameterless instance constructor. The orig_ctor delegate takes self because, when
            // the hook runs, the object already exists and only its constructor body is being
            // called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.UIPopupText.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Removes the constructor hook from the same parameterless instance constructor that
            // the add accessor resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.UIPopupText.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Invokes the logic of <see cref="M:Terraria.GameContent.UI.UIPopupText.cctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A <see cref="T:On.Terraria.GameContent.UI.UIPopupText.cctor" /> hook should match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.GameContent.UI.UIPopupText.orig_cctor orig);
    }
}
namespace IL.Terraria.GameContent.UI
{
    /// <summary>
    /// Mirrors the On.UIPopupText events as IL manipulators, one per hookable member. Each generic
    /// argument reuses the hook delegate type declared for the same member in the On class.
    /// </summary>
    public static class UIPopupText
    {
        /// <summary>
        /// Add an IL hook that will manipulate the method <c>PrepareDisplayText</c> of <see cref="T:Terraria.GameContent.UI.UIPopupText" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareDisplayText
        {
            // Hands the manipulator to Modify for the parameterless instance PrepareDisplayText,
            // typed by hook_PrepareDisplayText so it shares that method's endpoint with On hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupText.hook_PrepareDisplayText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("PrepareDisplayText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Unmodify gets the same method and generic argument as the add accessor, which
            // removes the manipulator from that endpoint.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupText.hook_PrepareDisplayText>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("PrepareDisplayText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>Update</c> of <see cref="T:Terraria.GameContent.UI.UIPopupText" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Targets the same Update(int, UIPopupTextManager) overload as the On event, so a
            // manipulator here edits the body whose calls the On hooks wrap.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupText.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.UI.UIPopupTextManager) }, null), value);
            // Detaches from Update by repeating the two-parameter lookup in the same order, int
            // first and then UIPopupTextManager.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupText.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.GameContent.UI.UIPopupTextManager) }, null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>GetTextHitbox</c> of <see cref="T:Terraria.GameContent.UI.UIPopupText" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTextHitbox
        {
            // Registers the manipulator on the parameterless instance GetTextHitbox, whose
            // rewritten body must still leave a Vector2 on return.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupText.hook_GetTextHitbox>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("GetTextHitbox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Withdraws the manipulator from GetTextHitbox with the same reflection arguments and
            // endpoint type as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupText.hook_GetTextHitbox>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetMethod("GetTextHitbox", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>.ctor</c> of <see cref="T:Terraria.GameContent.UI.UIPopupText" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Binds to the parameterless instance constructor with GetConstructor, because
            // GetMethod does not return constructors and would yield nothing here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.UIPopupText.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Unmodify targets the same constructor and hook_ctor type, so the manipulator comes
            // off the endpoint it was placed on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.UIPopupText.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.UIPopupText).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }
}
namespace On.Terraria.GameContent.UI
{
    /// <summary>
    /// Provides On-style hooks for WorkshopPublishingIndicator's Hide, Draw and parameterless
    /// constructor. Each hook delegate receives the matching orig delegate first, then self and the
    /// original arguments, in the same order as the target method.
    /// </summary>
    public static class WorkshopPublishingIndicator
    {
        /// <summary>
        /// Invokes the logic of <see cref="M:Terraria.GameContent.UI.WorkshopPublishingIndicator.Hide" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Terraria.GameContent.UI.WorkshopPublishingIndicator self);

        /// <summary>
        /// A <see cref="T:On.Terraria.GameContent.UI.WorkshopPublishingIndicator.Hide" /> hook should match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Hide(global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.orig_Hide orig, global::Terraria.GameContent.UI.WorkshopPublishingIndicator self);

        /// <summary>
        /// Add a native hook that executes before <see cref="M:Terraria.GameContent.UI.WorkshopPublishingIndicator.Hide" />.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Hide Hide
        {
            // Adds the hook to the parameterless instance Hide. Hooks of this shape return
            // nothing, so the hook decides only whether and when orig runs and what happens around
            // it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Hide>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetMethod("Hide", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Removes the Hide hook through the same lookup and endpoint type used when it was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Hide>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetMethod("Hide", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Invokes the logic of <see cref="M:Terraria.GameContent.UI.WorkshopPublishingIndicator.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.WorkshopPublishingIndicator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// A <see cref="T:On.Terraria.GameContent.UI.WorkshopPublishingIndicator.Draw" /> hook should match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.orig_Draw orig, global::Terraria.GameContent.UI.WorkshopPublishingIndicator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Add a native hook that executes before <see cref="M:Terraria.GameContent.UI.WorkshopPublishingIndicator.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)" />.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Draw Draw
        {
            // Requires Draw to take exactly one SpriteBatch parameter. The hook gets the same
            // SpriteBatch and may pass it, or another, to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            // Repeats the one-SpriteBatch signature so that Remove resolves the same Draw overload
            // as Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>
        /// Invokes the logic of <see cref="M:Terraria.GameContent.UI.WorkshopPublishingIndicator.#ctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.WorkshopPublishingIndicator self);

        /// <summary>
        /// A <see cref="T:On.Terraria.GameContent.UI.WorkshopPublishingIndicator.ctor" /> hook should match this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.orig_ctor orig, global::Terraria.GameContent.UI.WorkshopPublishingIndicator self);

        /// <summary>
        /// Add a native hook that executes before <see cref="M:Terraria.GameContent.UI.WorkshopPublishingIndicator.#ctor" />.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_ctor ctor
        {
            // Selects the parameterless instance constructor of WorkshopPublishingIndicator.
            // Instance binding keeps the static type initializer out of the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Detaches the constructor hook from the same parameterless instance constructor that
            // the add accessor resolved.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }
}
namespace IL.Terraria.GameContent.UI
{
    /// <summary>
    /// Provides IL manipulators for the same three WorkshopPublishingIndicator members. Each
    /// generic argument is the On hook type declared for that member.
    /// </summary>
    public static class WorkshopPublishingIndicator
    {
        /// <summary>
        /// Add an IL hook that will manipulate the method <c>Hide</c> of <see cref="T:Terraria.GameContent.UI.WorkshopPublishingIndicator" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Hide
        {
            // Modify receives the parameterless instance Hide, so the manipulator rewrites that
            // method's body and not an overload with parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Hide>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetMethod("Hide", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Unmodify resolves Hide the same way, which keeps add and remove aligned on one
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Hide>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetMethod("Hide", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>Draw</c> of <see cref="T:Terraria.GameContent.UI.WorkshopPublishingIndicator" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            // The single SpriteBatch parameter type fixes which Draw overload is manipulated. It
            // matches the signature the On Draw event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            // Withdraws the Draw manipulator using the identical SpriteBatch-only signature and
            // hook_Draw endpoint type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
        }

        /// <summary>
        /// Add an IL hook that will manipulate the method <c>.ctor</c> of <see cref="T:Terraria.GameContent.UI.WorkshopPublishingIndicator" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types finds the parameterless instance constructor,
            // whose body the manipulator will rewrite.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Unmodify repeats the constructor lookup and endpoint type so that the manipulator is
            // removed from the constructor it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.WorkshopPublishingIndicator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.WorkshopPublishingIndicator).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }
}
