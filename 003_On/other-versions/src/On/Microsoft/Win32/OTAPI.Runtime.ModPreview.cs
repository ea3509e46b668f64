/*
 * Declares matching pairs of delegate types for members of Win32 registry classes and XNA
 * framework types, grouped into one static class per target type and named after that type. In
 * each pair the orig_ delegate copies the target member's signature, with the instance passed
 * first as self for instance members, and the hook_ delegate puts that orig_ delegate in front of
 * the same parameters and returns the same type. A method shaped like hook_ therefore receives the
 * wrapped behaviour as a callable it can invoke, skip, or call with changed arguments. No state or
 * logic lives here, only signatures.
 */
using System.ComponentModel;

namespace On.Microsoft.Win32
{
	/// <summary>
	/// The target type is written with global:: because, inside On.Microsoft.Win32, a bare
	/// Microsoft.Win32.Registry would bind through the enclosing On namespace to this very static
	/// class instead of the real one.
	/// </summary>
	public static class Registry
	{
		/// <summary>
		/// A constructor is modelled as a void method whose self is the object being initialised,
		/// so the delegate has no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Win32.Registry self);

		/// <summary>
		/// EditorBrowsable(Never) only keeps these delegates out of editor completion lists; code
		/// can still name them and compile against them as usual.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Win32.Registry self);
	}
}

namespace On.Microsoft.Win32
{
	/// <summary>
	/// These pairs cover creating, opening, reading, writing and disposing keys, plus the static
	/// OpenBaseKey entry point.
	/// </summary>
	public static class RegistryKey
	{
		/// <summary>
		/// The sub-key name arrives right after self, and the delegate returns whatever RegistryKey
		/// the wrapped call produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Win32.RegistryKey orig_CreateSubKey(global::Microsoft.Win32.RegistryKey self, string p1);

		/// <summary>
		/// The parameter is named p1 in the orig_ delegate and p2 here. Delegate compatibility is
		/// decided by parameter types and order, not names, so the mismatch has no effect on which
		/// methods convert to either delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Win32.RegistryKey hook_CreateSubKey(orig_CreateSubKey orig, global::Microsoft.Win32.RegistryKey self, string p2);

		/// <summary>
		/// Dispose hooks receive the key before the wrapped call runs, so a hook that never invokes
		/// orig leaves that disposal body unexecuted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Microsoft.Win32.RegistryKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::Microsoft.Win32.RegistryKey self);

		/// <summary>
		/// The value is returned as object, so a hook that substitutes its own result must return
		/// something whose runtime type the callers can cast to.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetValue(global::Microsoft.Win32.RegistryKey self, string p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetValue(orig_GetValue orig, global::Microsoft.Win32.RegistryKey self, string p2);

		/// <summary>
		/// OpenBaseKey is static, so neither delegate has a self parameter; the hive and view enums
		/// are the only inputs passed along.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Win32.RegistryKey orig_OpenBaseKey(global::Microsoft.Win32.RegistryHive hive, global::Microsoft.Win32.RegistryView view);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Win32.RegistryKey hook_OpenBaseKey(orig_OpenBaseKey orig, global::Microsoft.Win32.RegistryHive hive, global::Microsoft.Win32.RegistryView view);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Win32.RegistryKey orig_OpenSubKey(global::Microsoft.Win32.RegistryKey self, string p1);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Win32.RegistryKey hook_OpenSubKey(orig_OpenSubKey orig, global::Microsoft.Win32.RegistryKey self, string p2);

		/// <summary>
		/// The value parameter is typed string, so this pair matches only a string-taking SetValue;
		/// values of other types have no delegate in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValue(global::Microsoft.Win32.RegistryKey self, string name, string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValue(orig_SetValue orig, global::Microsoft.Win32.RegistryKey self, string name, string value);

		/// <summary>
		/// The constructor pair for RegistryKey takes no arguments beyond the instance being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Win32.RegistryKey self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Win32.RegistryKey self);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// Instance members of Color take self by ref because Color is a struct: passing it by value
	/// would give the hook a copy, and any change it made would never reach the caller's variable.
	/// This class also holds pairs for seven constructor overloads.
	/// </summary>
	public static class Color
	{
		/// <summary>
		/// ClampAndRound is static, taking three floats and returning a double, so there is no self
		/// in either delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_ClampAndRound(float value, float min, float max);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double hook_ClampAndRound(orig_ClampAndRound orig, float value, float min, float max);

		/// <summary>
		/// The 32 and 64 suffixes separate two static overloads by input width, int versus long;
		/// both return int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ClampToByte32(int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ClampToByte32(orig_ClampToByte32 orig, int value);

		/// <summary>
		/// Only the input type differs from the previous pair, so each needs its own delegate name
		/// in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ClampToByte64(long value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ClampToByte64(orig_ClampToByte64 orig, long value);

		/// <summary>
		/// The _Color and _object suffixes name the parameter type, because two delegate types in
		/// one class cannot share a name even when their signatures differ.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Color(ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Color other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Color(orig_Equals_Color orig, ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Color other);

		/// <summary>
		/// The object overload still takes self by ref, so a hook sees the caller's actual value
		/// rather than a boxed copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::Microsoft.Xna.Framework.Color self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Microsoft.Xna.Framework.Color self, object obj);

		/// <summary>
		/// FromNonPremultiplied is static and overloaded; the suffix tells the Vector4 form apart
		/// from the four-int form below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_FromNonPremultiplied_Vector4(global::Microsoft.Xna.Framework.Vector4 vector);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_FromNonPremultiplied_Vector4(orig_FromNonPremultiplied_Vector4 orig, global::Microsoft.Xna.Framework.Vector4 vector);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_FromNonPremultiplied_int_int_int_int(int r, int g, int b, int a);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_FromNonPremultiplied_int_int_int_int(orig_FromNonPremultiplied_int_int_int_int orig, int r, int g, int b, int a);

		/// <summary>
		/// GetHashCode takes no input besides self, passed by ref like every other Color instance
		/// member here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::Microsoft.Xna.Framework.Color self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Microsoft.Xna.Framework.Color self);

		/// <summary>
		/// Lerp is static: both colours arrive by value, and amount is the float that weights the
		/// blend between them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_Lerp(global::Microsoft.Xna.Framework.Color value1, global::Microsoft.Xna.Framework.Color value2, float amount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_Lerp(orig_Lerp orig, global::Microsoft.Xna.Framework.Color value1, global::Microsoft.Xna.Framework.Color value2, float amount);

		/// <summary>
		/// The delegate name spells out the interface's full name with dots replaced by
		/// underscores, marking PackFromVector4 as a member reached through IPackedVector. It
		/// returns void and takes self by ref, so any effect it has must land on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Microsoft_Xna_Framework_IPackedVector_PackFromVector4(ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector4 vector);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Microsoft_Xna_Framework_IPackedVector_PackFromVector4(orig_Microsoft_Xna_Framework_IPackedVector_PackFromVector4 orig, ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector4 vector);

		/// <summary>
		/// Multiply is static, taking a colour by value and a float scale and returning a new
		/// Color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color orig_Multiply(global::Microsoft.Xna.Framework.Color value, float scale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_Multiply(orig_Multiply orig, global::Microsoft.Xna.Framework.Color value, float scale);

		/// <summary>
		/// PackHelper is static and turns four floats into a single uint, with no instance
		/// involved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_PackHelper(float vectorX, float vectorY, float vectorZ, float vectorW);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_PackHelper(orig_PackHelper orig, float vectorX, float vectorY, float vectorZ, float vectorW);

		/// <summary>
		/// PackUNorm takes a float bitmask and value and returns uint; UnpackUNorm below runs the
		/// opposite direction with uint inputs and a float result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_PackUNorm(float bitmask, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_PackUNorm(orig_PackUNorm orig, float bitmask, float value);

		/// <summary>
		/// ToString passes self by ref even though it only produces a string from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::Microsoft.Xna.Framework.Color self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::Microsoft.Xna.Framework.Color self);

		/// <summary>
		/// ToVector3 and ToVector4 differ only in the vector type returned; each reads from the
		/// same ref self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 orig_ToVector3(ref global::Microsoft.Xna.Framework.Color self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector3 hook_ToVector3(orig_ToVector3 orig, ref global::Microsoft.Xna.Framework.Color self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector4 orig_ToVector4(ref global::Microsoft.Xna.Framework.Color self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector4 hook_ToVector4(orig_ToVector4 orig, ref global::Microsoft.Xna.Framework.Color self);

		/// <summary>
		/// Unlike PackUNorm, both parameters here are uint, so the two pairs cannot share a
		/// delegate type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_UnpackUNorm(uint bitmask, uint value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_UnpackUNorm(orig_UnpackUNorm orig, uint bitmask, uint value);

		/// <summary>
		/// Struct constructors take self by ref because the fields are written into the caller's
		/// storage; a by-value self would leave the constructed Color unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector3(ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector3 vector);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector3 vector);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector4(ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector4 vector);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector4(orig_ctor_Vector4 orig, ref global::Microsoft.Xna.Framework.Color self, global::Microsoft.Xna.Framework.Vector4 vector);

		/// <summary>
		/// The suffix lists the parameter types in order, so the three-float and four-float
		/// constructors each get their own pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float(ref global::Microsoft.Xna.Framework.Color self, float r, float g, float b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float(orig_ctor_float_float_float orig, ref global::Microsoft.Xna.Framework.Color self, float r, float g, float b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_float_float(ref global::Microsoft.Xna.Framework.Color self, float r, float g, float b, float a);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_float_float(orig_ctor_float_float_float_float orig, ref global::Microsoft.Xna.Framework.Color self, float r, float g, float b, float a);

		/// <summary>
		/// The integer constructors mirror the float ones, with an optional alpha argument in the
		/// four-int form.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int(ref global::Microsoft.Xna.Framework.Color self, int r, int g, int b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, ref global::Microsoft.Xna.Framework.Color self, int r, int g, int b);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int_int_int_int(ref global::Microsoft.Xna.Framework.Color self, int r, int g, int b, int a);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::Microsoft.Xna.Framework.Color self, int r, int g, int b, int a);

		/// <summary>
		/// This constructor takes one packed uint rather than separate channels.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint(ref global::Microsoft.Xna.Framework.Color self, uint packedValue);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Microsoft.Xna.Framework.Color self, uint packedValue);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// Game pairs cover construction, the Initialize and LoadContent setup steps, the Update and
	/// Draw calls, and UnloadContent, Exit and Dispose. Game is a class, so self is passed by plain
	/// reference.
	/// </summary>
	public static class Game
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::Microsoft.Xna.Framework.Game self);

		/// <summary>
		/// Draw and Update both receive the GameTime for the current call after self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Microsoft.Xna.Framework.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Microsoft.Xna.Framework.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Exit(global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Exit(orig_Exit orig, global::Microsoft.Xna.Framework.Game self);

		/// <summary>
		/// Initialize, LoadContent and UnloadContent take nothing but the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig, global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadContent(global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadContent(orig_LoadContent orig, global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnloadContent(global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnloadContent(orig_UnloadContent orig, global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Microsoft.Xna.Framework.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Microsoft.Xna.Framework.Game self, global::Microsoft.Xna.Framework.GameTime gameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.Game self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Game self);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// Only the parameterless constructor of GameComponentCollection has a pair.
	/// </summary>
	public static class GameComponentCollection
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.GameComponentCollection self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GameComponentCollection self);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// AddService registers a provider under a Type key; the provider is typed as object, so the
	/// delegate places no constraint on what it is.
	/// </summary>
	public static class GameServiceContainer
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddService(global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type, object provider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddService(orig_AddService orig, global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type, object provider);

		/// <summary>
		/// GetService looks up by Type and returns object, leaving any cast to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetService(global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetService(orig_GetService orig, global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveService(global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveService(orig_RemoveService orig, global::Microsoft.Xna.Framework.GameServiceContainer self, global::System.Type type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.GameServiceContainer self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GameServiceContainer self);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// GameTime has three constructor pairs: parameterless, two TimeSpans, and two TimeSpans plus
	/// an isRunningSlowly flag.
	/// </summary>
	public static class GameTime
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.GameTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GameTime self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TimeSpan_TimeSpan(global::Microsoft.Xna.Framework.GameTime self, global::System.TimeSpan totalGameTime, global::System.TimeSpan elapsedGameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TimeSpan_TimeSpan(orig_ctor_TimeSpan_TimeSpan orig, global::Microsoft.Xna.Framework.GameTime self, global::System.TimeSpan totalGameTime, global::System.TimeSpan elapsedGameTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_TimeSpan_TimeSpan_bool(global::Microsoft.Xna.Framework.GameTime self, global::System.TimeSpan totalGameTime, global::System.TimeSpan elapsedGameTime, bool isRunningSlowly);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_TimeSpan_TimeSpan_bool(orig_ctor_TimeSpan_TimeSpan_bool orig, global::Microsoft.Xna.Framework.GameTime self, global::System.TimeSpan totalGameTime, global::System.TimeSpan elapsedGameTime, bool isRunningSlowly);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// GameWindow pairs cover the begin and end of a screen device change, a static SetTitle, and
	/// the constructor.
	/// </summary>
	public static class GameWindow
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeginScreenDeviceChange(global::Microsoft.Xna.Framework.GameWindow self, bool willBeFullScreen);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeginScreenDeviceChange(orig_BeginScreenDeviceChange orig, global::Microsoft.Xna.Framework.GameWindow self, bool willBeFullScreen);

		/// <summary>
		/// EndScreenDeviceChange has two overloads, one with only the device name and one adding
		/// client width and height, separated by their type suffixes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndScreenDeviceChange_string(global::Microsoft.Xna.Framework.GameWindow self, string screenDeviceName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndScreenDeviceChange_string(orig_EndScreenDeviceChange_string orig, global::Microsoft.Xna.Framework.GameWindow self, string screenDeviceName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndScreenDeviceChange_string_int_int(global::Microsoft.Xna.Framework.GameWindow self, string screenDeviceName, int clientWidth, int clientHeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndScreenDeviceChange_string_int_int(orig_EndScreenDeviceChange_string_int_int orig, global::Microsoft.Xna.Framework.GameWindow self, string screenDeviceName, int clientWidth, int clientHeight);

		/// <summary>
		/// SetTitle is static, so the title string is the only argument passed through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetTitle(string title);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTitle(orig_SetTitle orig, string title);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.GameWindow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GameWindow self);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// GraphicsDeviceInformation is a class, so Clone, Equals and GetHashCode take self by plain
	/// reference rather than by ref.
	/// </summary>
	public static class GraphicsDeviceInformation
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.GraphicsDeviceInformation orig_Clone(global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.GraphicsDeviceInformation hook_Clone(orig_Clone orig, global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::Microsoft.Xna.Framework.GraphicsDeviceInformation self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::Microsoft.Xna.Framework.GraphicsDeviceInformation self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GraphicsDeviceInformation self);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// These pairs cover applying settings, checking whether a device can be reset, toggling full
	/// screen, and construction.
	/// </summary>
	public static class GraphicsDeviceManager
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyChanges(global::Microsoft.Xna.Framework.GraphicsDeviceManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyChanges(orig_ApplyChanges orig, global::Microsoft.Xna.Framework.GraphicsDeviceManager self);

		/// <summary>
		/// CanResetDevice takes the proposed GraphicsDeviceInformation and returns bool, so a hook
		/// can answer without calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanResetDevice(global::Microsoft.Xna.Framework.GraphicsDeviceManager self, global::Microsoft.Xna.Framework.GraphicsDeviceInformation newDeviceInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanResetDevice(orig_CanResetDevice orig, global::Microsoft.Xna.Framework.GraphicsDeviceManager self, global::Microsoft.Xna.Framework.GraphicsDeviceInformation newDeviceInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ToggleFullScreen(global::Microsoft.Xna.Framework.GraphicsDeviceManager self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToggleFullScreen(orig_ToggleFullScreen orig, global::Microsoft.Xna.Framework.GraphicsDeviceManager self);

		/// <summary>
		/// The constructor receives the Game it is created for as its second argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.GraphicsDeviceManager self, global::Microsoft.Xna.Framework.Game game);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.GraphicsDeviceManager self, global::Microsoft.Xna.Framework.Game game);
	}
}

namespace On.Microsoft.Xna.Framework
{
	/// <summary>
	/// LaunchParameters has only a parameterless constructor pair.
	/// </summary>
	public static class LaunchParameters
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Microsoft.Xna.Framework.LaunchParameters self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.LaunchParameters self);
	}
}
