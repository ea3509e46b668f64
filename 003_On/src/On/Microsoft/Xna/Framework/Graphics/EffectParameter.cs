/*
 * Exposes each SetValue and SetValueTranspose overload of EffectParameter, plus its parameterless
 * constructor, as a static event for attaching MonoMod hooks. Each group declares an orig
 * delegate, which is the original signature with the instance moved into self, and a hook delegate
 * that also receives orig, so a handler can run, alter or skip the original call. Each event's add
 * and remove accessors find the target by reflection and pass it with the handler to
 * HookEndpointManager.Add or Remove. Most overloads share the name SetValue, so an exact
 * parameter-type array picks the overload, and the delegate suffix names that type.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
	/// <summary>
	/// Holds only delegate types and static events, so hooks are attached through the class rather
	/// than an instance; a handler sees calls on every EffectParameter and tells them apart by
	/// self.
	/// </summary>
	public static class EffectParameter
	{
		/// <summary>
		/// Original shape of SetValueTranspose(Matrix), with the instance the call was made on
		/// moved into self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValueTranspose_Matrix(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix value);
		/// <summary>
		/// A handler receives orig first, then the call's self and value; it can call orig with
		/// another matrix, call it more than once, or skip it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValueTranspose_Matrix(orig_SetValueTranspose_Matrix orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix value);
		/// <summary>
		/// Static event: += attaches a handler that runs for this overload on any EffectParameter,
		/// and -= detaches it.
		/// </summary>
		public static event hook_SetValueTranspose_Matrix SetValueTranspose_Matrix
		{
			// Inside these accessors, value is the handler delegate given to += or -=, not the
			// matrix being set; each += repeats the reflection lookup, since nothing here caches
			// the MethodInfo.
			add
			{
				// Finds the instance method SetValueTranspose, public or non-public, whose only
				// parameter is exactly Matrix, and registers the handler against it; binder is
				// null, so the default binder is used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueTranspose_Matrix>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValueTranspose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix), }, null)), value);
			}
			remove
			{
				// Uses the same name, flags and Type array as add, so it resolves to the same
				// method the handler was registered on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueTranspose_Matrix>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValueTranspose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix), }, null)), value);
			}
		}
		/// <summary>
		/// Array overload of SetValueTranspose; value refers to the caller's Matrix[] array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValueTranspose_MatrixArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix[] value);
		/// <summary>
		/// Element changes made to value before or instead of calling orig are visible to the
		/// caller, because the array is shared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValueTranspose_MatrixArray(orig_SetValueTranspose_MatrixArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix[] value);
		/// <summary>
		/// Separate event from SetValueTranspose_Matrix, so attaching to one leaves calls to the
		/// other overload unhooked.
		/// </summary>
		public static event hook_SetValueTranspose_MatrixArray SetValueTranspose_MatrixArray
		{
			add
			{
				// The name is the same as in the single-Matrix lookup; only typeof(Matrix[]) in
				// the Type array selects this overload over that one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValueTranspose_MatrixArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValueTranspose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix[]), }, null)), value);
			}
			remove
			{
				// Mirrors add with typeof(Matrix[]).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValueTranspose_MatrixArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValueTranspose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix[]), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking bool[]; the suffix uses Boolean, the CLR name, whereas the single-bool
		/// group uses the keyword bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_BooleanArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, bool[] value);
		/// <summary>
		/// A handler can give orig a fresh array to keep the caller's array unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_BooleanArray(orig_SetValue_BooleanArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, bool[] value);
		/// <summary>
		/// Hooks only the bool[] overload; calls with a single bool go to SetValue_bool instead.
		/// </summary>
		public static event hook_SetValue_BooleanArray SetValue_BooleanArray
		{
			add
			{
				// Type array {bool[]}: a call such as SetValue(new[] { true, false }) is routed to
				// this hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_BooleanArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool[]), }, null)), value);
			}
			remove
			{
				// Same lookup as add, with typeof(bool[]).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_BooleanArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool[]), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking int[]; Int32 is the CLR name for int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Int32Array(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, int[] value);
		/// <summary>
		/// Gets a reference to the caller's int array as value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Int32Array(orig_SetValue_Int32Array orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, int[] value);
		/// <summary>
		/// Covers int arrays only; a lone int has its own event, SetValue_int.
		/// </summary>
		public static event hook_SetValue_Int32Array SetValue_Int32Array
		{
			add
			{
				// Matches on typeof(int[]): SetValue(new int[] { 1, 2 }) reaches this hook, while
				// SetValue(3) reaches SetValue_int.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Int32Array>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), }, null)), value);
			}
			remove
			{
				// Detaches using the int[] lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Int32Array>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), }, null)), value);
			}
		}
		/// <summary>
		/// Plain SetValue for a Matrix; it has the same parameter list as
		/// orig_SetValueTranspose_Matrix but is a different delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Matrix(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix value);
		/// <summary>
		/// Because the delegate types differ, a hook_SetValueTranspose_Matrix instance cannot be
		/// added here, although the same method or lambda can be converted to either type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Matrix(orig_SetValue_Matrix orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix value);
		/// <summary>
		/// Hooks SetValue(Matrix) only; SetValueTranspose(Matrix) is not affected.
		/// </summary>
		public static event hook_SetValue_Matrix SetValue_Matrix
		{
			add
			{
				// Looks up by the name SetValue with {Matrix}; the matching parameter type does
				// not pull in SetValueTranspose, because the name differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Matrix>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix), }, null)), value);
			}
			remove
			{
				// Same SetValue and Matrix lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Matrix>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking Matrix[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_MatrixArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix[] value);
		/// <summary>
		/// value is null if the caller passed null; the handler receives it as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_MatrixArray(orig_SetValue_MatrixArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Matrix[] value);
		/// <summary>
		/// Hooks the Matrix[] overload of SetValue, separate from the array form of
		/// SetValueTranspose.
		/// </summary>
		public static event hook_SetValue_MatrixArray SetValue_MatrixArray
		{
			add
			{
				// Type array {Matrix[]} combined with the name SetValue.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_MatrixArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix[]), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_MatrixArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Matrix[]), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking one Quaternion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Quaternion(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Quaternion value);
		/// <summary>
		/// Reassigning value inside the handler changes what orig gets, not the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Quaternion(orig_SetValue_Quaternion orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Quaternion value);
		/// <summary>
		/// Event for the single-Quaternion overload.
		/// </summary>
		public static event hook_SetValue_Quaternion SetValue_Quaternion
		{
			add
			{
				// Resolves SetValue(Quaternion); typeof(Quaternion) and typeof(Quaternion[]) are
				// distinct types, so the array overload is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Quaternion>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), }, null)), value);
			}
			remove
			{
				// Matching removal with typeof(Quaternion).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Quaternion>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking Quaternion[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_QuaternionArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Quaternion[] value);
		/// <summary>
		/// Gets every element in one call, since the whole array is a single argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_QuaternionArray(orig_SetValue_QuaternionArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Quaternion[] value);
		/// <summary>
		/// Event for the Quaternion[] overload.
		/// </summary>
		public static event hook_SetValue_QuaternionArray SetValue_QuaternionArray
		{
			add
			{
				// Selects the array overload by typeof(Quaternion[]).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_QuaternionArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion[]), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_QuaternionArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Quaternion[]), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking float[], suffixed SingleArray after the CLR type name Single.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_SingleArray(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, float[] value);
		/// <summary>
		/// A handler can pass orig a shorter or longer float array than the one it received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_SingleArray(orig_SetValue_SingleArray orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, float[] value);
		/// <summary>
		/// Hooks float arrays only; single floats go through SetValue_float.
		/// </summary>
		public static event hook_SetValue_SingleArray SetValue_SingleArray
		{
			add
			{
				// Matches typeof(float[]), which is the same type as Single[].
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_SingleArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_SingleArray>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking a Texture, a reference type, so value can be null or any Texture-derived
		/// object the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Texture(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Graphics.Texture value);
		/// <summary>
		/// The handler may hand orig a different Texture than the caller gave.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Texture(orig_SetValue_Texture orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Graphics.Texture value);
		/// <summary>
		/// Event for the Texture overload.
		/// </summary>
		public static event hook_SetValue_Texture SetValue_Texture
		{
			add
			{
				// Looks up SetValue with typeof(Texture) as its one parameter type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Texture>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Texture>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Vector2(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector2 value);
		/// <summary>
		/// The handler gets the Vector2 the caller passed and decides what orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Vector2(orig_SetValue_Vector2 orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector2 value);
		/// <summary>
		/// Event for SetValue(Vector2).
		/// </summary>
		public static event hook_SetValue_Vector2 SetValue_Vector2
		{
			add
			{
				// Resolves by typeof(Vector2): a call such as SetValue(new Vector2(1, 2)) is
				// routed here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Vector2>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Vector2>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking Vector2[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Vector2Array(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector2[] value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Vector2Array(orig_SetValue_Vector2Array orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector2[] value);
		/// <summary>
		/// Separate from the Vector2 event; hooking one leaves the other overload unhooked.
		/// </summary>
		public static event hook_SetValue_Vector2Array SetValue_Vector2Array
		{
			add
			{
				// Resolves by typeof(Vector2[]).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Vector2Array>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Vector2Array>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2[]), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking a Vector3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Vector3(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector3 value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Vector3(orig_SetValue_Vector3 orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector3 value);
		/// <summary>
		/// Event for the single-Vector3 overload.
		/// </summary>
		public static event hook_SetValue_Vector3 SetValue_Vector3
		{
			add
			{
				// The one-element Type array {Vector3} picks the one-argument overload taking
				// Vector3.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Vector3>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), }, null)), value);
			}
			remove
			{
				// Removes using the Vector3 lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Vector3>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking Vector3[]; element edits made in a handler are seen by the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Vector3Array(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector3[] value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Vector3Array(orig_SetValue_Vector3Array orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector3[] value);
		/// <summary>
		/// Event for the Vector3[] overload.
		/// </summary>
		public static event hook_SetValue_Vector3Array SetValue_Vector3Array
		{
			add
			{
				// Resolves by typeof(Vector3[]).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Vector3Array>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Vector3Array>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3[]), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking a Vector4.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Vector4(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector4 value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Vector4(orig_SetValue_Vector4 orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector4 value);
		/// <summary>
		/// Event for the single-Vector4 overload.
		/// </summary>
		public static event hook_SetValue_Vector4 SetValue_Vector4
		{
			add
			{
				// Resolves by typeof(Vector4).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Vector4>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Vector4>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking Vector4[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_Vector4Array(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector4[] value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_Vector4Array(orig_SetValue_Vector4Array orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, global::Microsoft.Xna.Framework.Vector4[] value);
		/// <summary>
		/// Event for the Vector4[] overload.
		/// </summary>
		public static event hook_SetValue_Vector4Array SetValue_Vector4Array
		{
			add
			{
				// Resolves by typeof(Vector4[]).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_Vector4Array>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4[]), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_Vector4Array>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4[]), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking one float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_float(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, float value);
		/// <summary>
		/// A handler can adjust value before calling orig, or pass it through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_float(orig_SetValue_float orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, float value);
		/// <summary>
		/// Event for the single-float overload.
		/// </summary>
		public static event hook_SetValue_float SetValue_float
		{
			add
			{
				// Type array {float}: SetValue(0.5f) reaches this hook, while SetValue(new[] {
				// 0.5f }) reaches SetValue_SingleArray.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_float>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_float>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking one int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_int(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, int value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_int(orig_SetValue_int orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, int value);
		/// <summary>
		/// Event for the int overload; int arrays use SetValue_Int32Array.
		/// </summary>
		public static event hook_SetValue_int SetValue_int
		{
			add
			{
				// Resolves by typeof(int), which is System.Int32.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_int>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_int>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking a string; value may be null, and the handler receives it as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_string(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, string value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_string(orig_SetValue_string orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, string value);
		/// <summary>
		/// Event for the string overload.
		/// </summary>
		public static event hook_SetValue_string SetValue_string
		{
			add
			{
				// Resolves by typeof(string).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_string>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_string>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), }, null)), value);
			}
		}
		/// <summary>
		/// SetValue taking one bool; this group follows the string one, but declaration order has
		/// no effect on which method is hooked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetValue_bool(global::Microsoft.Xna.Framework.Graphics.EffectParameter self, bool value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue_bool(orig_SetValue_bool orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self, bool value);
		/// <summary>
		/// Event for the single-bool overload; bool[] uses SetValue_BooleanArray.
		/// </summary>
		public static event hook_SetValue_bool SetValue_bool
		{
			add
			{
				// Resolves by typeof(bool).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetValue_bool>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null)), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetValue_bool>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null)), value);
			}
		}
		/// <summary>
		/// Constructor shape: self is the EffectParameter being built, and there are no other
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.EffectParameter self);
		/// <summary>
		/// Calling orig(self) runs the original constructor code; a handler can run its own code
		/// before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.EffectParameter self);
		/// <summary>
		/// Event named ctor; += hooks construction through the parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor takes no name: the empty Type array selects the constructor with
				// no parameters, public or not, and Instance leaves out the static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
			}
			remove
			{
				// Same empty-signature lookup as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Microsoft.Xna.Framework.Graphics.EffectParameter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null)), value);
			}
		}
	}
}
