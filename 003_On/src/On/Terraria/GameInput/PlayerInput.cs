/*
 * Declares pairs of delegate types that match the methods and constructors of the game's
 * Terraria.GameInput.PlayerInput and three of its nested types, so a handler can be written
 * against each member's exact signature. For each member, an orig_ delegate has that member's own
 * parameters and return type. The matching hook_ delegate takes an orig_ delegate first, then the
 * same parameters, and returns the same type. A handler of the hook_ type therefore decides
 * whether to invoke orig, which arguments to give it, and what to return or leave in ref
 * parameters. The nested static classes group the pairs by the game type they match, and no state
 * or logic lives here.
 */
namespace On.Terraria.GameInput {
    /// <summary>
    /// Static because it only holds nested delegate types. It shares its simple name with the
    /// game's PlayerInput, which is why every game type below is written with global::. Without
    /// that prefix, Terraria inside namespace On.Terraria.GameInput would bind to On.Terraria, and
    /// PlayerInput would bind to this class.
    /// </summary>
    public static class PlayerInput {
		/// <summary>
		/// Pairs for instance methods of the game's nested FastUseItemMemory. Every pair here takes
		/// self by ref, so self refers to the caller's own storage. Changes that orig or the
		/// handler make through it are what the caller sees afterward. A handler that copies self
		/// into a local and passes the copy to orig leaves the caller's value untouched.
		/// </summary>
		public static class FastUseItemMemory {
			/// <summary>
			/// EditorBrowsable with Never asks editors that honor it to hide this type from
			/// completion lists. It changes neither compilation nor runtime access, so code can
			/// still name the type directly. Every delegate in this file carries the same attribute
			/// for the same effect.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanFastUse(ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self);
			/// <summary>
			/// A hook_CanFastUse handler must return its own bool. For example, returning orig(ref
			/// self) &amp;&amp; extra gives true only when both parts are true. If orig yields true
			/// and extra is false, the caller sees false.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CanFastUse(orig_CanFastUse orig, ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self);
			/// <summary>
			/// Clear returns nothing, so a handler can only act before or after calling orig, or
			/// skip calling it. Anything written through ref self is all the caller gets back.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Clear(ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Clear(orig_Clear orig, ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self);
			/// <summary>
			/// Same void, ref-self shape as Clear. Order matters when a handler both edits self and
			/// calls orig: orig sees edits made before the call. If both write the same field, the
			/// caller keeps whichever write came last.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndFastUse(ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndFastUse(orig_EndFastUse orig, ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self);
			/// <summary>
			/// The player and the int slot follow self, and the hook receives them in the same
			/// order after orig. A handler may pass a different slot on. For example, receiving
			/// itemSlot 3 and calling orig(ref self, player, 4) makes orig act on 4, while the
			/// caller still asked for 3. The bool reaches the caller only as the handler returns
			/// it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_TryStartForItemSlot(ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self, global::Terraria.Player player, int itemSlot);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryStartForItemSlot(orig_TryStartForItemSlot orig, ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self, global::Terraria.Player player, int itemSlot);
			/// <summary>
			/// Same shape as the slot pair above but without the slot index, so only self and the
			/// player pass through.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_TryStartForMouse(ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self, global::Terraria.Player player);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryStartForMouse(orig_TryStartForMouse orig, ref global::Terraria.GameInput.PlayerInput.FastUseItemMemory self, global::Terraria.Player player);
		}

		/// <summary>
		/// Pairs for the constructors of the game's nested MiscSettingsTEMP. Its self is not passed
		/// by ref, unlike FastUseItemMemory's, so the handler and orig receive the same object
		/// reference and share that one object.
		/// </summary>
		public static class MiscSettingsTEMP {
			/// <summary>
			/// orig_ctor stands for the instance constructor and takes the object under
			/// construction as self. Handler code placed after orig(self) sees fields as orig left
			/// them. Code placed before sees them as they were before orig ran.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameInput.PlayerInput.MiscSettingsTEMP self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameInput.PlayerInput.MiscSettingsTEMP self);
			/// <summary>
			/// orig_cctor stands for the type's static constructor, so it takes no parameters. The
			/// outer class declares cctor and ctor pairs with the same names, but each nested class
			/// makes them separate types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}

		/// <summary>
		/// Pairs for static members of the game's nested SettingsForUI. None of them has self, so
		/// no instance flows through these hooks.
		/// </summary>
		public static class SettingsForUI {
			/// <summary>
			/// This AddInputSnapshotComponents pair is distinct from the same-named pair on the
			/// outer class. A handler must use the delegate type of the class whose method it
			/// targets, because delegate instances of different types are not assignable to each
			/// other even when their signatures match.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_AddInputSnapshotComponents();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddInputSnapshotComponents(orig_AddInputSnapshotComponents orig);
			/// <summary>
			/// A handler receives the CursorMode value and can forward it, pass a different
			/// CursorMode to orig, or not call orig at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetCursorMode(global::Terraria.GameInput.CursorMode cursorMode);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetCursorMode(orig_SetCursorMode orig, global::Terraria.GameInput.CursorMode cursorMode);
			/// <summary>
			/// Parameterless void pairs such as this one and UpdateCounters give a handler only two
			/// choices: when or whether to call orig, and what to do around the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_TryRevertingToMouseMode();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryRevertingToMouseMode(orig_TryRevertingToMouseMode orig);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_UpdateCounters();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateCounters(orig_UpdateCounters orig);
		}

		/// <summary>
		/// From here on, the pairs match static members of PlayerInput itself, ending with its
		/// static and instance constructors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddInputSnapshotComponents();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddInputSnapshotComponents(orig_AddInputSnapshotComponents orig);
		/// <summary>
		/// Takes a string and an array of string lists, and returns a string. The array and its
		/// lists are reference objects passed without copying. So an entry a handler adds to
		/// Bindings[0] before calling orig is seen by orig and stays in the caller's array. The
		/// result can be replaced outright or built on, e.g. orig(CommandText, Bindings) + suffix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_BuildCommand(string CommandText, global::System.Collections.Generic.List<string>[] Bindings);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_BuildCommand(orig_BuildCommand orig, string CommandText, global::System.Collections.Generic.List<string>[] Bindings);
		/// <summary>
		/// This pair and the caching pairs that follow are parameterless and void, so no data
		/// passes through these hooks in either direction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CacheMousePositionForZoom();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CacheMousePositionForZoom(orig_CacheMousePositionForZoom orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CacheOriginalInput();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CacheOriginalInput(orig_CacheOriginalInput orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CacheOriginalScreenDimensions();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CacheOriginalScreenDimensions(orig_CacheOriginalScreenDimensions orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CacheZoomableValues();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CacheZoomableValues(orig_CacheZoomableValues orig);
		/// <summary>
		/// Both rebinding-check pairs take the new key as a string and return bool. A handler that
		/// returns false without calling orig gives the caller false, and whatever orig would do is
		/// not done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckRebindingProcessGamepad(string newKey);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckRebindingProcessGamepad(orig_CheckRebindingProcessGamepad orig, string newKey);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CheckRebindingProcessKeyboard(string newKey);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckRebindingProcessKeyboard(orig_CheckRebindingProcessKeyboard orig, string newKey);
		/// <summary>
		/// Nothing goes in and a string comes out, so a handler can only shape the text, for
		/// instance by calling orig and appending to what it returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ComposeInstructionsForGamepad();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ComposeInstructionsForGamepad(orig_ComposeInstructionsForGamepad orig);
		/// <summary>
		/// The List of Xna Keys is one shared object. Keys a handler adds or removes before calling
		/// orig are what orig sees, and the caller's list reflects those changes too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DebugKeys(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> keys);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DebugKeys(orig_DebugKeys orig, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> keys);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnterBuildingMode();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnterBuildingMode(orig_EnterBuildingMode orig);
		/// <summary>
		/// The quiet flag reaches orig only as the handler forwards it. Calling orig(true) when the
		/// caller passed false changes what orig is told.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ExitBuildingMode(bool quiet);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExitBuildingMode(orig_ExitBuildingMode orig, bool quiet);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixDerpedRebinds();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixDerpedRebinds(orig_FixDerpedRebinds orig);
		/// <summary>
		/// Takes an InputMode and a shared list of trigger names. Entries a handler removes from
		/// the list before calling orig are absent both for orig and for the caller afterward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixKeysConflict(global::Terraria.GameInput.InputMode inputMode, global::System.Collections.Generic.List<string> triggers);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixKeysConflict(orig_FixKeysConflict orig, global::Terraria.GameInput.InputMode inputMode, global::System.Collections.Generic.List<string> triggers);
		/// <summary>
		/// This pair and the keyboard pair further down take nothing and return bool, so a handler
		/// can only pass orig's answer through, replace it, or combine it with its own test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GamePadInput();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GamePadInput(orig_GamePadInput orig);
		/// <summary>
		/// Both this pair and the raw-input pair take a list of strings and return a string. The
		/// handler can filter a copy of the list before passing it to orig, leaving the caller's
		/// list unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GenerateGlyphList(global::System.Collections.Generic.List<string> list);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GenerateGlyphList(orig_GenerateGlyphList orig, global::System.Collections.Generic.List<string> list);
		/// <summary>
		/// Both arguments, the bool and the trigger name, reach orig only as the handler forwards
		/// them. The returned string is the handler's own return value, not necessarily orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GenerateInputTag_ForCurrentGamemode(bool tagForGameplay, string triggerName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GenerateInputTag_ForCurrentGamemode(orig_GenerateInputTag_ForCurrentGamemode orig, bool tagForGameplay, string triggerName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GenerateRawInputList(global::System.Collections.Generic.List<string> list);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GenerateRawInputList(orig_GenerateRawInputList orig, global::System.Collections.Generic.List<string> list);
		/// <summary>
		/// Returns a List of Xna Keys. A handler can edit the list orig returns before handing it
		/// on: if orig returns two keys and the handler removes one, the caller sees one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> orig_GetPressedKeys();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Input.Keys> hook_GetPressedKeys(orig_GetPressedKeys orig);
		/// <summary>
		/// Takes an Item and a bool and returns bool. A handler can inspect the Item reference and
		/// return its own answer for chosen items while deferring to orig for the rest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GrappleInstructionOccupied(global::Terraria.Item item, bool showGrapple);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GrappleInstructionOccupied(orig_GrappleInstructionOccupied orig, global::Terraria.Item item, bool showGrapple);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleDpadSnap();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleDpadSnap(orig_HandleDpadSnap orig);
		/// <summary>
		/// The game method's own name begins with Hook_, so this pair is named
		/// orig_Hook_OnEnterWorld and hook_Hook_OnEnterWorld. It passes one Player reference,
		/// shared with orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hook_OnEnterWorld(global::Terraria.Player player);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hook_OnEnterWorld(orig_Hook_OnEnterWorld orig, global::Terraria.Player player);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Initialize();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_InvalidateKeyboardSwap();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InvalidateKeyboardSwap(orig_InvalidateKeyboardSwap orig);
		/// <summary>
		/// Takes a key name as a string and returns bool. A handler that returns true for a given
		/// name without calling orig makes the caller treat that name as locked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsGamepadButtonLockedFromUse(string keyName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsGamepadButtonLockedFromUse(orig_IsGamepadButtonLockedFromUse orig, string keyName);
		/// <summary>
		/// Takes one Xna Keys value and returns bool; that value is the only input orig sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsImeStateKeycode(global::Microsoft.Xna.Framework.Input.Keys k);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsImeStateKeycode(orig_IsImeStateKeycode orig, global::Microsoft.Xna.Framework.Input.Keys k);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_KeyboardInput();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_KeyboardInput(orig_KeyboardInput orig);
		/// <summary>
		/// Takes a trigger name and an InputMode, both passed by value. A handler may redirect the
		/// call by giving orig a different name or mode.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ListenFor(string triggerName, global::Terraria.GameInput.InputMode inputmode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ListenFor(orig_ListenFor orig, string triggerName, global::Terraria.GameInput.InputMode inputmode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Load();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig);
		/// <summary>
		/// A handler can return orig's text for most names and substitute its own for chosen ones,
		/// e.g. returning a fixed string when keyName equals one value and orig(keyName) otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_LocalizeKey(string keyName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_LocalizeKey(orig_LocalizeKey orig, string keyName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LockGamepadButtons(string TriggerName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockGamepadButtons(orig_LockGamepadButtons orig, string TriggerName);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LockOnCachePosition();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockOnCachePosition(orig_LockOnCachePosition orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LockOnUnCachePosition();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LockOnUnCachePosition(orig_LockOnUnCachePosition orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ManageVersion_1_3();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ManageVersion_1_3(orig_ManageVersion_1_3 orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MouseInput();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MouseInput(orig_MouseInput orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NavigatorCachePosition();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NavigatorCachePosition(orig_NavigatorCachePosition orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NavigatorUnCachePosition();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NavigatorUnCachePosition(orig_NavigatorUnCachePosition orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PostInput();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostInput(orig_PostInput orig);
		/// <summary>
		/// text is passed by ref, so the caller finds whatever was last assigned to it, by orig or
		/// by the handler. If orig sets text to "A" and the handler then appends "B", the caller
		/// gets "AB".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrettyPrintProfiles(ref string text);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrettyPrintProfiles(orig_PrettyPrintProfiles orig, ref string text);
		/// <summary>
		/// Same ref-string shape as the pair above, but a separate delegate type. One handler
		/// method can be bound to either type, yet an instance of one type is not assignable to the
		/// other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrettyPrintProfilesOld(ref string text);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrettyPrintProfilesOld(orig_PrettyPrintProfilesOld orig, ref string text);
		/// <summary>
		/// Takes a KeyConfiguration, a PresetProfiles value and an InputMode. A handler could call
		/// orig with a different preset, and orig then works on that preset instead of the
		/// requested one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Terraria.GameInput.KeyConfiguration c, global::Terraria.GameInput.PresetProfiles style, global::Terraria.GameInput.InputMode mode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameInput.KeyConfiguration c, global::Terraria.GameInput.PresetProfiles style, global::Terraria.GameInput.InputMode mode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetInputsOnActiveStateChange();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetInputsOnActiveStateChange(orig_ResetInputsOnActiveStateChange orig);
		/// <summary>
		/// Takes an InputMode and one trigger name. Both are forwarded only as the handler chooses,
		/// and nothing comes back to the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResetKeyBinding(global::Terraria.GameInput.InputMode inputMode, string trigger);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResetKeyBinding(orig_ResetKeyBinding orig, global::Terraria.GameInput.InputMode inputMode, string trigger);
		/// <summary>
		/// Returns bool with no input. A handler that ignores orig's result and returns true gives
		/// the caller true even when orig returned false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Save();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Save(orig_Save orig);
		/// <summary>
		/// The profile name is a plain string argument. A handler that rewrites it before calling
		/// orig makes orig select the rewritten name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetSelectedProfile(string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetSelectedProfile(orig_SetSelectedProfile orig, string name);
		/// <summary>
		/// All SetZoom_ pairs are void, and only the scaled one carries a parameter. A handler for
		/// the others can only wrap orig or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetZoom_Background();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetZoom_Background(orig_SetZoom_Background orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetZoom_MouseInWorld();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetZoom_MouseInWorld(orig_SetZoom_MouseInWorld orig);
		/// <summary>
		/// The float scale reaches orig only as the handler passes it. For example, a handler
		/// calling orig(scale * 2f) turns an incoming 0.5 into 1.0 for orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetZoom_Scaled(float scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetZoom_Scaled(orig_SetZoom_Scaled orig, float scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetZoom_UI();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetZoom_UI(orig_SetZoom_UI orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetZoom_Unscaled();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetZoom_Unscaled(orig_SetZoom_Unscaled orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetZoom_World();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetZoom_World(orig_SetZoom_World orig);
		/// <summary>
		/// Returns bool with no input; the handler's return value is the only answer the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldShowInstructionsForGamepad();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowInstructionsForGamepad(orig_ShouldShowInstructionsForGamepad orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryEndingFastUse();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryEndingFastUse(orig_TryEndingFastUse orig);
		/// <summary>
		/// Takes one int slot index and returns nothing. Any range check on the index happens only
		/// in whatever orig or the handler does with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryEnteringFastUseModeForInventorySlot(int inventorySlot);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryEnteringFastUseModeForInventorySlot(orig_TryEnteringFastUseModeForInventorySlot orig, int inventorySlot);
		/// <summary>
		/// Like the inventory-slot pair but without a parameter, so only the timing of the orig
		/// call is left to the handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryEnteringFastUseModeForMouseItem();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryEnteringFastUseModeForMouseItem(orig_TryEnteringFastUseModeForMouseItem orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateHousingCursor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateHousingCursor(orig_UpdateHousingCursor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateInput();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateInput(orig_UpdateInput orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMainMouse();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMainMouse(orig_UpdateMainMouse orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_VerifyBuildingMode();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_VerifyBuildingMode(orig_VerifyBuildingMode orig);
		/// <summary>
		/// Static constructor pair for PlayerInput. Like MiscSettingsTEMP's, it takes nothing, and
		/// it is a separate type from that class's pair of the same name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Instance constructor pair; self is the game's PlayerInput object under construction. It
		/// is written with global::, because the unqualified name here would mean this static
		/// class, which has no instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameInput.PlayerInput self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameInput.PlayerInput self);
    }
}
