/*
 * Exposes the constructors and methods of ReLogic.Utilities.Vector2D as static events of type
 * ILContext.Manipulator, so subscribing a manipulator edits that member's IL and unsubscribing
 * takes the edit off. Each add accessor finds its target member by reflection, using the member's
 * name, Instance or Static binding flags and exact parameter types. It then passes that member and
 * the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument pairs each event with the hook_ type of the same suffix
 * under On.ReLogic.Utilities.Vector2D. The class keeps no fields and caches nothing, so every
 * subscribe and unsubscribe runs its reflection lookup again.
 */
using System;
using ReLogic.Utilities;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Delegate = System.Delegate;
namespace IL.ReLogic.Utilities
{
	/// <summary>
	/// IL editor for Vector2D
	/// </summary>
	public static class Vector2D
	{
		/// <summary>
		/// Targets the instance constructor taking two doubles. Constructors are found with
		/// GetConstructor rather than GetMethod, and the Instance flag is what lets an instance
		/// constructor be returned at all.
		/// </summary>
		public static event ILContext.Manipulator ctor_double_double
		{
			// The global:: prefix is required here. Inside namespace IL.ReLogic.Utilities, a bare
			// ReLogic binds to IL.ReLogic, and a bare Vector2D binds to this static class, so the
			// qualifier is the only way to reach the real type in the root namespace. Modify
			// receives the resolved ConstructorInfo together with the subscribed manipulator.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_ctor_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double) }, null), value);
			// Remove rebuilds exactly the same lookup as add, so Unmodify is asked about the
			// member the manipulator was attached to. If the two Type arrays were ever edited
			// apart, removal would target a different member than the one modified.
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_ctor_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Single-double constructor. With a Type array, GetConstructor matches the whole parameter
		/// list exactly and never by prefix. So {double} cannot land on the two-double constructor
		/// above, and {double, double} cannot land on this one.
		/// </summary>
		public static event ILContext.Manipulator ctor_double
		{
			// Example: a one-element array {double} is compared against each instance
			// constructor's parameter list. A constructor of two doubles fails on length, so only
			// the one-parameter constructor can match.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_ctor_double>(typeof(global::ReLogic.Utilities.Vector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_ctor_double>(typeof(global::ReLogic.Utilities.Vector2D).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
		}

		/// <summary>
		/// Equals taking object. BindingFlags.DeclaredOnly is absent, so the lookup also considers
		/// members inherited from base types. It yields whichever Equals(object) Vector2D exposes,
		/// which is its own override if it declares one.
		/// </summary>
		public static event ILContext.Manipulator Equals_object
		{
			// GetMethod ignores return types, so only the name "Equals", the Instance binding and
			// the single object parameter decide which method Modify receives.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Equals_object>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Equals_object>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
		}

		/// <summary>
		/// The Vector2D-typed Equals overload. The only thing keeping this event off the method
		/// hooked by Equals_object is typeof(Vector2D) in place of typeof(object) in the array.
		/// </summary>
		public static event ILContext.Manipulator Equals_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Equals_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Equals_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// Parameterless GetHashCode, found with the same inherited-member rule as Equals(object):
		/// a declared override wins over the base implementation.
		/// </summary>
		public static event ILContext.Manipulator GetHashCode
		{
			// The empty array asks for exactly zero parameters. Passing null instead would make
			// GetMethod throw ArgumentNullException rather than return a match.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_GetHashCode>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_GetHashCode>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Length is looked up with GetMethod, so it matches only a parameterless instance method
		/// named Length. A property of that name would not be returned by this call.
		/// </summary>
		public static event ILContext.Manipulator Length
		{
			// The Instance flag is required. If Length were declared static, this lookup would not
			// find it.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Length>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Length>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Parameterless instance LengthSquared, resolved in the same way as Length; the two events
		/// differ only in the method name string.
		/// </summary>
		public static event ILContext.Manipulator LengthSquared
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_LengthSquared>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("LengthSquared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_LengthSquared>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("LengthSquared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Instance Normalize with no parameters. The Instance flag together with the empty array
		/// keeps it apart from the two static Normalize overloads further down, which take one or
		/// two Vector2D arguments.
		/// </summary>
		public static event ILContext.Manipulator Normalize
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Normalize>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Normalize>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Only the zero-parameter ToString matches here. Any ToString overload taking format
		/// arguments is not selected by this event.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_ToString>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_ToString>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// From this event on, every lookup passes BindingFlags.Static instead of Instance, which
		/// GetMethod needs in order to see static methods. This one matches Add with two by-value
		/// Vector2D parameters.
		/// </summary>
		public static event ILContext.Manipulator Add_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Add_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Add_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// MakeByRefType turns Vector2D into Vector2D&amp;, which is how reflection represents both
		/// ref and out parameters. This event therefore matches the three-parameter Add whose
		/// arguments are all passed by reference, and never the by-value form.
		/// </summary>
		public static event ILContext.Manipulator Add_refVector2D_refVector2D_refVector2D
		{
			// Example: this array is {Vector2D&, Vector2D&, Vector2D&}. Add(Vector2D, Vector2D)
			// fails both on count (two against three) and on element type (Vector2D against
			// Vector2D&), so only the by-reference overload can be returned.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Add_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Add_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Barycentric over three Vector2D values and two doubles. The five types must appear in
		/// this order, so an overload with the doubles placed first would not be picked.
		/// </summary>
		public static event ILContext.Manipulator Barycentric_Vector2D_Vector2D_Vector2D_double_double
		{
			// The two typeof(double) entries are plain value types here, so this lookup cannot
			// match the by-reference Barycentric even though both share the name.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Barycentric_Vector2D_Vector2D_Vector2D_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Barycentric_Vector2D_Vector2D_Vector2D_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// By-reference Barycentric with six parameters: three Vector2D&amp;, two doubles and a
		/// final Vector2D&amp;. The doubles get no MakeByRefType, so only those two positions are
		/// matched as by-value.
		/// </summary>
		public static event ILContext.Manipulator Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Barycentric_refVector2D_refVector2D_refVector2D_double_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// CatmullRom over four by-value Vector2D values followed by one double, five parameters in
		/// all.
		/// </summary>
		public static event ILContext.Manipulator CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_CatmullRom_Vector2D_Vector2D_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
		}

		/// <summary>
		/// By-reference CatmullRom with six parameters: four Vector2D&amp;, a by-value double, then
		/// one more Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D
		{
			// The double in the fifth slot is deliberately left by-value. Making it
			// typeof(double).MakeByRefType() would ask for a different signature and break the
			// match.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_CatmullRom_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Clamp is hooked in three forms in this class: three by-value Vector2D here, four
		/// Vector2D&amp; below, and three doubles near the end. Each event's Type array alone tells
		/// them apart.
		/// </summary>
		public static event ILContext.Manipulator Clamp_Vector2D_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Clamp_Vector2D_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Clamp_Vector2D_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Clamp takes four Vector2D&amp;, one more than the by-value form, so length
		/// alone already separates the two vector overloads.
		/// </summary>
		public static event ILContext.Manipulator Clamp_refVector2D_refVector2D_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Clamp_refVector2D_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Clamp_refVector2D_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Distance between two by-value Vector2D values.
		/// </summary>
		public static event ILContext.Manipulator Distance_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Distance_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Distance_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Distance. The last array entry is typeof(double).MakeByRefType(), not
		/// Vector2D&amp;, so the match is two Vector2D&amp; followed by a double&amp;.
		/// </summary>
		public static event ILContext.Manipulator Distance_refVector2D_refVector2D_refDouble
		{
			// Example of why the element type matters: an array ending in Vector2D& would look for
			// a Distance whose third parameter is a vector by reference, and that is not the
			// overload this event describes.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Distance_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Distance_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Distance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// DistanceSquared over two by-value Vector2D values, the same parameter shape as
		/// Distance_Vector2D_Vector2D but with a different name string.
		/// </summary>
		public static event ILContext.Manipulator DistanceSquared_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_DistanceSquared_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("DistanceSquared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_DistanceSquared_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("DistanceSquared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference DistanceSquared, shaped like the by-reference Distance: Vector2D&amp;,
		/// Vector2D&amp;, double&amp;.
		/// </summary>
		public static event ILContext.Manipulator DistanceSquared_refVector2D_refVector2D_refDouble
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_DistanceSquared_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("DistanceSquared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_DistanceSquared_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("DistanceSquared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Divide is hooked in four forms: vector by vector and vector by scalar, each in a
		/// by-value and a by-reference version. This event matches (Vector2D, Vector2D).
		/// </summary>
		public static event ILContext.Manipulator Divide_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Divide_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Divide_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Divide with three Vector2D&amp;, the vector-by-vector form.
		/// </summary>
		public static event ILContext.Manipulator Divide_refVector2D_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Divide_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Divide_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Divide of a Vector2D by a double, by value. The second entry, typeof(double), is what
		/// keeps this apart from the (Vector2D, Vector2D) overload of the same name.
		/// </summary>
		public static event ILContext.Manipulator Divide_Vector2D_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Divide_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Divide_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
		}

		/// <summary>
		/// By-reference Divide by a scalar. The middle double stays by-value, so the array reads
		/// Vector2D&amp;, double, Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Divide_refVector2D_double_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Divide_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Divide_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Divide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Dot of two by-value Vector2D values. The method's return type plays no part in the
		/// lookup, because GetMethod selects on name, binding flags and parameters only.
		/// </summary>
		public static event ILContext.Manipulator Dot_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Dot_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Dot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Dot_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Dot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Dot: two Vector2D&amp; followed by a double&amp;, the same shape as the
		/// by-reference Distance and DistanceSquared.
		/// </summary>
		public static event ILContext.Manipulator Dot_refVector2D_refVector2D_refDouble
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Dot_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Dot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Dot_refVector2D_refVector2D_refDouble>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Dot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Cross has no parameter suffix in its event name, but the lookup still fixes two by-value
		/// Vector2D parameters. A by-reference Cross, if declared, would not be reached through
		/// this event.
		/// </summary>
		public static event ILContext.Manipulator Cross
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Cross>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Cross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Cross>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Cross", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// Hermite over four by-value Vector2D values and a trailing double.
		/// </summary>
		public static event ILContext.Manipulator Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Hermite_Vector2D_Vector2D_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
		}

		/// <summary>
		/// By-reference Hermite with six parameters: four Vector2D&amp;, a by-value double and a
		/// final Vector2D&amp;, the same shape as the by-reference CatmullRom.
		/// </summary>
		public static event ILContext.Manipulator Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Hermite_refVector2D_refVector2D_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Lerp over two by-value Vector2D values and one double.
		/// </summary>
		public static event ILContext.Manipulator Lerp_Vector2D_Vector2D_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Lerp_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Lerp_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
		}

		/// <summary>
		/// By-reference Lerp with four parameters: two Vector2D&amp;, a by-value double, then a
		/// Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Lerp_refVector2D_refVector2D_double_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Lerp_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Lerp_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Max of two by-value Vector2D values.
		/// </summary>
		public static event ILContext.Manipulator Max_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Max_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Max_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Max with three Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Max_refVector2D_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Max_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Max_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Max", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Min of two by-value Vector2D values, mirroring the Max event above in shape.
		/// </summary>
		public static event ILContext.Manipulator Min_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Min_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Min_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Min with three Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Min_refVector2D_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Min_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Min_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Min", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Multiply is hooked in four forms: by vector and by scalar, each by value and by
		/// reference. This event matches (Vector2D, Vector2D).
		/// </summary>
		public static event ILContext.Manipulator Multiply_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Multiply_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Multiply_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// Multiply of a Vector2D by a by-value double. Only the second array element separates it
		/// from Multiply_Vector2D_Vector2D.
		/// </summary>
		public static event ILContext.Manipulator Multiply_Vector2D_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Multiply_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Multiply_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
		}

		/// <summary>
		/// By-reference Multiply by a scalar: Vector2D&amp;, then a plain double, then
		/// Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Multiply_refVector2D_double_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Multiply_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Multiply_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// By-reference Multiply by a vector with three Vector2D&amp;. Only the middle element
		/// differs from the scalar form above, where it is a double.
		/// </summary>
		public static event ILContext.Manipulator Multiply_refVector2D_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Multiply_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Multiply_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Multiply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Static Negate taking one by-value Vector2D.
		/// </summary>
		public static event ILContext.Manipulator Negate_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Negate_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Negate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Negate_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Negate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Negate with two Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Negate_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Negate_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Negate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Negate_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Negate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Static Normalize taking one Vector2D. The Static flag and the one-element array both
		/// keep it apart from the parameterless instance Normalize hooked earlier, even though the
		/// name is shared.
		/// </summary>
		public static event ILContext.Manipulator Normalize_Vector2D
		{
			// Example: the instance Normalize has zero parameters and is excluded by
			// BindingFlags.Static. The by-reference static form has two parameters. Only a static
			// Normalize with exactly one by-value Vector2D is left to match.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Normalize_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Normalize_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// Static by-reference Normalize with two Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Normalize_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Normalize_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Normalize_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Normalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Reflect over two by-value Vector2D values.
		/// </summary>
		public static event ILContext.Manipulator Reflect_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Reflect_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Reflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Reflect_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Reflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Reflect with three Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Reflect_refVector2D_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Reflect_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Reflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Reflect_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Reflect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// SmoothStep over two by-value Vector2D values and a double, the same shape as the
		/// by-value Lerp.
		/// </summary>
		public static event ILContext.Manipulator SmoothStep_Vector2D_Vector2D_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_SmoothStep_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_SmoothStep_Vector2D_Vector2D_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(double) }, null), value);
		}

		/// <summary>
		/// By-reference SmoothStep: Vector2D&amp;, Vector2D&amp;, a by-value double, then
		/// Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator SmoothStep_refVector2D_refVector2D_double_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_SmoothStep_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_SmoothStep_refVector2D_refVector2D_double_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(double), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Subtract of two by-value Vector2D values.
		/// </summary>
		public static event ILContext.Manipulator Subtract_Vector2D_Vector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Subtract_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Subtract_Vector2D_Vector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
		}

		/// <summary>
		/// By-reference Subtract with three Vector2D&amp;.
		/// </summary>
		public static event ILContext.Manipulator Subtract_refVector2D_refVector2D_refVector2D
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Subtract_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Subtract_refVector2D_refVector2D_refVector2D>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Subtract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// Static Clamp whose three parameters are all doubles. It is declared on Vector2D, and the
		/// all-double array is what separates it from the two vector Clamp overloads above.
		/// </summary>
		public static event ILContext.Manipulator Clamp_double_double_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Clamp_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Clamp_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Clamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Static Lerp over three doubles. It shares its name and parameter count with the by-value
		/// vector Lerp, so the element types alone decide between them.
		/// </summary>
		public static event ILContext.Manipulator Lerp_double_double_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Lerp_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Lerp_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Static SmoothStep over three doubles, distinguished from the vector SmoothStep overloads
		/// in the same way as the scalar Lerp.
		/// </summary>
		public static event ILContext.Manipulator SmoothStep_double_double_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_SmoothStep_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_SmoothStep_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("SmoothStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Static Hermite over five doubles. The vector Hermite also takes five parameters, so the
		/// count alone cannot separate them; only the element types do.
		/// </summary>
		public static event ILContext.Manipulator Hermite_double_double_double_double_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Hermite_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Hermite_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Hermite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Static Barycentric over five doubles. Like Hermite, it has the same parameter count as
		/// its by-value vector counterpart and differs only in element types.
		/// </summary>
		public static event ILContext.Manipulator Barycentric_double_double_double_double_double
		{
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_Barycentric_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_Barycentric_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("Barycentric", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
		}

		/// <summary>
		/// Static CatmullRom over five doubles, the scalar counterpart of the five-parameter vector
		/// CatmullRom, and the last event in this class.
		/// </summary>
		public static event ILContext.Manipulator CatmullRom_double_double_double_double_double
		{
			// Each event resolves its target independently, so this add can be used without
			// subscribing to any other event first.
			add => HookEndpointManager.Modify<On.ReLogic.Utilities.Vector2D.hook_CatmullRom_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
			remove => HookEndpointManager.Unmodify<On.ReLogic.Utilities.Vector2D.hook_CatmullRom_double_double_double_double_double>(typeof(global::ReLogic.Utilities.Vector2D).GetMethod("CatmullRom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
		}
	}
}
