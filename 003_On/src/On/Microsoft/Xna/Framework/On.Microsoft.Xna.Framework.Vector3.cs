// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable UnusedMember.Global
// ReSharper disable MemberCanBePrivate.Global
// ReSharper disable UnusedType.Global
// ReSharper disable ConditionIsAlwaysTrueOrFalse.Global
// ReSharper disable RedundantOverriddenMember
// ReSharper disable RedundantNullableFlowAttribute
// ReSharper disable AssignNullToNotNullAttribute
// ReSharper disable RedundantArgumentDefaultValue
// ReSharper disable PossibleNullReferenceException
// ReSharper disable SuggestVarOrType_BuiltInTypes

#pragma warning disable CS0067
#pragma warning disable CS8625

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// A static class, named like the target struct, that offers one static event for each hookable
	/// Vector3 constructor or method. Adding a handler with += installs it through MonoMod's
	/// HookEndpointManager, and -= takes it out. The class is itself called Vector3 and sits under
	/// a namespace that starts with On.Microsoft, so every reference to the real struct is written
	/// with global::. Without that prefix the name would resolve to this class or to the
	/// On.Microsoft namespace.
	/// </summary>
	public static class Vector3
	{
		#region Public Events + Delegate Types

		/// <summary>
		/// Hook event for the constructor that takes three floats. A handler gets orig, a ref to
		/// the struct being built, and the three components. Because self is passed by ref, any
		/// field the handler writes after orig runs, or instead of calling orig, stays in the built
		/// value. Example: a handler calls orig(ref self, 1, 2, 3) and then sets self.Z = 0, so the
		/// caller receives (1, 2, 0).
		/// </summary>
		public static event hook_ctor_float_float_float ctor_float_float_float
		{
			// Each += looks up the constructor by reflection again, using the Public, NonPublic
			// and Instance flags and an exact list of three floats, so only that overload matches.
			// It then passes the ConstructorInfo and the handler to HookEndpointManager.Add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)), value);
			// The -= path repeats the same lookup instead of caching it, so it targets the
			// constructor the add path found. To detach the right hook, pass the delegate instance
			// that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null)), value);
		}
		/// <summary>
		/// EditorBrowsable Never hides this handler type from editor completion lists, but it stays
		/// public and usable. The parameter order is orig, then ref self, then the constructor's
		/// own arguments, and it has to stay aligned with the Type[] in the lookup above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::Microsoft.Xna.Framework.Vector3 self, float x, float y, float z);

		/// <summary>
		/// Hook event for the constructor that takes one float. Reflection gives every constructor
		/// the same name, so the one-element Type[] holding float is the only thing that separates
		/// this overload from the three-float and Vector2-plus-float ones.
		/// </summary>
		public static event hook_ctor_float ctor_float
		{
			// Same shape as the three-float add path. Only the Type[] changes, and it must list
			// exactly the constructor's parameter types in order, or the lookup finds a different
			// constructor or none.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null)), value);
		}
		/// <summary>
		/// Handler shape: orig, ref self, and the single float. Calling orig is the only way the
		/// constructor's own body runs, so a handler that skips it must set every field of self it
		/// wants the caller to see.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Microsoft.Xna.Framework.Vector3 self, float value);

		/// <summary>
		/// Hook event for the constructor that takes a Vector2 and then a float. The lookup lists
		/// Vector2 first and float second, and the handler delegate takes the two in that same
		/// order.
		/// </summary>
		public static event hook_ctor_Vector2_float ctor_Vector2_float
		{
			// The Vector2 type also appears with global:: here. Inside this namespace a plain
			// Microsoft.Xna.Framework.Vector2 would first be looked up under On.Microsoft.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null)), value);
		}
		/// <summary>
		/// value arrives as a copy of the caller's Vector2, and z arrives by value. A handler that
		/// changes them only changes what it forwards to orig; the caller's own Vector2 stays as it
		/// was.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2_float(orig_ctor_Vector2_float orig, ref global::Microsoft.Xna.Framework.Vector3 self, global::Microsoft.Xna.Framework.Vector2 value, float z);

		/// <summary>
		/// Hook event for the parameterless ToString instance method; the empty Type[] picks that
		/// overload out of all methods named ToString. Under C# rules, an event declared in a class
		/// hides every inherited member with the same name. Inside this class, ToString therefore
		/// means this event, and ToString += handler binds here and not to object.ToString.
		/// </summary>
		public static event hook_ToString ToString
		{
			// Only the Instance flag is set here, with no Static flag, so a static method named
			// ToString could not match this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}
		/// <summary>
		/// The handler returns the string the ToString caller receives. It can pass through
		/// orig(ref self), change that text, or return its own text without calling orig. self is
		/// still a ref because MonoMod passes the receiver of a value-type instance method by
		/// reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Vector3 self);

		/// <summary>
		/// Hook event for Equals with a Vector3 parameter. Naming that parameter type in the lookup
		/// keeps this overload apart from Equals(object), which has its own event, so hooking one
		/// leaves calls that go through the other unchanged.
		/// </summary>
		public static event hook_Equals_Vector3 Equals_Vector3
		{
			// The lookup asks for the Instance flag and one Vector3 parameter. Static equality
			// operators are methods with a different name, so this lookup cannot pick them up.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// The handler gets orig, ref self, and the other vector by value. The bool it returns is
		/// the answer for this overload only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Vector3(orig_Equals_Vector3 orig, ref global::Microsoft.Xna.Framework.Vector3 self, global::Microsoft.Xna.Framework.Vector3 other);

		/// <summary>
		/// Hook event for the Equals override that takes object; Type[] { typeof(object) } matches
		/// only that signature. The suffix names the parameter type so the two Equals overloads get
		/// separate event names.
		/// </summary>
		public static event hook_Equals_object Equals_object
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null)), value);
		}
		/// <summary>
		/// obj can be null or a boxed value of any type, so a handler that inspects it before
		/// calling orig has to handle both cases.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Vector3 self, object obj);

		/// <summary>
		/// Hook event for the parameterless GetHashCode. As with ToString, the event's name hides
		/// the inherited object.GetHashCode inside this class, so += on GetHashCode reaches this
		/// event.
		/// </summary>
		public static event hook_GetHashCode GetHashCode
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}
		/// <summary>
		/// The int the handler returns is what the caller receives. If a handler changes hashing,
		/// Equals has to change the same way, because hash-based collections only find equal values
		/// when they produce equal hash codes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Vector3 self);

		/// <summary>
		/// Hook event for the instance Length method, found with an empty parameter list and the
		/// Instance flag.
		/// </summary>
		public static event hook_Length Length
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Length>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Length", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Length>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Length", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}
		/// <summary>
		/// The handler returns the float the caller sees. Example: with self = (3, 4, 0) and orig
		/// returning 5, a handler that returns orig(ref self) * 2 gives the caller 10.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Length(orig_Length orig, ref global::Microsoft.Xna.Framework.Vector3 self);

		/// <summary>
		/// Hook event for the instance LengthSquared method, found the same way as Length but under
		/// its own name.
		/// </summary>
		public static event hook_LengthSquared LengthSquared
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LengthSquared>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("LengthSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LengthSquared>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("LengthSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}
		/// <summary>
		/// Each event detours only the method its own lookup finds. Hooking LengthSquared therefore
		/// puts no handler on Length, and hooking Length puts none on LengthSquared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_LengthSquared(orig_LengthSquared orig, ref global::Microsoft.Xna.Framework.Vector3 self);

		/// <summary>
		/// Hook event for the static Distance overload that takes two vectors by value. Because the
		/// method is static, the handler has no self parameter.
		/// </summary>
		public static event hook_Distance_Vector3_Vector3 Distance_Vector3_Vector3
		{
			// The Static flag takes the place of Instance here. With two plain Vector3 types in
			// the list, the lookup picks the by-value overload and not the ref/out one.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// value1 and value2 are copies, so changing them in a handler only changes what orig
		/// computes, not the caller's vectors. The returned float is the result the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Distance_Vector3_Vector3(orig_Distance_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);

		/// <summary>
		/// Hook event for the Distance overload that passes both vectors by ref and returns its
		/// result through an out float. In the suffix, Single is the System type that float stands
		/// for.
		/// </summary>
		public static event hook_Distance_refVector3_refVector3_refSingle Distance_refVector3_refVector3_refSingle
		{
			// Every entry uses MakeByRefType. Reflection represents ref and out parameters the
			// same way, as by-ref types, so typeof(float).MakeByRefType() also matches the out
			// result.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance_refVector3_refVector3_refSingle>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance_refVector3_refVector3_refSingle>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// C# requires every return path of the handler to assign result. It can do that by
		/// forwarding with orig(ref value1, ref value2, out result) or by assigning result
		/// directly. Writes to value1 or value2 go to the storage the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Distance_refVector3_refVector3_refSingle(orig_Distance_refVector3_refVector3_refSingle orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out float result);

		/// <summary>
		/// Hook event for the static DistanceSquared overload that takes two vectors by value and
		/// returns a float.
		/// </summary>
		public static event hook_DistanceSquared_Vector3_Vector3 DistanceSquared_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DistanceSquared_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("DistanceSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DistanceSquared_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("DistanceSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// The handler has the same shape as the by-value Distance handler, but it is a separate
		/// delegate type bound to a separate method. One cannot stand in for the other when
		/// subscribing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_DistanceSquared_Vector3_Vector3(orig_DistanceSquared_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);

		/// <summary>
		/// Hook event for the DistanceSquared overload with two ref vectors and an out float. It is
		/// found with three by-ref types under the Static flag.
		/// </summary>
		public static event hook_DistanceSquared_refVector3_refVector3_refSingle DistanceSquared_refVector3_refVector3_refSingle
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DistanceSquared_refVector3_refVector3_refSingle>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("DistanceSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DistanceSquared_refVector3_refVector3_refSingle>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("DistanceSquared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// Every path must assign the out float before the handler returns. If it forwards to orig,
		/// it has to pass result as out so that orig's write reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DistanceSquared_refVector3_refVector3_refSingle(orig_DistanceSquared_refVector3_refVector3_refSingle orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out float result);

		/// <summary>
		/// Hook event for the static Dot overload that takes two vectors by value. Here the
		/// parameters are named vector1 and vector2, not value1 and value2.
		/// </summary>
		public static event hook_Dot_Vector3_Vector3 Dot_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dot_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dot_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// The returned float is the caller's result. The two inputs are copies, so swapping or
		/// scaling them before calling orig affects only this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Dot_Vector3_Vector3(orig_Dot_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 vector1, global::Microsoft.Xna.Framework.Vector3 vector2);

		/// <summary>
		/// Hook event for the Dot overload with two ref vectors and an out float.
		/// </summary>
		public static event hook_Dot_refVector3_refVector3_refSingle Dot_refVector3_refVector3_refSingle
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dot_refVector3_refVector3_refSingle>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dot_refVector3_refVector3_refSingle>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Dot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// A caller may pass one variable as both vector1 and vector2. The two refs then point at
		/// the same storage, and a write through one shows up through the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dot_refVector3_refVector3_refSingle(orig_Dot_refVector3_refVector3_refSingle orig, ref global::Microsoft.Xna.Framework.Vector3 vector1, ref global::Microsoft.Xna.Framework.Vector3 vector2, out float result);

		/// <summary>
		/// Hook event for the instance Normalize with no parameters. It returns nothing, so its
		/// only effect reaches the caller through self. The Instance flag keeps the lookup from
		/// matching the static Normalize overloads.
		/// </summary>
		public static event hook_Normalize Normalize
		{
			// An empty Type[] together with the Instance flag is what tells this overload apart
			// from the static Normalize(Vector3), which has the same name.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Normalize>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Normalize>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)), value);
		}
		/// <summary>
		/// To keep the normal behaviour, call orig(ref self). To replace it, assign self's fields
		/// directly. Whatever self holds when the handler returns is what the caller's variable
		/// holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Normalize(orig_Normalize orig, ref global::Microsoft.Xna.Framework.Vector3 self);

		/// <summary>
		/// Hook event for the static Normalize that takes one vector by value and returns a
		/// Vector3. The Static flag and the single Vector3 parameter separate it from the instance
		/// overload and the ref/out overload.
		/// </summary>
		public static event hook_Normalize_Vector3 Normalize_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Normalize_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Normalize_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// value is a copy, and the Vector3 the handler returns is the caller's result; the
		/// caller's argument is never written.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Normalize_Vector3(orig_Normalize_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value);

		/// <summary>
		/// Hook event for the static Normalize(ref value, out result). The two by-ref entries stand
		/// for one input ref and one output.
		/// </summary>
		public static event hook_Normalize_refVector3_refVector3 Normalize_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Normalize_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Normalize_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Normalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// A caller may pass the same variable as value and result. If the handler assigns result
		/// before it reads value, it then reads the value it just overwrote.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Normalize_refVector3_refVector3(orig_Normalize_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Cross overload that takes two vectors by value and returns a
		/// Vector3.
		/// </summary>
		public static event hook_Cross_Vector3_Vector3 Cross_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cross_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Cross", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cross_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Cross", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// vector1 and vector2 are passed in that order to orig. Swapping them when forwarding
		/// changes which operand comes first in the product.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Cross_Vector3_Vector3(orig_Cross_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 vector1, global::Microsoft.Xna.Framework.Vector3 vector2);

		/// <summary>
		/// Hook event for the Cross overload with ref inputs and an out result, found with three
		/// by-ref Vector3 types.
		/// </summary>
		public static event hook_Cross_refVector3_refVector3_refVector3 Cross_refVector3_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cross_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Cross", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cross_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Cross", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// A caller can legally pass one variable both as a ref input and as result, for example
		/// Cross(ref a, ref b, out a). A handler that writes result before reading vector1 would
		/// then read the already changed a.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Cross_refVector3_refVector3_refVector3(orig_Cross_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 vector1, ref global::Microsoft.Xna.Framework.Vector3 vector2, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Reflect overload that takes vector and normal by value.
		/// </summary>
		public static event hook_Reflect_Vector3_Vector3 Reflect_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reflect_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reflect_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// The handler receives copies of vector and normal and returns the Vector3 the caller
		/// uses. Nothing in this signature checks the normal's length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Reflect_Vector3_Vector3(orig_Reflect_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 vector, global::Microsoft.Xna.Framework.Vector3 normal);

		/// <summary>
		/// Hook event for the Reflect overload that takes vector and normal by ref and writes
		/// result as out.
		/// </summary>
		public static event hook_Reflect_refVector3_refVector3_refVector3 Reflect_refVector3_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reflect_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reflect_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Reflect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// result must be assigned on every path. vector and normal are refs to the caller's
		/// storage, so a handler should change them only if it means the caller to see the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reflect_refVector3_refVector3_refVector3(orig_Reflect_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 vector, ref global::Microsoft.Xna.Framework.Vector3 normal, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Min overload that takes two vectors by value.
		/// </summary>
		public static event hook_Min_Vector3_Vector3 Min_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// The handler returns the Vector3 the caller receives; value1 and value2 are copies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Min_Vector3_Vector3(orig_Min_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);

		/// <summary>
		/// Hook event for the Min overload with two ref inputs and an out result.
		/// </summary>
		public static event hook_Min_refVector3_refVector3_refVector3 Min_refVector3_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Min_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Min_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Min", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// result may alias value1 or value2 when the caller passes the same variable. Reading the
		/// inputs before assigning result avoids reading a value that was already overwritten.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Min_refVector3_refVector3_refVector3(orig_Min_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Max overload that takes two vectors by value.
		/// </summary>
		public static event hook_Max_Vector3_Vector3 Max_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// Same shape as the Min handler but a different delegate type, so a Min handler cannot be
		/// attached here without wrapping it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Max_Vector3_Vector3(orig_Max_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);

		/// <summary>
		/// Hook event for the Max overload with two ref inputs and an out result.
		/// </summary>
		public static event hook_Max_refVector3_refVector3_refVector3 Max_refVector3_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Max_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Max_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Max", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// result must be assigned before return. Forwarding with out result lets orig do that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Max_refVector3_refVector3_refVector3(orig_Max_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Clamp overload with three by-value vectors. In the lookup
		/// order the first is value1, the second min and the third max.
		/// </summary>
		public static event hook_Clamp_Vector3_Vector3_Vector3 Clamp_Vector3_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_Vector3_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_Vector3_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// min and max arrive exactly as the caller gave them, and nothing in this code checks that
		/// min is not larger than max. The returned Vector3 is the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Clamp_Vector3_Vector3_Vector3(orig_Clamp_Vector3_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 min, global::Microsoft.Xna.Framework.Vector3 max);

		/// <summary>
		/// Hook event for the Clamp overload with three ref inputs and an out result. It is the
		/// only lookup in this class with four by-ref Vector3 entries.
		/// </summary>
		public static event hook_Clamp_refVector3_refVector3_refVector3_refVector3 Clamp_refVector3_refVector3_refVector3_refVector3
		{
			// The Type[] has four by-ref Vector3 entries. The last one matches the out result,
			// because reflection does not tell ref and out apart.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_refVector3_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_refVector3_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// value1, min and max are refs to the caller's storage, and result is out. A caller may
		/// pass value1 again as result to clamp in place, in which case writing result also changes
		/// value1.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Clamp_refVector3_refVector3_refVector3_refVector3(orig_Clamp_refVector3_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 min, ref global::Microsoft.Xna.Framework.Vector3 max, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Lerp overload that takes two vectors and a float amount, all
		/// by value.
		/// </summary>
		public static event hook_Lerp_Vector3_Vector3_float Lerp_Vector3_Vector3_float
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp_Vector3_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp_Vector3_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
		}
		/// <summary>
		/// amount reaches the handler as passed. A handler can, for example, clamp it before
		/// forwarding: given amount 1.5, it could forward 1 to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Lerp_Vector3_Vector3_float(orig_Lerp_Vector3_Vector3_float orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2, float amount);

		/// <summary>
		/// Hook event for the Lerp overload with ref vectors, a by-value float amount and an out
		/// result. Only the vectors and the result use MakeByRefType in the lookup; amount stays a
		/// plain float.
		/// </summary>
		public static event hook_Lerp_refVector3_refVector3_float_refVector3 Lerp_refVector3_refVector3_float_refVector3
		{
			// The float sits third in the Type[] without MakeByRefType. That matches the method
			// signature, where amount is passed by value between the ref inputs and the out
			// result.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Lerp_refVector3_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Lerp_refVector3_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Lerp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// Changing amount in the handler affects only what orig receives. result must be assigned
		/// on every path before the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Lerp_refVector3_refVector3_float_refVector3(orig_Lerp_refVector3_refVector3_float_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, float amount, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Barycentric overload that takes three vectors and two floats,
		/// amount1 and amount2, all by value.
		/// </summary>
		public static event hook_Barycentric_Vector3_Vector3_Vector3_float_float Barycentric_Vector3_Vector3_Vector3_float_float
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Barycentric_Vector3_Vector3_Vector3_float_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float), typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Barycentric_Vector3_Vector3_Vector3_float_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float), typeof(float) }, null)), value);
		}
		/// <summary>
		/// The returned Vector3 is the caller's result. amount1 and amount2 are separate floats,
		/// and a handler that swaps them when forwarding changes which of the later vectors each
		/// one is applied to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Barycentric_Vector3_Vector3_Vector3_float_float(orig_Barycentric_Vector3_Vector3_Vector3_float_float orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2, global::Microsoft.Xna.Framework.Vector3 value3, float amount1, float amount2);

		/// <summary>
		/// Hook event for the Barycentric overload with three ref vectors, two by-value floats and
		/// an out result, six parameters in all.
		/// </summary>
		public static event hook_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3 Barycentric_refVector3_refVector3_refVector3_float_float_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Barycentric", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// The two float weights are plain values between the ref vectors and the out result. The
		/// handler must still assign result on every path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3(orig_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, ref global::Microsoft.Xna.Framework.Vector3 value3, float amount1, float amount2, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static SmoothStep overload with two vectors and a float amount.
		/// </summary>
		public static event hook_SmoothStep_Vector3_Vector3_float SmoothStep_Vector3_Vector3_float
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothStep_Vector3_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothStep_Vector3_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
		}
		/// <summary>
		/// The handler has the same shape as the by-value Lerp handler, but it is bound to
		/// SmoothStep. Handlers are tied to one method by the event they are added to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_SmoothStep_Vector3_Vector3_float(orig_SmoothStep_Vector3_Vector3_float orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2, float amount);

		/// <summary>
		/// Hook event for the SmoothStep overload with ref vectors, a by-value amount and an out
		/// result.
		/// </summary>
		public static event hook_SmoothStep_refVector3_refVector3_float_refVector3 SmoothStep_refVector3_refVector3_float_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SmoothStep_refVector3_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SmoothStep_refVector3_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("SmoothStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// The out result must be assigned on every return path. Forwarding to orig with out result
		/// does this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SmoothStep_refVector3_refVector3_float_refVector3(orig_SmoothStep_refVector3_refVector3_float_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, float amount, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static CatmullRom overload that takes four vectors and a float amount
		/// by value.
		/// </summary>
		public static event hook_CatmullRom_Vector3_Vector3_Vector3_Vector3_float CatmullRom_Vector3_Vector3_Vector3_Vector3_float
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CatmullRom_Vector3_Vector3_Vector3_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CatmullRom_Vector3_Vector3_Vector3_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
		}
		/// <summary>
		/// value1 to value4 are passed to orig in order, so reordering them when forwarding changes
		/// which points the result is built from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_CatmullRom_Vector3_Vector3_Vector3_Vector3_float(orig_CatmullRom_Vector3_Vector3_Vector3_Vector3_float orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2, global::Microsoft.Xna.Framework.Vector3 value3, global::Microsoft.Xna.Framework.Vector3 value4, float amount);

		/// <summary>
		/// Hook event for the CatmullRom overload with four ref vectors, a by-value amount and an
		/// out result.
		/// </summary>
		public static event hook_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3 CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3
		{
			// Six entries: four by-ref Vector3, then a plain float, then a by-ref Vector3 that
			// matches the out result.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("CatmullRom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// Any of the four ref inputs may share storage with result if the caller passes the same
		/// variable twice. The handler should read the inputs before it writes result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3(orig_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, ref global::Microsoft.Xna.Framework.Vector3 value3, ref global::Microsoft.Xna.Framework.Vector3 value4, float amount, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Hermite overload. The parameters come in the order value1,
		/// tangent1, value2, tangent2, so the four vectors are not four points in sequence.
		/// </summary>
		public static event hook_Hermite_Vector3_Vector3_Vector3_Vector3_float Hermite_Vector3_Vector3_Vector3_Vector3_float
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hermite_Vector3_Vector3_Vector3_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hermite_Vector3_Vector3_Vector3_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
		}
		/// <summary>
		/// Positions and tangents alternate, so a handler that edits endpoints should change value1
		/// and value2, the first and third vectors, and leave tangent1 and tangent2 alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Hermite_Vector3_Vector3_Vector3_Vector3_float(orig_Hermite_Vector3_Vector3_Vector3_Vector3_float orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 tangent1, global::Microsoft.Xna.Framework.Vector3 value2, global::Microsoft.Xna.Framework.Vector3 tangent2, float amount);

		/// <summary>
		/// Hook event for the Hermite overload with four ref vectors, a by-value amount and an out
		/// result.
		/// </summary>
		public static event hook_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3 Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Hermite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// The same alternation of positions and tangents applies. result is out and has to be
		/// assigned before the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3(orig_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 tangent1, ref global::Microsoft.Xna.Framework.Vector3 value2, ref global::Microsoft.Xna.Framework.Vector3 tangent2, float amount, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Transform that takes a Vector3 and a Matrix by value. It is
		/// the first lookup here that names a type other than Vector3, Vector2 or float.
		/// </summary>
		public static event hook_Transform_Vector3_Matrix Transform_Vector3_Matrix
		{
			// Matrix is also written with global::, for the same reason as Vector3: under this
			// namespace, Microsoft would otherwise resolve to On.Microsoft.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform_Vector3_Matrix>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Matrix) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform_Vector3_Matrix>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Matrix) }, null)), value);
		}
		/// <summary>
		/// position and matrix are copies here, so a handler can change either one before
		/// forwarding without touching the caller's values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Transform_Vector3_Matrix(orig_Transform_Vector3_Matrix orig, global::Microsoft.Xna.Framework.Vector3 position, global::Microsoft.Xna.Framework.Matrix matrix);

		/// <summary>
		/// Hook event for the Transform overload with ref position, ref matrix and an out result.
		/// Matrix is made by-ref in the lookup just like the vectors.
		/// </summary>
		public static event hook_Transform_refVector3_refMatrix_refVector3 Transform_refVector3_refMatrix_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform_refVector3_refMatrix_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform_refVector3_refMatrix_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// matrix is a ref, so any assignment to it inside the handler writes into the caller's
		/// Matrix variable. To forward a changed matrix without that side effect, copy it to a
		/// local first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Transform_refVector3_refMatrix_refVector3(orig_Transform_refVector3_refMatrix_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 position, ref global::Microsoft.Xna.Framework.Matrix matrix, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static TransformNormal that takes a Vector3 and a Matrix by value. It
		/// has the same parameter types as the by-value Transform but is found under its own name.
		/// </summary>
		public static event hook_TransformNormal_Vector3_Matrix TransformNormal_Vector3_Matrix
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformNormal_Vector3_Matrix>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("TransformNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Matrix) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformNormal_Vector3_Matrix>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("TransformNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Matrix) }, null)), value);
		}
		/// <summary>
		/// The first parameter is named normal here, not position. The types match the Transform
		/// handler, but the two events detour different methods.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_TransformNormal_Vector3_Matrix(orig_TransformNormal_Vector3_Matrix orig, global::Microsoft.Xna.Framework.Vector3 normal, global::Microsoft.Xna.Framework.Matrix matrix);

		/// <summary>
		/// Hook event for the TransformNormal overload with ref normal, ref matrix and an out
		/// result.
		/// </summary>
		public static event hook_TransformNormal_refVector3_refMatrix_refVector3 TransformNormal_refVector3_refMatrix_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformNormal_refVector3_refMatrix_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("TransformNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformNormal_refVector3_refMatrix_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("TransformNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// As with Transform, writes to normal or matrix reach the caller's variables, and result
		/// must be assigned on every path.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TransformNormal_refVector3_refMatrix_refVector3(orig_TransformNormal_refVector3_refMatrix_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 normal, ref global::Microsoft.Xna.Framework.Matrix matrix, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the Transform overload that maps one whole Vector3 array into another
		/// using a ref Matrix. The array types are not made by-ref, since only the matrix is passed
		/// by ref.
		/// </summary>
		public static event hook_Transform_Vector3Array_refMatrix_Vector3Array Transform_Vector3Array_refMatrix_Vector3Array
		{
			// typeof(Vector3[]) names the array type itself. Arrays are reference types, so the
			// method gets a reference to the caller's array without ref, and the lookup must not
			// use MakeByRefType for them.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform_Vector3Array_refMatrix_Vector3Array>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3[]) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform_Vector3Array_refMatrix_Vector3Array>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3[]) }, null)), value);
		}
		/// <summary>
		/// Arrays are shared by reference, so element writes to destinationArray, whether done by
		/// orig or by the handler, are seen by the caller. A caller may pass the same array as
		/// source and destination, and then early writes change later reads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Transform_Vector3Array_refMatrix_Vector3Array(orig_Transform_Vector3Array_refMatrix_Vector3Array orig, global::Microsoft.Xna.Framework.Vector3[] sourceArray, ref global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Vector3[] destinationArray);

		/// <summary>
		/// Hook event for the Transform overload that works on a range: source array, source start
		/// index, ref matrix, destination array, destination start index and a count.
		/// </summary>
		public static event hook_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int Transform_Vector3Array_int_refMatrix_Vector3Array_int_int
		{
			// In the six-entry Type[], two array types, three ints and one by-ref Matrix must
			// appear in the order the method declares them. Otherwise this lookup would not find
			// the range overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(int), typeof(int) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(int), typeof(int) }, null)), value);
		}
		/// <summary>
		/// sourceIndex, destinationIndex and length are plain ints, so a handler can change them
		/// before forwarding. Example: with sourceIndex 0 and length 4, forwarding sourceIndex + 1
		/// and length - 1 makes orig see 1 and 3, which skips the first element.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int(orig_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int orig, global::Microsoft.Xna.Framework.Vector3[] sourceArray, int sourceIndex, ref global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Vector3[] destinationArray, int destinationIndex, int length);

		/// <summary>
		/// Hook event for the TransformNormal overload that maps a whole source array into a
		/// destination array using a ref Matrix.
		/// </summary>
		public static event hook_TransformNormal_Vector3Array_refMatrix_Vector3Array TransformNormal_Vector3Array_refMatrix_Vector3Array
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformNormal_Vector3Array_refMatrix_Vector3Array>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("TransformNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3[]) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformNormal_Vector3Array_refMatrix_Vector3Array>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("TransformNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3[]) }, null)), value);
		}
		/// <summary>
		/// The same reference rules as the Transform array handler apply: element writes are
		/// visible to the caller, and source and destination may be the same array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TransformNormal_Vector3Array_refMatrix_Vector3Array(orig_TransformNormal_Vector3Array_refMatrix_Vector3Array orig, global::Microsoft.Xna.Framework.Vector3[] sourceArray, ref global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Vector3[] destinationArray);

		/// <summary>
		/// Hook event for the TransformNormal range overload, with the same six-parameter layout as
		/// the Transform range overload.
		/// </summary>
		public static event hook_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int
		{
			// The Type[] matches the one in the Transform range lookup entry for entry; only the
			// method name TransformNormal decides which method is hooked.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("TransformNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(int), typeof(int) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("TransformNormal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3[]), typeof(int), typeof(int) }, null)), value);
		}
		/// <summary>
		/// The three ints are by value, and the arrays and matrix are shared with the caller. A
		/// handler that forwards a different length changes how many destination elements orig
		/// writes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int(orig_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int orig, global::Microsoft.Xna.Framework.Vector3[] sourceArray, int sourceIndex, ref global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Vector3[] destinationArray, int destinationIndex, int length);

		/// <summary>
		/// Hook event for the static Negate that takes one vector by value and returns a Vector3.
		/// </summary>
		public static event hook_Negate_Vector3 Negate_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Negate_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Negate_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// value is a copy, and the returned Vector3 is the caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Negate_Vector3(orig_Negate_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value);

		/// <summary>
		/// Hook event for the Negate overload with a ref input and an out result, found with two
		/// by-ref Vector3 types.
		/// </summary>
		public static event hook_Negate_refVector3_refVector3 Negate_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Negate_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Negate_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Negate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// value and result may be the same variable when the caller negates in place. A handler
		/// that assigns result first then reads the changed value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Negate_refVector3_refVector3(orig_Negate_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static method named Add that takes two vectors by value. The event's
		/// name comes from that method and has no link to the HookEndpointManager.Add call in its
		/// accessor.
		/// </summary>
		public static event hook_Add_Vector3_Vector3 Add_Vector3_Vector3
		{
			// The string "Add" here is the name of the Vector3 method being looked up.
			// HookEndpointManager.Add is the registration call that attaches the handler to it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// The returned Vector3 is the caller's sum. value1 and value2 are copies.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Add_Vector3_Vector3(orig_Add_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);

		/// <summary>
		/// Hook event for the Add overload with two ref inputs and an out result.
		/// </summary>
		public static event hook_Add_refVector3_refVector3_refVector3 Add_refVector3_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// result may alias either input if the caller passes the same variable, as in adding in
		/// place. Read the inputs before writing result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Add_refVector3_refVector3_refVector3(orig_Add_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Subtract that takes two vectors by value.
		/// </summary>
		public static event hook_Subtract_Vector3_Vector3 Subtract_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subtract_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subtract_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// Order matters here: value1 comes first and value2 second. A handler that swaps them when
		/// forwarding to orig flips the sign of every component.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Subtract_Vector3_Vector3(orig_Subtract_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);

		/// <summary>
		/// Hook event for the Subtract overload with two ref inputs and an out result.
		/// </summary>
		public static event hook_Subtract_refVector3_refVector3_refVector3 Subtract_refVector3_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Subtract_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Subtract_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Subtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// result must be assigned on every path. Writing value1 or value2 changes the caller's
		/// variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Subtract_refVector3_refVector3_refVector3(orig_Subtract_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Multiply that takes two vectors. There are four Multiply
		/// overloads, and each one has its own event told apart by its Type[].
		/// </summary>
		public static event hook_Multiply_Vector3_Vector3 Multiply_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Multiply_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Multiply_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// Handler for the vector-by-vector Multiply. A handler for the vector-by-float overload
		/// has a different delegate type and cannot be attached here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Multiply_Vector3_Vector3(orig_Multiply_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);

		/// <summary>
		/// Hook event for the Multiply overload with two ref vector inputs and an out result.
		/// </summary>
		public static event hook_Multiply_refVector3_refVector3_refVector3 Multiply_refVector3_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Multiply_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Multiply_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// The same aliasing rule holds: result may be the same variable as value1 or value2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Multiply_refVector3_refVector3_refVector3(orig_Multiply_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Multiply that takes a Vector3 and a float. The float in second
		/// position is the only thing separating this lookup from the vector-by-vector Multiply.
		/// </summary>
		public static event hook_Multiply_Vector3_float Multiply_Vector3_float
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Multiply_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Multiply_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
		}
		/// <summary>
		/// scaleFactor is by value. Example: a handler that forwards scaleFactor * 2 turns a call
		/// with 3 into one where orig sees 6.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Multiply_Vector3_float(orig_Multiply_Vector3_float orig, global::Microsoft.Xna.Framework.Vector3 value1, float scaleFactor);

		/// <summary>
		/// Hook event for the Multiply overload with a ref vector, a by-value float and an out
		/// result. Only the vectors are made by-ref in the lookup.
		/// </summary>
		public static event hook_Multiply_refVector3_float_refVector3 Multiply_refVector3_float_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Multiply_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Multiply_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Multiply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// scaleFactor is a plain float between the ref input and the out result, and result must
		/// be assigned before the handler returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Multiply_refVector3_float_refVector3(orig_Multiply_refVector3_float_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, float scaleFactor, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Divide that takes two vectors by value.
		/// </summary>
		public static event hook_Divide_Vector3_Vector3 Divide_Vector3_Vector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Divide_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Divide_Vector3_Vector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(global::Microsoft.Xna.Framework.Vector3) }, null)), value);
		}
		/// <summary>
		/// Float division by zero does not throw in C#; it yields infinity or NaN. A handler that
		/// wants to treat zero components in value2 specially has to check for them before calling
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Divide_Vector3_Vector3(orig_Divide_Vector3_Vector3 orig, global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);

		/// <summary>
		/// Hook event for the Divide overload with two ref vector inputs and an out result.
		/// </summary>
		public static event hook_Divide_refVector3_refVector3_refVector3 Divide_refVector3_refVector3_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Divide_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Divide_refVector3_refVector3_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// result may share storage with value1 or value2, and every path must assign it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Divide_refVector3_refVector3_refVector3(orig_Divide_refVector3_refVector3_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);

		/// <summary>
		/// Hook event for the static Divide that takes a Vector3 and a float. The float parameter
		/// is named value2 here, not scaleFactor.
		/// </summary>
		public static event hook_Divide_Vector3_float Divide_Vector3_float
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Divide_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Divide_Vector3_float>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(float) }, null)), value);
		}
		/// <summary>
		/// value2 is a plain float. A divisor of 0 reaches orig unchanged unless the handler
		/// catches it, and float division by 0 gives infinity or NaN, not an exception.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_Divide_Vector3_float(orig_Divide_Vector3_float orig, global::Microsoft.Xna.Framework.Vector3 value1, float value2);

		/// <summary>
		/// Hook event for the Divide overload with a ref vector, a by-value float divisor and an
		/// out result.
		/// </summary>
		public static event hook_Divide_refVector3_float_refVector3 Divide_refVector3_float_refVector3
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Divide_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Divide_refVector3_float_refVector3>((typeof(global::Microsoft.Xna.Framework.Vector3).GetMethod("Divide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType(), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector3).MakeByRefType() }, null)), value);
		}
		/// <summary>
		/// Same out rule: assign result on every return path, for example by forwarding with out
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Divide_refVector3_float_refVector3(orig_Divide_refVector3_float_refVector3 orig, ref global::Microsoft.Xna.Framework.Vector3 value1, float value2, out global::Microsoft.Xna.Framework.Vector3 result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		#endregion Public Events + Delegate Types

		#region Original Delegate Types

		/// <summary>
		/// Callable original for the three-float constructor, handed to handlers as their first
		/// argument. Calling it runs the next hook in the chain, or the constructor body if none is
		/// left, and that writes into the struct through self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float(ref global::Microsoft.Xna.Framework.Vector3 self, float x, float y, float z);
		/// <summary>
		/// Original for the one-float constructor. It takes self by ref and the float, without the
		/// orig parameter that handler delegates have.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::Microsoft.Xna.Framework.Vector3 self, float value);
		/// <summary>
		/// Original for the Vector2-plus-float constructor. Its parameter order has to match
		/// hook_ctor_Vector2_float without the leading orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2_float(ref global::Microsoft.Xna.Framework.Vector3 self, global::Microsoft.Xna.Framework.Vector2 value, float z);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// Original for ToString. Calling it with ref self gives the string the next handler or the
		/// method itself would return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Vector3 self);
		/// <summary>
		/// Original for Equals(Vector3). Handlers pass self by ref and the other vector by value to
		/// get the default answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Vector3(ref global::Microsoft.Xna.Framework.Vector3 self, global::Microsoft.Xna.Framework.Vector3 other);
		/// <summary>
		/// Original for Equals(object). obj is forwarded as is, including null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Microsoft.Xna.Framework.Vector3 self, object obj);
		/// <summary>
		/// Original for GetHashCode. Its result is what the caller would get without this handler.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Vector3 self);
		/// <summary>
		/// Original for Length, taking the receiver by ref like every instance-method original in
		/// this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Length(ref global::Microsoft.Xna.Framework.Vector3 self);
		/// <summary>
		/// Original for LengthSquared, with the same shape as orig_Length but a distinct type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_LengthSquared(ref global::Microsoft.Xna.Framework.Vector3 self);
		/// <summary>
		/// Original for the by-value Distance. It has no self because the method is static.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Distance_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);
		/// <summary>
		/// Original for the ref/out Distance. Handlers must pass result with out, which satisfies
		/// their own duty to assign it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Distance_refVector3_refVector3_refSingle(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out float result);
		/// <summary>
		/// Original for the by-value DistanceSquared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_DistanceSquared_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);
		/// <summary>
		/// Original for the ref/out DistanceSquared, taking value1 and value2 by ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DistanceSquared_refVector3_refVector3_refSingle(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out float result);
		/// <summary>
		/// Original for the by-value Dot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Dot_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 vector1, global::Microsoft.Xna.Framework.Vector3 vector2);
		/// <summary>
		/// Original for the ref/out Dot. Passing a handler's own ref parameters through keeps the
		/// caller's storage as the operands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dot_refVector3_refVector3_refSingle(ref global::Microsoft.Xna.Framework.Vector3 vector1, ref global::Microsoft.Xna.Framework.Vector3 vector2, out float result);
		/// <summary>
		/// Original for the instance Normalize. It returns void, so it acts only through self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Normalize(ref global::Microsoft.Xna.Framework.Vector3 self);
		/// <summary>
		/// Original for the static by-value Normalize, which returns a new Vector3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Normalize_Vector3(global::Microsoft.Xna.Framework.Vector3 value);
		/// <summary>
		/// Original for Normalize(ref value, out result).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Normalize_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Cross; the operand order is vector1, then vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Cross_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 vector1, global::Microsoft.Xna.Framework.Vector3 vector2);
		/// <summary>
		/// Original for the ref/out Cross, with result last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Cross_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 vector1, ref global::Microsoft.Xna.Framework.Vector3 vector2, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Reflect, taking vector and normal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Reflect_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 vector, global::Microsoft.Xna.Framework.Vector3 normal);
		/// <summary>
		/// Original for the ref/out Reflect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reflect_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 vector, ref global::Microsoft.Xna.Framework.Vector3 normal, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Min.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Min_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);
		/// <summary>
		/// Original for the ref/out Min.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Min_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Max.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Max_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);
		/// <summary>
		/// Original for the ref/out Max.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Max_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Clamp; value1, min and max are passed in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Clamp_Vector3_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 min, global::Microsoft.Xna.Framework.Vector3 max);
		/// <summary>
		/// Original for the ref/out Clamp, with three ref inputs before the out result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Clamp_refVector3_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 min, ref global::Microsoft.Xna.Framework.Vector3 max, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Lerp, with amount last.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Lerp_Vector3_Vector3_float(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2, float amount);
		/// <summary>
		/// Original for the ref/out Lerp. amount stays by value between the ref inputs and the out
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Lerp_refVector3_refVector3_float_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, float amount, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Barycentric, with its two float weights after the three
		/// vectors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Barycentric_Vector3_Vector3_Vector3_float_float(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2, global::Microsoft.Xna.Framework.Vector3 value3, float amount1, float amount2);
		/// <summary>
		/// Original for the ref/out Barycentric.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Barycentric_refVector3_refVector3_refVector3_float_float_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, ref global::Microsoft.Xna.Framework.Vector3 value3, float amount1, float amount2, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value SmoothStep.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_SmoothStep_Vector3_Vector3_float(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2, float amount);
		/// <summary>
		/// Original for the ref/out SmoothStep.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SmoothStep_refVector3_refVector3_float_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, float amount, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value CatmullRom with four vectors and amount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_CatmullRom_Vector3_Vector3_Vector3_Vector3_float(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2, global::Microsoft.Xna.Framework.Vector3 value3, global::Microsoft.Xna.Framework.Vector3 value4, float amount);
		/// <summary>
		/// Original for the ref/out CatmullRom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CatmullRom_refVector3_refVector3_refVector3_refVector3_float_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, ref global::Microsoft.Xna.Framework.Vector3 value3, ref global::Microsoft.Xna.Framework.Vector3 value4, float amount, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Hermite. Positions and tangents alternate as value1, tangent1,
		/// value2, tangent2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Hermite_Vector3_Vector3_Vector3_Vector3_float(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 tangent1, global::Microsoft.Xna.Framework.Vector3 value2, global::Microsoft.Xna.Framework.Vector3 tangent2, float amount);
		/// <summary>
		/// Original for the ref/out Hermite, with the same alternation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hermite_refVector3_refVector3_refVector3_refVector3_float_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 tangent1, ref global::Microsoft.Xna.Framework.Vector3 value2, ref global::Microsoft.Xna.Framework.Vector3 tangent2, float amount, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Transform of one Vector3 by a Matrix.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Transform_Vector3_Matrix(global::Microsoft.Xna.Framework.Vector3 position, global::Microsoft.Xna.Framework.Matrix matrix);
		/// <summary>
		/// Original for the ref/out Transform. The matrix ref passed here is the one the handler
		/// received unless the handler substitutes a local.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Transform_refVector3_refMatrix_refVector3(ref global::Microsoft.Xna.Framework.Vector3 position, ref global::Microsoft.Xna.Framework.Matrix matrix, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value TransformNormal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_TransformNormal_Vector3_Matrix(global::Microsoft.Xna.Framework.Vector3 normal, global::Microsoft.Xna.Framework.Matrix matrix);
		/// <summary>
		/// Original for the ref/out TransformNormal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TransformNormal_refVector3_refMatrix_refVector3(ref global::Microsoft.Xna.Framework.Vector3 normal, ref global::Microsoft.Xna.Framework.Matrix matrix, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the whole-array Transform. Both arrays are passed by reference as ordinary
		/// array arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Transform_Vector3Array_refMatrix_Vector3Array(global::Microsoft.Xna.Framework.Vector3[] sourceArray, ref global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Vector3[] destinationArray);
		/// <summary>
		/// Original for the range Transform. The index and count arguments forwarded here decide
		/// which elements it reads and writes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Transform_Vector3Array_int_refMatrix_Vector3Array_int_int(global::Microsoft.Xna.Framework.Vector3[] sourceArray, int sourceIndex, ref global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Vector3[] destinationArray, int destinationIndex, int length);
		/// <summary>
		/// Original for the whole-array TransformNormal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TransformNormal_Vector3Array_refMatrix_Vector3Array(global::Microsoft.Xna.Framework.Vector3[] sourceArray, ref global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Vector3[] destinationArray);
		/// <summary>
		/// Original for the range TransformNormal, with the same argument layout as the range
		/// Transform original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TransformNormal_Vector3Array_int_refMatrix_Vector3Array_int_int(global::Microsoft.Xna.Framework.Vector3[] sourceArray, int sourceIndex, ref global::Microsoft.Xna.Framework.Matrix matrix, global::Microsoft.Xna.Framework.Vector3[] destinationArray, int destinationIndex, int length);
		/// <summary>
		/// Original for the by-value Negate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Negate_Vector3(global::Microsoft.Xna.Framework.Vector3 value);
		/// <summary>
		/// Original for Negate(ref value, out result).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Negate_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Add.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Add_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);
		/// <summary>
		/// Original for the ref/out Add.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Add_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the by-value Subtract; value1 comes first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Subtract_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);
		/// <summary>
		/// Original for the ref/out Subtract.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Subtract_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the vector-by-vector Multiply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Multiply_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);
		/// <summary>
		/// Original for the ref/out vector-by-vector Multiply.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Multiply_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for Multiply with a float scaleFactor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Multiply_Vector3_float(global::Microsoft.Xna.Framework.Vector3 value1, float scaleFactor);
		/// <summary>
		/// Original for the ref/out Multiply with a float scaleFactor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Multiply_refVector3_float_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, float scaleFactor, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for the vector-by-vector Divide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Divide_Vector3_Vector3(global::Microsoft.Xna.Framework.Vector3 value1, global::Microsoft.Xna.Framework.Vector3 value2);
		/// <summary>
		/// Original for the ref/out vector-by-vector Divide.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Divide_refVector3_refVector3_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, ref global::Microsoft.Xna.Framework.Vector3 value2, out global::Microsoft.Xna.Framework.Vector3 result);
		/// <summary>
		/// Original for Divide with a float divisor named value2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_Divide_Vector3_float(global::Microsoft.Xna.Framework.Vector3 value1, float value2);
		/// <summary>
		/// Original for the ref/out Divide with a float divisor. Handlers forward result with out
		/// to meet their own assignment duty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Divide_refVector3_float_refVector3(ref global::Microsoft.Xna.Framework.Vector3 value1, float value2, out global::Microsoft.Xna.Framework.Vector3 result);

		#endregion Original Delegate Types
	}
}
