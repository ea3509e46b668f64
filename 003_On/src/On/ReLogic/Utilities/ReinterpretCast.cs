/*
 * Declares paired delegate types for intercepting the constructors and static conversions of the
 * ReLogic ReinterpretCast helpers. Each orig_ delegate has the target member's own parameters and
 * return type. Each hook_ delegate takes that orig_ delegate first, then the same parameters, so a
 * handler can run the original by invoking orig or skip it. The nested classes follow the nested
 * IntFloat and UIntFloat structs.
 */
using System.ComponentModel;
using ReLogic.Utilities;

namespace On.ReLogic.Utilities;

/// <summary>
/// EditorBrowsable set to Never hides these delegates from editor completion lists, but code can
/// still use them normally.
/// </summary>
public static class ReinterpretCast
{
	public static class IntFloat
	{
		/// <summary>
		/// self is passed by ref because the target is a struct, so writes made through it by orig
		/// or by a hook land in the instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(
			ref global::ReLogic.Utilities.ReinterpretCast.IntFloat self,
			int value
		);

		/// <summary>
		/// The hook returns nothing, so it can affect the new IntFloat only by writing through self
		/// or by calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(On.ReLogic.Utilities.ReinterpretCast.IntFloat.orig_ctor_int orig, ref global::ReLogic.Utilities.ReinterpretCast.IntFloat self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(
			ref global::ReLogic.Utilities.ReinterpretCast.IntFloat self,
			float value
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(On.ReLogic.Utilities.ReinterpretCast.IntFloat.orig_ctor_float orig, ref global::ReLogic.Utilities.ReinterpretCast.IntFloat self, float value);
	}

	public static class UIntFloat
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_uint(
			ref global::ReLogic.Utilities.ReinterpretCast.UIntFloat self,
			uint value
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_uint(On.ReLogic.Utilities.ReinterpretCast.UIntFloat.orig_ctor_uint orig, ref global::ReLogic.Utilities.ReinterpretCast.UIntFloat self, uint value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(
			ref global::ReLogic.Utilities.ReinterpretCast.UIntFloat self,
			float value
		);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(On.ReLogic.Utilities.ReinterpretCast.UIntFloat.orig_ctor_float orig, ref global::ReLogic.Utilities.ReinterpretCast.UIntFloat self, float value);
	}

	/// <summary>
	/// These conversions are static, so they have no self parameter, and the value a hook returns
	/// is what the caller receives whether or not orig ran.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_IntAsFloat(int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_IntAsFloat(global::On.ReLogic.Utilities.ReinterpretCast.orig_IntAsFloat orig, int value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_FloatAsInt(float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_FloatAsInt(global::On.ReLogic.Utilities.ReinterpretCast.orig_FloatAsInt orig, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_UIntAsFloat(uint value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_UIntAsFloat(global::On.ReLogic.Utilities.ReinterpretCast.orig_UIntAsFloat orig, uint value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint orig_FloatAsUInt(float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate uint hook_FloatAsUInt(global::On.ReLogic.Utilities.ReinterpretCast.orig_FloatAsUInt orig, float value);
}
