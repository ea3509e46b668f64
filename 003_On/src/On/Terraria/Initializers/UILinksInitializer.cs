#pragma warning disable
using System.ComponentModel;
using System;
using Terraria.GameInput;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace On.Terraria.Initializers {
	/// <summary>
	/// Shares its name with the target class but holds no fields or state of its own, only delegate
	/// types and events. Subscribing with += installs a hook, and -= takes it out. Everything that
	/// happens as a result lives inside HookEndpointManager, not here.
	/// </summary>
	public static class UILinksInitializer {
		/// <summary>
		/// EditorBrowsable(Never) appears on every delegate and event below. It hides them from
		/// IntelliSense listings without changing what code may call or subscribe to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Matches the wrapped parameterless NothingMoreImportantThanNPCChat. A handler invokes it
		/// to get the bool that the unhooked path would give.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_NothingMoreImportantThanNPCChat();
		/// <summary>
		/// The handler gets orig and must return the bool that callers will see. Returning orig()
		/// keeps the result unchanged. Returning a constant such as true overrides the result for
		/// every call while this hook stays attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NothingMoreImportantThanNPCChat(orig_NothingMoreImportantThanNPCChat orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_NothingMoreImportantThanNPCChat NothingMoreImportantThanNPCChat
		{
			// Runs on +=. Each subscription triggers a fresh reflection lookup, so attaching many
			// handlers repeats the GetMethod call once per handler.
			add
			{
				// The empty Type array selects the overload with no parameters. The flags let the
				// lookup match a public or non-public member, but only a static one, so an
				// instance method with the same name is never chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NothingMoreImportantThanNPCChat>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("NothingMoreImportantThanNPCChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so the manager receives the same method.
				// Keep the delegate instance you added and pass that same instance with -=; a
				// newly built delegate is not guaranteed to match the one registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NothingMoreImportantThanNPCChat>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("NothingMoreImportantThanNPCChat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The five floats come in the order currentValue, min, max, deadZone, sensitivity. The
		/// returned float is whatever the wrapped horizontal slider handling yields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_HandleSliderHorizontalInput(float currentValue, float min, float max, float deadZone, float sensitivity);
		/// <summary>
		/// The handler sees the arguments before orig runs, so it can alter them or the result. For
		/// example, it could call orig(currentValue, 0f, 0.5f, deadZone, sensitivity) to pass a
		/// narrower range, or clamp the float that orig returns before handing it back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_HandleSliderHorizontalInput(orig_HandleSliderHorizontalInput orig, float currentValue, float min, float max, float deadZone, float sensitivity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_HandleSliderHorizontalInput HandleSliderHorizontalInput
		{
			add
			{
				// The Type array lists five floats, so only the overload whose parameters are
				// exactly (float, float, float, float, float) matches. If the target's parameter
				// types change, GetMethod finds nothing for this signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleSliderHorizontalInput>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleSliderHorizontalInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				// Uses the same five-float lookup as add, so the manager can pair this removal
				// with the hook installed there.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleSliderHorizontalInput>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleSliderHorizontalInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Has the same shape as the horizontal slider delegate, but it is a separate type. Because
		/// of that, the compiler rejects a horizontal handler attached here and a vertical one
		/// attached there.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_HandleSliderVerticalInput(float currentValue, float min, float max, float deadZone, float sensitivity);
		/// <summary>
		/// Works like the horizontal hook. Forwarding orig(currentValue, min, max, deadZone,
		/// sensitivity) unchanged leaves the vertical result as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_HandleSliderVerticalInput(orig_HandleSliderVerticalInput orig, float currentValue, float min, float max, float deadZone, float sensitivity);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_HandleSliderVerticalInput HandleSliderVerticalInput
		{
			add
			{
				// Resolves HandleSliderVerticalInput by its own name and signature. Hooking the
				// vertical slider leaves horizontal slider calls untouched, and the reverse also
				// holds.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleSliderVerticalInput>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleSliderVerticalInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleSliderVerticalInput>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleSliderVerticalInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless CanExecuteInputCommand, which returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanExecuteInputCommand();
		/// <summary>
		/// Whatever bool the handler returns is what callers of CanExecuteInputCommand receive
		/// while the hook is attached. A handler that wants to add a condition can return orig()
		/// &amp;&amp; extraCondition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanExecuteInputCommand(orig_CanExecuteInputCommand orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_CanExecuteInputCommand CanExecuteInputCommand
		{
			add
			{
				// Uses the same parameterless, static-only lookup as the other no-argument events,
				// keyed by the name CanExecuteInputCommand.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanExecuteInputCommand>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("CanExecuteInputCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanExecuteInputCommand>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("CanExecuteInputCommand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless Load, which returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load();
		/// <summary>
		/// Load returns nothing, so a handler adds work before or after orig(). If it returns
		/// without calling orig, the wrapped Load body does not run at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_Load Load
		{
			add
			{
				// The hook only affects calls made after it is attached. If Load has already
				// executed by the time of +=, the handler sees only later calls.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// The four MoveTo...IfHighlighted pairs share one shape, with no arguments and no result.
		/// A handler can therefore act only through side effects placed before or after orig, or by
		/// not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveToArmorIfHighlighted();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveToArmorIfHighlighted(orig_MoveToArmorIfHighlighted orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_MoveToArmorIfHighlighted MoveToArmorIfHighlighted
		{
			add
			{
				// Each of the four events resolves its own method by exact name. A handler
				// attached here does not also wrap the equip, display doll or hat rack variants.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToArmorIfHighlighted>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToArmorIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToArmorIfHighlighted>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToArmorIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless MoveToEquipIfHighlighted, with the same void, no-argument
		/// shape as the armor variant above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveToEquipIfHighlighted();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveToEquipIfHighlighted(orig_MoveToEquipIfHighlighted orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_MoveToEquipIfHighlighted MoveToEquipIfHighlighted
		{
			add
			{
				// Resolves MoveToEquipIfHighlighted by name, with no parameters and static only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToEquipIfHighlighted>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToEquipIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToEquipIfHighlighted>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToEquipIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless MoveToDisplayDollIfHighlighted, which returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveToDisplayDollIfHighlighted();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveToDisplayDollIfHighlighted(orig_MoveToDisplayDollIfHighlighted orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_MoveToDisplayDollIfHighlighted MoveToDisplayDollIfHighlighted
		{
			add
			{
				// Resolves MoveToDisplayDollIfHighlighted by name, independent of the other MoveTo
				// hooks.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToDisplayDollIfHighlighted>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToDisplayDollIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToDisplayDollIfHighlighted>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToDisplayDollIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless MoveToHatRackIfHighlighted, the last of the four void MoveTo
		/// shapes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveToHatRackIfHighlighted();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveToHatRackIfHighlighted(orig_MoveToHatRackIfHighlighted orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_MoveToHatRackIfHighlighted MoveToHatRackIfHighlighted
		{
			add
			{
				// Resolves MoveToHatRackIfHighlighted by name, with the same flags as its three
				// siblings.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToHatRackIfHighlighted>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToHatRackIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToHatRackIfHighlighted>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("MoveToHatRackIfHighlighted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Takes startPoint and pointOffset as ints, in that order, and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryQuickCrafting(int startPoint, int pointOffset);
		/// <summary>
		/// The handler sees both ints and may forward different ones. For example, orig(startPoint,
		/// pointOffset + 1) shifts the offset by one. It can also skip orig entirely and return
		/// false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryQuickCrafting(orig_TryQuickCrafting orig, int startPoint, int pointOffset);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_TryQuickCrafting TryQuickCrafting
		{
			add
			{
				// The Type array (int, int) must match the parameter types in order. A target with
				// different parameter types would not be found by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryQuickCrafting>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("TryQuickCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryQuickCrafting>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("TryQuickCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless CanEnterCreativeMenu, which returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanEnterCreativeMenu();
		/// <summary>
		/// The bool returned here is what callers get for every call while attached. Returning
		/// orig() keeps the normal answer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanEnterCreativeMenu(orig_CanEnterCreativeMenu orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_CanEnterCreativeMenu CanEnterCreativeMenu
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanEnterCreativeMenu>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("CanEnterCreativeMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanEnterCreativeMenu>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("CanEnterCreativeMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless method that returns an int page id when wrapping from left to
		/// right.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCornerWrapPageIdFromLeftToRight();
		/// <summary>
		/// The handler's int replaces the id for every call. Returning orig() keeps it, while
		/// returning another int substitutes a different page id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCornerWrapPageIdFromLeftToRight(orig_GetCornerWrapPageIdFromLeftToRight orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_GetCornerWrapPageIdFromLeftToRight GetCornerWrapPageIdFromLeftToRight
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCornerWrapPageIdFromLeftToRight>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("GetCornerWrapPageIdFromLeftToRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCornerWrapPageIdFromLeftToRight>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("GetCornerWrapPageIdFromLeftToRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches the right-to-left counterpart, also parameterless and int-returning. It is a
		/// distinct type, so a handler cannot be attached to the wrong direction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetCornerWrapPageIdFromRightToLeft();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetCornerWrapPageIdFromRightToLeft(orig_GetCornerWrapPageIdFromRightToLeft orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_GetCornerWrapPageIdFromRightToLeft GetCornerWrapPageIdFromRightToLeft
		{
			add
			{
				// Resolves GetCornerWrapPageIdFromRightToLeft separately, so each direction can be
				// hooked on its own.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCornerWrapPageIdFromRightToLeft>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("GetCornerWrapPageIdFromRightToLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCornerWrapPageIdFromRightToLeft>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("GetCornerWrapPageIdFromRightToLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Takes a single int named direction and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFancyUIPageMoveAttempt(int direction);
		/// <summary>
		/// The handler receives direction before orig runs. Calling orig(direction) forwards it as
		/// is, and orig(-direction) would forward the opposite sign.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFancyUIPageMoveAttempt(orig_OnFancyUIPageMoveAttempt orig, int direction);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_OnFancyUIPageMoveAttempt OnFancyUIPageMoveAttempt
		{
			add
			{
				// The Type array with one int selects the single-int overload of
				// OnFancyUIPageMoveAttempt.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFancyUIPageMoveAttempt>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("OnFancyUIPageMoveAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFancyUIPageMoveAttempt>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("OnFancyUIPageMoveAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless FancyExit, which returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FancyExit();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FancyExit(orig_FancyExit orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_FancyExit FancyExit
		{
			add
			{
				// Resolves FancyExit with no parameters. A handler that omits orig() stops the
				// wrapped body from running on each call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FancyExit>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("FancyExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FancyExit>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("FancyExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless FancyUISpecialInstructions, which returns a string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_FancyUISpecialInstructions();
		/// <summary>
		/// The returned string replaces the wrapped result. Returning orig() + extraText keeps the
		/// original text and appends to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_FancyUISpecialInstructions(orig_FancyUISpecialInstructions orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_FancyUISpecialInstructions FancyUISpecialInstructions
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FancyUISpecialInstructions>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("FancyUISpecialInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FancyUISpecialInstructions>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("FancyUISpecialInstructions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Matches the parameterless HandleOptionsSpecials, which returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleOptionsSpecials();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleOptionsSpecials(orig_HandleOptionsSpecials orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_HandleOptionsSpecials HandleOptionsSpecials
		{
			add
			{
				// Resolves HandleOptionsSpecials by name, with the same static-only flags as the
				// other method hooks.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleOptionsSpecials>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleOptionsSpecials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleOptionsSpecials>(typeof(global::Terraria.Initializers.UILinksInitializer).GetMethod("HandleOptionsSpecials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// For the instance constructor, orig takes self, the object being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Initializers.UILinksInitializer self);
		/// <summary>
		/// The handler receives self along with orig. Work done after orig(self) sees the object as
		/// the constructor leaves it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.UILinksInitializer self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and an empty Type array finds the
				// parameterless instance constructor. It does not find the static initializer,
				// which is why this event uses its own lookup instead of GetMethod.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Initializers.UILinksInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Initializers.UILinksInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Shares its name with the nested type and carries only the constructor hook for it, with
		/// no state of its own.
		/// </summary>
		public static class SomeVarsForUILinkers {
			
			/// <summary>
			/// Same constructor shape as above, but self is typed as the nested
			/// SomeVarsForUILinkers.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static event hook_ctor ctor
			{
				add
				{
					// Looks up the parameterless instance constructor on the nested type, not on
					// the outer class. A handler here therefore runs only when
					// SomeVarsForUILinkers is constructed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Mirrors the add lookup on the nested type. Pass the same delegate instance
					// that was attached so the constructor hook is taken out.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Initializers.UILinksInitializer.SomeVarsForUILinkers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}
}
#pragma warning restore
