/*
 * Lets callers attach IL manipulators to members of Terraria.Utilities.FastRandom by subscribing
 * to static events, one per constructor or method overload. Each event's add accessor looks up the
 * target member by reflection and passes it with the manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify, so
 * subscribing and unsubscribing always resolve the same member. The events keep no state of their
 * own; any record of attached manipulators lives in HookEndpointManager.
 */
namespace IL.Terraria.Utilities;

/// <summary>
/// Static holder for the events. The generic argument given to Modify and Unmodify in each accessor
/// names a delegate from the matching On.Terraria.Utilities.FastRandom declaration, which pairs
/// each IL event with its On counterpart.
/// </summary>
public static class FastRandom {
	/// <summary>
	/// Targets the instance constructor whose only parameter is a ulong. The name suffix records
	/// the parameter list, which keeps it apart from the int constructor below.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ulong {
		add {
			// GetConstructor matches the exact parameter list { ulong } among public and
			// non-public instance constructors. Reflection returns null when nothing matches, and
			// that null would be passed straight to Modify.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_ctor_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
		}
		remove {
			// The lookup runs again instead of being cached, so the member resolved here must be
			// the one resolved in add for the removal to reach the same manipulator.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_ctor_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
		}
	}
	/// <summary>
	/// Same as the ulong constructor event, but the lookup takes a single int parameter. A
	/// constructor with one ulong parameter does not match this lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_ctor_int>(typeof(global::Terraria.Utilities.FastRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_ctor_int>(typeof(global::Terraria.Utilities.FastRandom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// First of two WithModifier overloads. The events differ only in the parameter type array
	/// given to GetMethod.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator WithModifier_ulong {
		add {
			// Passing a parameter type array makes GetMethod choose one overload by signature. A
			// lookup by name alone would be ambiguous when two methods share the name.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_WithModifier_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("WithModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_WithModifier_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("WithModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
		}
	}
	/// <summary>
	/// Second WithModifier overload, taking two ints. The suffix lists both parameter types in
	/// order.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator WithModifier_int_int {
		add {
			// The type array { int, int } must match the parameter order exactly; a method taking
			// (ulong) or a single int is not selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_WithModifier_int_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("WithModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_WithModifier_int_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("WithModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// CreateWithRandomSeed is looked up as a static method, unlike the instance members above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CreateWithRandomSeed {
		add {
			// BindingFlags.Static leaves instance methods out of the search, and
			// Array.Empty<Type>() restricts the match to the overload with no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_CreateWithRandomSeed>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("CreateWithRandomSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_CreateWithRandomSeed>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("CreateWithRandomSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}
	/// <summary>
	/// Targets the parameterless instance NextSeed. It shares its name with the static
	/// NextSeed(ulong) handled by the last event in the file.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NextSeed {
		add {
			// The Instance flag together with the empty parameter list keeps this lookup from
			// resolving to the static NextSeed that takes a ulong.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_NextSeed>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_NextSeed>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}
	/// <summary>
	/// NextBits is looked up as an instance method taking one int.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NextBits {
		add {
			// Only the int signature is searched, so an overload of NextBits with another
			// parameter type would not be hooked through this event.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_NextBits>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_NextBits>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// NextFloat and NextDouble below follow the same pattern: an instance method with no
	/// parameters, found by name with an empty type array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NextFloat {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_NextFloat>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_NextFloat>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}
	/// <summary>
	/// Parameterless instance NextDouble. Its lookup mirrors the NextFloat event above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NextDouble {
		add {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_NextDouble>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_NextDouble>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}
	/// <summary>
	/// Next has two overloads. This event takes the one with a single int parameter, and the next
	/// event takes the one with two ints.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Next_int {
		add {
			// The suffix _int maps to the type array { int }. Renaming the event does not change
			// which overload is hooked; only the array does.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_Next_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_Next_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// Two-int overload of Next. Its add and remove accessors use the same { int, int } array, so
	/// both resolve the same method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Next_int_int {
		add {
			// If the parameter order in this array changed, GetMethod would look for a different
			// signature, and unsubscribing would still have to match it.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_Next_int_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
		remove {
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_Next_int_int>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("Next", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}
	}
	/// <summary>
	/// Static counterpart of NextSeed, taking a ulong. The _ulong suffix tells it apart from the
	/// instance NextSeed event above.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NextSeed_ulong {
		add {
			// BindingFlags.Static combined with { ulong } picks this overload. The parameterless
			// instance NextSeed fails both conditions and is not matched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Utilities.FastRandom.hook_NextSeed_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
		}
		remove {
			// Unmodify receives the same static lookup as Modify, so the manipulator removed here
			// is the one added to this method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Utilities.FastRandom.hook_NextSeed_ulong>(typeof(global::Terraria.Utilities.FastRandom).GetMethod("NextSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
		}
	}
}
