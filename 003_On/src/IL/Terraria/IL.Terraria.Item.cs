/*
 * Exposes one static event for each targeted method of Terraria.Item. Each event's add accessor
 * passes an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify so that it can rewrite
 * the IL of that method, and remove passes the delegate to Unmodify. Every accessor resolves its
 * target afresh with Type.GetMethod, giving the method name, a BindingFlags mask and the exact
 * parameter types in declared order, so reflection runs again on each subscription and
 * unsubscription. The generic argument names the matching hook delegate type in On.Terraria.Item,
 * which pairs each IL event with its On counterpart. The class keeps no fields of its own, and all
 * registration state is held by HookEndpointManager.
 */
namespace IL.Terraria
{
	/// <summary>
	/// Used to modify the IL code of the method.
	/// </summary>
	public static partial class Item
	{
		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_SetWeaponValues</c>, <c>add_mfwh_SetWeaponValues</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.SetWeaponValues(global::System.Int32,global::System.Single,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetWeaponValues
		{
			// Finds the instance method mfwh_SetWeaponValues whose parameters are (int, float,
			// int) and registers the subscribed manipulator on it through Modify. GetMethod
			// matches the Type array by position, so the float must stay in the middle as
			// System.Single. The null arguments select the default binder and no parameter
			// modifiers.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetWeaponValues>(typeof(global::Terraria.Item).GetMethod("mfwh_SetWeaponValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32)}, null), value); }
			// Repeats exactly the lookup used by the add accessor, so Unmodify receives the same
			// MethodInfo that Modify was given. If the name, flags or Type array here drifted from
			// the add side, removal would resolve a different overload, or nothing, because
			// GetMethod returns null when no method matches.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetWeaponValues>(typeof(global::Terraria.Item).GetMethod("mfwh_SetWeaponValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToBow</c>, <c>add_mfwh_DefaultToBow</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToBow(global::System.Int32,global::System.Single,global::System.Boolean)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToBow
		{
			// Targets mfwh_DefaultToBow with parameters (int, float, bool). Public and NonPublic
			// are both set, so the method is found whatever its access modifier. Instance limits
			// the search to non-static members, and a static method with the same signature would
			// not match.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToBow>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToBow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean)}, null), value); }
			// Undoes a DefaultToBow manipulator by resolving the same (int, float, bool) instance
			// method and passing the delegate to Unmodify under the same hook delegate type
			// argument that Modify used.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToBow>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToBow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToMagicWeapon</c>, <c>add_mfwh_DefaultToMagicWeapon</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToMagicWeapon(global::System.Int32,global::System.Int32,global::System.Single,global::System.Boolean)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToMagicWeapon
		{
			// Targets mfwh_DefaultToMagicWeapon with four parameters (int, int, float, bool). The
			// Type array carries one entry per declared parameter, so adding or reordering a
			// parameter on the target requires the same change here and in the remove accessor
			// below.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToMagicWeapon>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToMagicWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean)}, null), value); }
			// Builds the same four-entry Type array as the add accessor, so the removal refers to
			// the same magic-weapon method.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToMagicWeapon>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToMagicWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToRangedWeapon</c>, <c>add_mfwh_DefaultToRangedWeapon</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToRangedWeapon(global::System.Int32,global::System.Int32,global::System.Int32,global::System.Single,global::System.Boolean)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToRangedWeapon
		{
			// Targets mfwh_DefaultToRangedWeapon, which has five parameters: three ints, then a
			// float, then a bool. It is the longest weapon signature in this group, and the float
			// sits fourth, so its Type array differs from the magic and thrown variants only by
			// the extra leading int.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToRangedWeapon>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToRangedWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean)}, null), value); }
			// Mirrors the five-type lookup of the add accessor before calling Unmodify, so a
			// ranged-weapon manipulator is detached from the same method it was attached to.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToRangedWeapon>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToRangedWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToThrownWeapon</c>, <c>add_mfwh_DefaultToThrownWeapon</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToThrownWeapon(global::System.Int32,global::System.Int32,global::System.Single,global::System.Boolean)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToThrownWeapon
		{
			// Targets mfwh_DefaultToThrownWeapon with (int, int, float, bool). This is the same
			// parameter list as the magic-weapon event, so only the method name string tells the
			// two lookups apart. A typo in the name would make GetMethod miss the target rather
			// than fall back to the other method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToThrownWeapon>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToThrownWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean)}, null), value); }
			// Resolves the thrown-weapon method with the identical name, flags and types, and
			// hands the delegate to Unmodify under hook_mfwh_DefaultToThrownWeapon.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToThrownWeapon>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToThrownWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Boolean)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToTorch</c>, <c>add_mfwh_DefaultToTorch</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToTorch(global::System.Int32,global::System.Boolean)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToTorch
		{
			// Targets mfwh_DefaultToTorch with (int, bool). The generic argument
			// hook_mfwh_DefaultToTorch ties this IL registration to the On-style hook type for the
			// same method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToTorch>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value); }
			// Uses the same two-type lookup as the add accessor, so the removed manipulator is
			// matched against the torch method that received it.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToTorch>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToTorch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToPlaceableTile_int_int</c>, <c>add_mfwh_DefaultToPlaceableTile_int_int</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToPlaceableTile(global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToPlaceableTile_int_int
		{
			// The event name carries the suffix _int_int, but the reflected name is plain
			// mfwh_DefaultToPlaceableTile. The overload is chosen only by the Type array: (Int32,
			// Int32) selects the version whose first parameter is int.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToPlaceableTile_int_int>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToPlaceableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Removes from the (int, int) overload of mfwh_DefaultToPlaceableTile, which it picks
			// with the same two Int32 entries. Using the ushort array here would detach from the
			// sibling overload instead.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToPlaceableTile_int_int>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToPlaceableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToPlaceableTile_ushort_int</c>, <c>add_mfwh_DefaultToPlaceableTile_ushort_int</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToPlaceableTile(global::System.UInt16,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToPlaceableTile_ushort_int
		{
			// Looks up the same method name as the event above, but typeof(UInt16) as the first
			// entry selects the overload taking (ushort, int). For example, replacing UInt16 with
			// Int32 here would make this event resolve to the same overload as
			// mfwh_DefaultToPlaceableTile_int_int.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToPlaceableTile_ushort_int>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToPlaceableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt16), typeof(global::System.Int32)}, null), value); }
			// Keeps UInt16 first, so Unmodify targets the ushort overload that the matching add
			// accessor registered on.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToPlaceableTile_ushort_int>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToPlaceableTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.UInt16), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_MakeUsableWithChlorophyteExtractinator</c>, <c>add_mfwh_MakeUsableWithChlorophyteExtractinator</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.MakeUsableWithChlorophyteExtractinator()"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_MakeUsableWithChlorophyteExtractinator
		{
			// Passes an empty Type array, so GetMethod matches only a parameterless overload of
			// mfwh_MakeUsableWithChlorophyteExtractinator. An overload that takes arguments would
			// not be selected.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_MakeUsableWithChlorophyteExtractinator>(typeof(global::Terraria.Item).GetMethod("mfwh_MakeUsableWithChlorophyteExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
			// Resolves the same parameterless method through the empty Type array before calling
			// Unmodify.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_MakeUsableWithChlorophyteExtractinator>(typeof(global::Terraria.Item).GetMethod("mfwh_MakeUsableWithChlorophyteExtractinator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToGolfClub</c>, <c>add_mfwh_DefaultToGolfClub</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToGolfClub(global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToGolfClub
		{
			// Targets mfwh_DefaultToGolfClub with (int, int). Several methods in this class share
			// that two-int signature, so the name string alone picks the target here.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToGolfClub>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToGolfClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Mirrors the golf-club lookup, so the manipulator is detached from the method it was
			// added to.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToGolfClub>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToGolfClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToLawnMower</c>, <c>add_mfwh_DefaultToLawnMower</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToLawnMower(global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToLawnMower
		{
			// Targets mfwh_DefaultToLawnMower with (int, int) as an instance method, and registers
			// the manipulator through Modify under hook_mfwh_DefaultToLawnMower.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToLawnMower>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToLawnMower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Same name, flags and two Int32 types as the add accessor, followed by Unmodify.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToLawnMower>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToLawnMower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToFood</c>, <c>add_mfwh_DefaultToFood</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToFood(global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32,global::System.Boolean,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToFood
		{
			// Targets mfwh_DefaultToFood, whose six parameters are int, int, int, int, bool, int.
			// The bool is fifth, so the array has four Int32 entries, then Boolean, then a final
			// Int32. Moving the Boolean one place would match no method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToFood>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToFood", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)}, null), value); }
			// Rebuilds the same six-entry Type array, with Boolean in fifth place, so Unmodify
			// reaches the food method that received the manipulator.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToFood>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToFood", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToHealingPotion</c>, <c>add_mfwh_DefaultToHealingPotion</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToHealingPotion(global::System.Int32,global::System.Int32,global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToHealingPotion
		{
			// Targets mfwh_DefaultToHealingPotion with four int parameters. Its Type array is four
			// Int32 entries and nothing else.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToHealingPotion>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToHealingPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Uses the same four-Int32 lookup as the add accessor to remove the manipulator from
			// the healing-potion method.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToHealingPotion>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToHealingPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_SetShopValues</c>, <c>add_mfwh_SetShopValues</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.SetShopValues(global::Terraria.Enums.ItemRarityColor,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetShopValues
		{
			// Targets mfwh_SetShopValues, whose first parameter is the enum
			// Terraria.Enums.ItemRarityColor. Reflection compares types exactly, so listing
			// typeof(int) in that slot would not match the enum parameter even though the enum has
			// an integral underlying type.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetShopValues>(typeof(global::Terraria.Item).GetMethod("mfwh_SetShopValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Enums.ItemRarityColor), typeof(global::System.Int32)}, null), value); }
			// Keeps ItemRarityColor as the first Type entry, so the removal resolves the same
			// SetShopValues method as the add.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetShopValues>(typeof(global::Terraria.Item).GetMethod("mfwh_SetShopValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Enums.ItemRarityColor), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToHeadgear</c>, <c>add_mfwh_DefaultToHeadgear</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToHeadgear(global::System.Int32,global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToHeadgear
		{
			// Targets mfwh_DefaultToHeadgear with three int parameters, and registers the
			// manipulator under hook_mfwh_DefaultToHeadgear.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToHeadgear>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToHeadgear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Resolves the same three-Int32 headgear method, then calls Unmodify with the delegate
			// being removed.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToHeadgear>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToHeadgear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToBody</c>, <c>add_mfwh_DefaultToBody</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToBody(global::System.Int32,global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToBody
		{
			// Targets mfwh_DefaultToBody with (int, int, int). The signature is identical to the
			// headgear and legs events, so the name string is the only thing that separates these
			// three lookups.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToBody>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Repeats the body lookup unchanged before Unmodify, so add and remove agree on the
			// target.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToBody>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToLegs</c>, <c>add_mfwh_DefaultToLegs</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToLegs(global::System.Int32,global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToLegs
		{
			// Targets mfwh_DefaultToLegs with (int, int, int) as an instance method, passing the
			// manipulator to Modify.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToLegs>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToLegs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Matches the legs lookup of the add accessor and detaches the delegate through
			// Unmodify.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToLegs>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToLegs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToAccessory</c>, <c>add_mfwh_DefaultToAccessory</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToAccessory(global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToAccessory
		{
			// Targets mfwh_DefaultToAccessory with (int, int), and registers the manipulator under
			// hook_mfwh_DefaultToAccessory.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Resolves the same accessory method with two Int32 types and calls Unmodify.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToInfoAccessory</c>, <c>add_mfwh_DefaultToInfoAccessory</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToInfoAccessory(global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToInfoAccessory
		{
			// Targets mfwh_DefaultToInfoAccessory with (int, int). It is a separate method from
			// mfwh_DefaultToAccessory, so each of the two events hooks its own target.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToInfoAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToInfoAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Mirrors the info-accessory lookup, so the removal refers to the method the add
			// accessor used.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToInfoAccessory>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToInfoAccessory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToGuitar</c>, <c>add_mfwh_DefaultToGuitar</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToGuitar(global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToGuitar
		{
			// Targets mfwh_DefaultToGuitar with (int, int) as an instance method and hands the
			// manipulator to Modify.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToGuitar>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Repeats the guitar lookup before Unmodify.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToGuitar>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DefaultToMusicBox</c>, <c>add_mfwh_DefaultToMusicBox</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DefaultToMusicBox(global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DefaultToMusicBox
		{
			// Targets mfwh_DefaultToMusicBox with a single int parameter, so the Type array holds
			// one Int32 entry.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DefaultToMusicBox>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToMusicBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
			// Resolves the same one-parameter music-box method and passes the delegate to
			// Unmodify.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DefaultToMusicBox>(typeof(global::Terraria.Item).GetMethod("mfwh_DefaultToMusicBox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_SetDefaults</c>, <c>add_mfwh_SetDefaults</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.SetDefaults(global::System.Int32,global::Terraria.GameContent.Items.ItemVariant)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetDefaults
		{
			// Targets mfwh_SetDefaults, whose second parameter is
			// Terraria.GameContent.Items.ItemVariant. That type must be listed exactly for
			// GetMethod to pick this overload.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_SetDefaults>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value); }
			// Uses the same (int, ItemVariant) lookup as the add accessor, so the manipulator is
			// removed from the SetDefaults overload it was attached to.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_SetDefaults>(typeof(global::Terraria.Item).GetMethod("mfwh_SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::Terraria.GameContent.Items.ItemVariant)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_DebugTrySettingManaCost</c>, <c>add_mfwh_DebugTrySettingManaCost</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.DebugTrySettingManaCost(global::System.Int32,global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DebugTrySettingManaCost
		{
			// Targets mfwh_DebugTrySettingManaCost with (int, int) as an instance method,
			// registering under hook_mfwh_DebugTrySettingManaCost.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DebugTrySettingManaCost>(typeof(global::Terraria.Item).GetMethod("mfwh_DebugTrySettingManaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
			// Mirrors the two-Int32 lookup and calls Unmodify for the mana-cost method.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DebugTrySettingManaCost>(typeof(global::Terraria.Item).GetMethod("mfwh_DebugTrySettingManaCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_OnCreated</c>, <c>add_mfwh_OnCreated</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.OnCreated(global::Terraria.DataStructures.ItemCreationContext)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnCreated
		{
			// Targets mfwh_OnCreated, which takes one Terraria.DataStructures.ItemCreationContext.
			// The parameter is matched by that declared type, so a method declared with a derived
			// or base type would not be selected.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_OnCreated>(typeof(global::Terraria.Item).GetMethod("mfwh_OnCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.ItemCreationContext)}, null), value); }
			// Resolves the same OnCreated method by its ItemCreationContext parameter before
			// calling Unmodify.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_OnCreated>(typeof(global::Terraria.Item).GetMethod("mfwh_OnCreated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.DataStructures.ItemCreationContext)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_ResetStats</c>, <c>add_mfwh_ResetStats</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.ResetStats(global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetStats
		{
			// Targets mfwh_ResetStats with one int parameter as an instance method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_ResetStats>(typeof(global::Terraria.Item).GetMethod("mfwh_ResetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
			// Repeats the ResetStats lookup, so Unmodify receives the method that Modify received.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_ResetStats>(typeof(global::Terraria.Item).GetMethod("mfwh_ResetStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_GetPhaseColor</c>, <c>add_mfwh_GetPhaseColor</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.GetPhaseColor(global::System.Int32,global::System.Boolean)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPhaseColor
		{
			// Unlike every accessor above, this lookup uses BindingFlags.Static instead of
			// Instance, because mfwh_GetPhaseColor (int, bool) is searched among static members.
			// With Instance set in its place, GetMethod would not return this static method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetPhaseColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPhaseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value); }
			// Keeps the Static flag along with the (int, bool) types, so removal resolves the same
			// static method that the add accessor did.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetPhaseColor>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPhaseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Boolean)}, null), value); }
		}

		/// <summary>
		/// Used to modify the IL code of the method.<br/>
		/// Hooks to: <c>remove_mfwh_GetPhaseColorDirect</c>, <c>add_mfwh_GetPhaseColorDirect</c>
		/// </summary>
		/// <remarks>
		/// Refer to the <see cref="On.Terraria.Item.GetPhaseColorDirect(global::System.Int32)"/> documentation
		/// </remarks>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPhaseColorDirect
		{
			// Also searches static members, matching mfwh_GetPhaseColorDirect by a single Int32
			// parameter, and registers the manipulator under hook_mfwh_GetPhaseColorDirect.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetPhaseColorDirect>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPhaseColorDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
			// Uses the same Static flag and one-Int32 lookup as the add accessor before passing
			// the delegate to Unmodify.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetPhaseColorDirect>(typeof(global::Terraria.Item).GetMethod("mfwh_GetPhaseColorDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value); }
		}
	}
}
