/*
 * Lets callers rewrite the IL of members of the XNA Color struct by subscribing manipulators with
 * += and removing them with -=. Each event's add accessor looks up one constructor or method of
 * Color by reflection, using its exact parameter types, and passes that member and the subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. The matching remove accessor
 * repeats the same lookup and calls Unmodify with the same delegate. This class holds no fields,
 * so registrations live only inside HookEndpointManager, and a manipulator has to be removed
 * through the same event it was added through.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Microsoft.Xna.Framework
{
    /// <summary>
    /// Static holder of events only. Inside namespace IL.Microsoft.Xna.Framework a bare
    /// Microsoft.Xna.Framework.Color would resolve against IL.Microsoft first, so every reference
    /// to the real struct is written with global:: to reach it rather than this class of the same
    /// short name. Each accessor repeats its reflection lookup on every += or -= instead of caching
    /// the member.
    /// </summary>
    public static class Color
    {
		/// <summary>
		/// Subscribing a manipulator here targets the Color constructor that takes a single uint;
		/// the manipulator is handed an ILContext for that constructor's body.
		/// </summary>
		public static event ILContext.Manipulator ctor_uint
		{
			add
			{
				// GetConstructor with Instance, Public and NonPublic finds the constructor
				// whatever its access level, and the one-element array holding uint selects that
				// overload out of the several constructors targeted by the events below; if no
				// constructor has exactly this signature, the result is null.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint),
				}, null);
				// The generic argument names the On-side hook delegate type for the same
				// constructor, and value is the manipulator being subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_uint>(endpoint, value);
			}
			remove
			{
				// The remove lookup has to resolve the very same member as the add lookup, so the
				// signature array is repeated exactly; editing one array and not the other would
				// make Unmodify address a different member than Modify did.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint),
				}, null);
				// Unmodify is given the same delegate instance that was passed to Modify, so
				// removal works only with the delegate that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_uint>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the constructor taking three ints.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_int
		{
			add
			{
				// Reflection matches parameter count as well as types, so this three-int array
				// never binds to the four-int constructor handled by the next event.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the constructor taking four ints, the four-int counterpart of the previous
		/// event.
		/// </summary>
		public static event ILContext.Manipulator ctor_int_int_int_int
		{
			add
			{
				// Four int entries pick the four-parameter overload; the shape mirrors the
				// three-int lookup with one more element.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int_int>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_int_int_int_int>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the constructor taking three floats.
		/// </summary>
		public static event ILContext.Manipulator ctor_float_float_float
		{
			add
			{
				// Because matching uses exact Type objects, three float entries select the float
				// overload and never the three-int constructor with the same parameter count.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the constructor taking four floats.
		/// </summary>
		public static event ILContext.Manipulator ctor_float_float_float_float
		{
			add
			{
				// Four float entries; this differs from the four-int event only in parameter type,
				// which is enough to pick a distinct constructor.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float_float>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_float_float_float_float>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the constructor taking one Vector3.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector3
		{
			add
			{
				// The parameter type is written with global:: for the same reason as Color, since
				// the enclosing namespace would otherwise shadow Microsoft.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector3),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector3>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector3),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector3>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the constructor taking one Vector4. Two later events also look up members with a
		/// single Vector4 parameter, but they use GetMethod with a name, so they never reach this
		/// constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_Vector4
		{
			add
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector4),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector4>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector4),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ctor_Vector4>(endpoint, value);
			}
		}

		public static event ILContext.Manipulator Microsoft_Xna_Framework_IPackedVector_PackFromVector4
		{
			add
			{
				// C# emits an explicit interface implementation as a non-public method whose
				// metadata name is prefixed with the full interface name, which is why the string
				// holds the namespace-qualified IPackedVector name and why NonPublic is in the
				// flags; with a plain PackFromVector4 name, or Public alone, no method would be
				// found.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Microsoft.Xna.Framework.IPackedVector.PackFromVector4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector4),
				}, null);
				// The hook delegate type name flattens the dotted interface-qualified method name
				// into underscores.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_Microsoft_Xna_Framework_IPackedVector_PackFromVector4>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Microsoft.Xna.Framework.IPackedVector.PackFromVector4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector4),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_Microsoft_Xna_Framework_IPackedVector_PackFromVector4>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static FromNonPremultiplied overload that takes a Vector4.
		/// </summary>
		public static event ILContext.Manipulator FromNonPremultiplied_Vector4
		{
			add
			{
				// Static replaces Instance in the flags here; with Instance the lookup would skip
				// this method and return null. Color has two FromNonPremultiplied overloads, and
				// the parameter array chooses between them, where a name-only GetMethod would
				// throw AmbiguousMatchException.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("FromNonPremultiplied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector4),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_Vector4>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("FromNonPremultiplied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Vector4),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_Vector4>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the FromNonPremultiplied overload that takes four ints, the sibling of the
		/// Vector4 event above.
		/// </summary>
		public static event ILContext.Manipulator FromNonPremultiplied_int_int_int_int
		{
			add
			{
				// Same method name and flags as the Vector4 lookup; only the four-int array makes
				// this resolve to the other overload.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("FromNonPremultiplied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_int_int_int_int>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("FromNonPremultiplied", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_FromNonPremultiplied_int_int_int_int>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static PackHelper method taking four floats.
		/// </summary>
		public static event ILContext.Manipulator PackHelper
		{
			add
			{
				// NonPublic in the flags lets the lookup reach PackHelper whatever its access
				// level.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("PackHelper", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_PackHelper>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("PackHelper", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_PackHelper>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static PackUNorm method taking two floats.
		/// </summary>
		public static event ILContext.Manipulator PackUNorm
		{
			add
			{
				// Two float entries must match PackUNorm's exact parameter list; a different count
				// or type yields null.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("PackUNorm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_PackUNorm>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("PackUNorm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_PackUNorm>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static ClampAndRound method taking three floats.
		/// </summary>
		public static event ILContext.Manipulator ClampAndRound
		{
			add
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampAndRound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ClampAndRound>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampAndRound", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ClampAndRound>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static ClampToByte32 method taking an int.
		/// </summary>
		public static event ILContext.Manipulator ClampToByte32
		{
			add
			{
				// The single int entry matches ClampToByte32's parameter; the next event handles
				// the long-taking ClampToByte64 separately.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampToByte32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte32>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampToByte32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte32>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static ClampToByte64 method taking a long.
		/// </summary>
		public static event ILContext.Manipulator ClampToByte64
		{
			add
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampToByte64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte64>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ClampToByte64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ClampToByte64>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the instance method ToVector3 with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ToVector3
		{
			add
			{
				// An empty Type array matches only a parameterless overload of ToVector3; Instance
				// is used because the method is called on a Color value.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToVector3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ToVector3>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToVector3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ToVector3>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method ToVector4.
		/// </summary>
		public static event ILContext.Manipulator ToVector4
		{
			add
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToVector4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ToVector4>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToVector4", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ToVector4>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static UnpackUNorm method taking two uints.
		/// </summary>
		public static event ILContext.Manipulator UnpackUNorm
		{
			add
			{
				// Two uint entries; UnpackUNorm is looked up with Static, so the lookup depends on
				// the method being static.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("UnpackUNorm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint),
					typeof(uint),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_UnpackUNorm>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("UnpackUNorm", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(uint),
					typeof(uint),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_UnpackUNorm>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static Lerp that takes two Colors and a float.
		/// </summary>
		public static event ILContext.Manipulator Lerp
		{
			add
			{
				// The first two entries refer to the Microsoft.Xna.Framework.Color struct through
				// global::, not to this static class; a bare Color here would be the wrong type
				// and the lookup would fail.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_Lerp>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Lerp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_Lerp>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the static Multiply that takes a Color and a float.
		/// </summary>
		public static event ILContext.Manipulator Multiply
		{
			add
			{
				// Multiply is matched by name plus the Color and float parameter list, so any
				// other Multiply overload with a different list is not selected.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Multiply", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_Multiply>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Multiply", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
					typeof(float),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_Multiply>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets Color's parameterless instance ToString. The event shares the name ToString with
		/// the inherited object method, but it is a separate static member of this class.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// The empty array limits the lookup to the parameterless ToString overload.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_ToString>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_ToString>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets Color's parameterless instance GetHashCode, found the same way as ToString.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			add
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_GetHashCode>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_GetHashCode>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the Equals overload whose parameter is typed object.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			add
			{
				// typeof(object) selects the object-typed Equals; the Color-typed overload handled
				// next would not match this array, so each overload gets its own event.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_Equals_object>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(object),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_Equals_object>(endpoint, value);
			}
		}

		/// <summary>
		/// Targets the Equals overload whose parameter is typed Color.
		/// </summary>
		public static event ILContext.Manipulator Equals_Color
		{
			add
			{
				// The exact Color type picks this overload over Equals(object), even though a
				// Color argument could also be passed to the object version at a call site;
				// reflection matching here is by declared parameter type.
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Color.hook_Equals_Color>(endpoint, value);
			}
			remove
			{
				var endpoint = typeof(global::Microsoft.Xna.Framework.Color).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Microsoft.Xna.Framework.Color),
				}, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Color.hook_Equals_Color>(endpoint, value);
			}
		}

    }
}
