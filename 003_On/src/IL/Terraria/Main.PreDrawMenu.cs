/*
 * Lets callers attach and detach IL manipulators on methods of Terraria.Main by subscribing to, or
 * unsubscribing from, static events, one event per target method. Each add accessor finds its
 * target by reflection, using the method name, static or instance binding, and the exact parameter
 * list. It then hands the MethodInfo and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached here, so every add and remove resolves the method anew. Pairing a removal with
 * its addition depends on passing the same delegate instance to both.
 */
namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PreDrawMenu
		{
			// Subscribing with += runs this accessor with the manipulator as value. The
			// manipulator is meant to receive an ILContext for the target method's body and edit
			// its instructions, rather than wrap the call the way an On hook does.
			add
			{
				// Instance is in the flags because PreDrawMenu is resolved as an instance method;
				// with Static in its place GetMethod would find nothing. The two MakeByRefType
				// entries match two ref or out Point parameters in that order. Plain typeof(Point)
				// would not match a by-ref parameter.
				var il_hook = typeof(global::Terraria.Main).GetMethod("PreDrawMenu", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null);
				// The type argument names the On.Terraria.Main delegate declared for the same
				// method. The MethodInfo and the subscriber's manipulator are passed as they are.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_PreDrawMenu>(il_hook, value);
			}
			// Unsubscribing with -= runs this accessor. Only the delegate instance that was added
			// can be expected to match. A separately written lambda with the same body is a
			// different delegate.
			remove
			{
				// This lookup must stay identical to the one in the add accessor so both resolve
				// the same MethodInfo. If the name, flags or types drift apart, removal aims at a
				// different method or at null.
				var il_hook = typeof(global::Terraria.Main).GetMethod("PreDrawMenu", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null);
				// Unmodify gets the same method and delegate pair that Modify received, so it can
				// undo that one registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_PreDrawMenu>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsBorderlessDisplayAvailable
		{
			// Adding a manipulator here targets a static method that takes no arguments.
			add
			{
				// Type.EmptyTypes selects the overload with no parameters. This GetMethod overload
				// does not accept null for the types array, so an empty array is how "no
				// parameters" is expressed. Static replaces Instance in the flags because the
				// target is looked up as a static method.
				var il_hook = typeof(global::Terraria.Main).GetMethod("IsBorderlessDisplayAvailable", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				// Registration goes through the same HookEndpointManager entry point as every
				// other event here; only the MethodInfo and the type argument differ.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_IsBorderlessDisplayAvailable>(il_hook, value);
			}
			remove
			{
				// Repeats the static, parameterless lookup so removal resolves the same method the
				// add accessor found.
				var il_hook = typeof(global::Terraria.Main).GetMethod("IsBorderlessDisplayAvailable", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsBorderlessDisplayAvailable>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetDisplayModeAsBorderless
		{
			// Subscribing targets the static overload whose signature is exactly (ref int, ref
			// int, Form).
			add
			{
				// The types array reads {Int32&, Int32&, Form}, and order matters: a method
				// declared as (Form, ref int, ref int) would not match. typeof(Form) needs the
				// System.Windows.Forms assembly to resolve before the lookup can run.
				var il_hook = typeof(global::Terraria.Main).GetMethod("SetDisplayModeAsBorderless", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.Windows.Forms.Form) }, null);
				// The manipulator is registered against the by-ref signature found above. Any IL
				// it edits sees the two int arguments as addresses, not values.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SetDisplayModeAsBorderless>(il_hook, value);
			}
			remove
			{
				// The same three-entry array is rebuilt here; both arrays have to agree for
				// removal to reach the method the add accessor registered.
				var il_hook = typeof(global::Terraria.Main).GetMethod("SetDisplayModeAsBorderless", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.Windows.Forms.Form) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetDisplayModeAsBorderless>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyBorderlessResolution
		{
			// Targets a static method taking a single Form argument.
			add
			{
				// A one-element array {Form} matches only the overload with exactly one parameter
				// of that type. An overload that also takes other arguments is not selected.
				var il_hook = typeof(global::Terraria.Main).GetMethod("ApplyBorderlessResolution", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::System.Windows.Forms.Form) }, null);
				// Modify receives the MethodInfo for the one-parameter overload together with the
				// subscriber's manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ApplyBorderlessResolution>(il_hook, value);
			}
			remove
			{
				// Removal rebuilds the single-Form lookup so Unmodify sees the same MethodInfo as
				// Modify.
				var il_hook = typeof(global::Terraria.Main).GetMethod("ApplyBorderlessResolution", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::System.Windows.Forms.Form) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ApplyBorderlessResolution>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetBorderlessFormStyle
		{
			// Like the event above, this resolves a static method with one Form parameter, but
			// under a different name.
			add
			{
				// The lookup key is the name plus the {Form} array. Reusing the array from
				// ApplyBorderlessResolution is harmless because the name already tells the two
				// methods apart.
				var il_hook = typeof(global::Terraria.Main).GetMethod("SetBorderlessFormStyle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::System.Windows.Forms.Form) }, null);
				// Only the type argument and the name separate this registration from its
				// neighbour; the delegate is forwarded unchanged.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_SetBorderlessFormStyle>(il_hook, value);
			}
			remove
			{
				// Must mirror the add lookup exactly, including the Static flag, or removal
				// resolves nothing.
				var il_hook = typeof(global::Terraria.Main).GetMethod("SetBorderlessFormStyle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::System.Windows.Forms.Form) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_SetBorderlessFormStyle>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenCharacterSelectUI
		{
			// Static and parameterless, like IsBorderlessDisplayAvailable; only the method name
			// changes.
			add
			{
				// Public and NonPublic are both set, so the target is found whatever its access
				// modifier is. The match depends only on the name, static binding and the empty
				// parameter list.
				var il_hook = typeof(global::Terraria.Main).GetMethod("OpenCharacterSelectUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				// Each += adds one more registration. Two different manipulators subscribed here
				// are two separate Modify calls on the same MethodInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OpenCharacterSelectUI>(il_hook, value);
			}
			remove
			{
				// The same name and flags are resolved again on removal; nothing from the add call
				// is remembered.
				var il_hook = typeof(global::Terraria.Main).GetMethod("OpenCharacterSelectUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenCharacterSelectUI>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenReportsMenu
		{
			// Resolves another static, parameterless method of Terraria.Main by name.
			add
			{
				// If Terraria.Main had more than one method of this name, the empty types array
				// would still narrow the match to the one with no parameters.
				var il_hook = typeof(global::Terraria.Main).GetMethod("OpenReportsMenu", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				// The manipulator is forwarded together with the MethodInfo; this accessor does no
				// checking of its own.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OpenReportsMenu>(il_hook, value);
			}
			remove
			{
				// Removal needs the lookup result to equal the one from the add side, so this call
				// is a copy of it.
				var il_hook = typeof(global::Terraria.Main).GetMethod("OpenReportsMenu", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenReportsMenu>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenWorldSelectUI
		{
			// A further static, parameterless target, handled the same way as
			// OpenCharacterSelectUI and OpenReportsMenu.
			add
			{
				// Static, Public and NonPublic with Type.EmptyTypes pick out the single overload
				// that takes no arguments.
				var il_hook = typeof(global::Terraria.Main).GetMethod("OpenWorldSelectUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				// Registers the subscriber's manipulator on the method found above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OpenWorldSelectUI>(il_hook, value);
			}
			remove
			{
				// The repeated lookup keeps add and remove symmetric, since no MethodInfo is
				// stored between the two.
				var il_hook = typeof(global::Terraria.Main).GetMethod("OpenWorldSelectUI", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenWorldSelectUI>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OpenResourcePacksMenu
		{
			// Targets a static method whose only parameter is a Terraria.UI.UIState.
			add
			{
				// The array {UIState} matches a parameter declared exactly as UIState. A parameter
				// declared as a subclass of UIState would not be matched by this array.
				var il_hook = typeof(global::Terraria.Main).GetMethod("OpenResourcePacksMenu", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.UI.UIState) }, null);
				// Once the UIState overload is resolved, it is registered with the subscriber's
				// manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OpenResourcePacksMenu>(il_hook, value);
			}
			remove
			{
				// Removal resolves the UIState overload again with the same arguments as the add
				// accessor.
				var il_hook = typeof(global::Terraria.Main).GetMethod("OpenResourcePacksMenu", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.UI.UIState) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OpenResourcePacksMenu>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CycleVoiceStyle
		{
			// Targets a static method taking a Player and an int, in that order.
			add
			{
				// Traced: a target declared as (Player, int) yields parameter types {Player,
				// Int32}, which equals this array. One declared as (Player, ref int) would need
				// typeof(int).MakeByRefType() in the second slot and would not match here.
				var il_hook = typeof(global::Terraria.Main).GetMethod("CycleVoiceStyle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null);
				// The registration is keyed on the (Player, int) overload just found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CycleVoiceStyle>(il_hook, value);
			}
			remove
			{
				// The two-element array is rebuilt so that removal finds the same overload.
				var il_hook = typeof(global::Terraria.Main).GetMethod("CycleVoiceStyle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CycleVoiceStyle>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CycleClothingStyle
		{
			// Targets a static method whose single parameter is a Player.
			add
			{
				// The {Player} array keeps this lookup apart from a same-named overload with other
				// parameters. Both the name and the single Player parameter must match.
				var il_hook = typeof(global::Terraria.Main).GetMethod("CycleClothingStyle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
				// Registration is for this exact method. CycleClothingStyle_Inner below has its
				// own event and is not covered by this one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CycleClothingStyle>(il_hook, value);
			}
			remove
			{
				// Mirrors the add lookup so Unmodify reaches the same single-Player overload.
				var il_hook = typeof(global::Terraria.Main).GetMethod("CycleClothingStyle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CycleClothingStyle>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsValidPlayerStyle
		{
			// Another static target with a single Player parameter; the name is the only thing
			// separating it from the clothing events.
			add
			{
				// Reflection matches on parameter types only, so whatever this method returns
				// plays no part in the lookup.
				var il_hook = typeof(global::Terraria.Main).GetMethod("IsValidPlayerStyle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
				// Forwards the manipulator for the method resolved above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_IsValidPlayerStyle>(il_hook, value);
			}
			remove
			{
				// The same static, single-Player lookup is repeated on removal.
				var il_hook = typeof(global::Terraria.Main).GetMethod("IsValidPlayerStyle", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsValidPlayerStyle>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CycleClothingStyle_Inner
		{
			// Has its own event, so manipulating CycleClothingStyle does not reach this method,
			// and the reverse holds too.
			add
			{
				// The name is matched exactly. The underscore suffix makes this a distinct method
				// from CycleClothingStyle, even though both take {Player}.
				var il_hook = typeof(global::Terraria.Main).GetMethod("CycleClothingStyle_Inner", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
				// Registers against the _Inner method only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CycleClothingStyle_Inner>(il_hook, value);
			}
			remove
			{
				// Removal uses the same exact name, so it cannot detach a manipulator that was
				// added through the CycleClothingStyle event.
				var il_hook = typeof(global::Terraria.Main).GetMethod("CycleClothingStyle_Inner", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Player) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CycleClothingStyle_Inner>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetKeyBindings
		{
			// A static, parameterless target again.
			add
			{
				// Type.EmptyTypes together with the Static flag selects the no-argument static
				// overload named ResetKeyBindings.
				var il_hook = typeof(global::Terraria.Main).GetMethod("ResetKeyBindings", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				// The manipulator is forwarded unchanged, together with the resolved method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ResetKeyBindings>(il_hook, value);
			}
			remove
			{
				// Rebuilds the same lookup so that Unmodify pairs with the earlier Modify.
				var il_hook = typeof(global::Terraria.Main).GetMethod("ResetKeyBindings", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ResetKeyBindings>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CursorColor
		{
			// The target is looked up as a method. A property or field with this name would not be
			// found by GetMethod.
			add
			{
				// Static plus an empty types array selects a static method with no parameters. The
				// return type is not part of the match.
				var il_hook = typeof(global::Terraria.Main).GetMethod("CursorColor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				// Registers the manipulator on the parameterless static method found above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CursorColor>(il_hook, value);
			}
			remove
			{
				// The same method lookup is repeated on removal.
				var il_hook = typeof(global::Terraria.Main).GetMethod("CursorColor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, global::System.Type.EmptyTypes, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CursorColor>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSplash
		{
			// From here most targets are instance methods, so the flags switch back to Instance.
			add
			{
				// The types array {GameTime} matches a single XNA GameTime parameter. Instance in
				// the flags means a static method with the same signature would not be found.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawSplash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null);
				// An instance target is registered the same way as a static one: the MethodInfo
				// stands for the method body, not for any particular Main object.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawSplash>(il_hook, value);
			}
			remove
			{
				// Removal repeats the Instance flag; dropping it would make GetMethod find
				// nothing.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawSplash", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawSplash>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSplash_LoadingFlower
		{
			// Targets an instance method that takes an XNA Color by value.
			add
			{
				// Color is a struct passed by value here, so the plain typeof(Color) is used with
				// no MakeByRefType.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawSplash_LoadingFlower", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null);
				// Registers on the Color overload resolved above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawSplash_LoadingFlower>(il_hook, value);
			}
			remove
			{
				// The add accessor's lookup is mirrored exactly, including the by-value Color.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawSplash_LoadingFlower", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawSplash_LoadingFlower>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawSplash_LoadingStar
		{
			// Same shape as the LoadingFlower event, with an instance method taking one Color;
			// only the name differs.
			add
			{
				// Name and {Color} together identify the method. Both splash helpers share the
				// same signature, so the name is the only thing telling them apart.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawSplash_LoadingStar", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null);
				// The manipulator attaches to this star helper alone.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawSplash_LoadingStar>(il_hook, value);
			}
			remove
			{
				// The lookup is repeated so that removal reaches the same instance method.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawSplash_LoadingStar", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawSplash_LoadingStar>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawUnderworldBackground
		{
			// Targets an instance method with one float parameter.
			add
			{
				// A {Single} array matches a float parameter only. A double or int parameter would
				// not satisfy it.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawUnderworldBackground", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(float) }, null);
				// Registration for the float overload found above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawUnderworldBackground>(il_hook, value);
			}
			remove
			{
				// The same Instance, float lookup runs again on removal.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawUnderworldBackground", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(float) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawUnderworldBackground>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawUnderworldBackgroundLayer
		{
			// Unlike the surrounding background events, this target is resolved as static.
			add
			{
				// The Static flag is used here even though its neighbours use Instance. Parameters
				// must be (Vector2, float, int) in that order, each passed by value.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawUnderworldBackgroundLayer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null);
				// Registers on the static three-parameter overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawUnderworldBackgroundLayer>(il_hook, value);
			}
			remove
			{
				// Removal must keep Static as well; copying the Instance flags from a neighbouring
				// event would miss this method.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawUnderworldBackgroundLayer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(int) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawUnderworldBackgroundLayer>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBackground
		{
			// An instance method with no parameters.
			add
			{
				// Instance with Type.EmptyTypes picks the parameterless instance overload.
				// Overloads of the same name that take arguments are skipped.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null);
				// Registers on the parameterless instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBackground>(il_hook, value);
			}
			remove
			{
				// The add lookup is mirrored so that Unmodify pairs with Modify.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBackground>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBackground_DrawMagmaLayer
		{
			// Targets an instance method whose last two parameters are by-ref.
			add
			{
				// Traced, the array is {Double, Int32, Int32, Vector2&, Vector3&}. The first three
				// are by value, and the final Vector2 and Vector3 are ref or out. Leaving out
				// either MakeByRefType call would make the lookup fail.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DrawMagmaLayer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null);
				// Registers on the five-parameter overload found above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBackground_DrawMagmaLayer>(il_hook, value);
			}
			remove
			{
				// Removal rebuilds the five-entry array, by-ref markers included.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DrawMagmaLayer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBackground_DrawMagmaLayer>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRockTransitionPoint
		{
			// An instance method with no parameters; its return type plays no part in the lookup.
			add
			{
				// Only the name, Instance binding and the empty parameter list are matched.
				var il_hook = typeof(global::Terraria.Main).GetMethod("GetRockTransitionPoint", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null);
				// Forwards the manipulator for the method found above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetRockTransitionPoint>(il_hook, value);
			}
			remove
			{
				// The lookup repeats unchanged for removal.
				var il_hook = typeof(global::Terraria.Main).GetMethod("GetRockTransitionPoint", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, global::System.Type.EmptyTypes, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetRockTransitionPoint>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBackground_DrawRockLayer
		{
			// An instance target whose parameter list begins with a float, followed by a double.
			add
			{
				// Order matters: the array is {Single, Double, Int32, Int32, Vector2&, Vector3&}.
				// Swapping the float and the double would stop the match, even though the magma
				// layer signature otherwise matches it plus one leading float.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DrawRockLayer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(float), typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null);
				// Registers on the six-parameter overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBackground_DrawRockLayer>(il_hook, value);
			}
			remove
			{
				// The same six-entry array is used again so that removal resolves the same method.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DrawRockLayer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(float), typeof(double), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBackground_DrawRockLayer>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBackground_DrawMagmaTransition
		{
			// Its signature mixes by-value and by-ref parameters in alternating positions.
			add
			{
				// Traced, the array is {Vector2&, Boolean, Vector3&, Int32&, Int32}. The first,
				// third and fourth entries are by-ref, and the bool and the trailing int are by
				// value. Each position must carry the same by-ref marking as the declaration.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DrawMagmaTransition", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null);
				// Registers on the overload matched by that mixed signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBackground_DrawMagmaTransition>(il_hook, value);
			}
			remove
			{
				// Removal has to reproduce every by-ref marker in the same positions as the add
				// accessor.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DrawMagmaTransition", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBackground_DrawMagmaTransition>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBackground_DrawUnderworldBlackBox
		{
			// An instance target taking a double and a Vector2, both by value.
			add
			{
				// Unlike the other background helpers, Vector2 is passed here without
				// MakeByRefType, so the array is {Double, Vector2}.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DrawUnderworldBlackBox", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2) }, null);
				// Registers on the two-parameter overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBackground_DrawUnderworldBlackBox>(il_hook, value);
			}
			remove
			{
				// The same by-value lookup runs on removal.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DrawUnderworldBlackBox", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(double), typeof(global::Microsoft.Xna.Framework.Vector2) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBackground_DrawUnderworldBlackBox>(il_hook, value);
			}
		}

		/// <summary>
		/// <para>Add a manipulator to modify the 'logic' of the target method.</para>
		/// <para>See <see cref="T:MonoMod.Cil.ILContext" /> for more information about modifying CIL code.</para>
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DrawBackground_DirtBackground
		{
			// The last event uses the same parameter shape as the magma layer event, except that
			// its first parameter is a float.
			add
			{
				// The array {Single, Int32, Int32, Vector2&, Vector3&} differs from the magma
				// layer's only in its first entry. That entry, along with the name, decides which
				// method is found.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DirtBackground", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null);
				// Registers the manipulator on the dirt background method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBackground_DirtBackground>(il_hook, value);
			}
			remove
			{
				// Removal mirrors the add lookup, including the float first parameter and both
				// by-ref markers.
				var il_hook = typeof(global::Terraria.Main).GetMethod("DrawBackground_DirtBackground", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null);
				// Unmodify takes the same MethodInfo and delegate pair as Modify did, which undoes
				// this event's registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBackground_DirtBackground>(il_hook, value);
			}
		}
	}
}
