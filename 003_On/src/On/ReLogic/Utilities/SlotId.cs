using System.ComponentModel;
using ReLogic.Utilities;

namespace On.ReLogic.Utilities;

/// <summary>
/// Holds the orig and hook delegate pairs for ReLogic.Utilities.SlotId members, including its
/// static constructor.
/// </summary>
public static class SlotId
{
	/// <summary>
	/// Stands for the static constructor; a hook that never calls orig leaves the static state of
	/// SlotId unset.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(global::On.ReLogic.Utilities.SlotId.orig_cctor orig);

	/// <summary>
	/// self is by ref so the packed value written by orig lands in the caller's struct.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(
		ref global::ReLogic.Utilities.SlotId self,
		uint value
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.ReLogic.Utilities.SlotId.orig_ctor orig, ref global::ReLogic.Utilities.SlotId self, uint value);

	/// <summary>
	/// Returns a new SlotId; self is by ref for struct instance calls, not as an output.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId orig_ToActive(
		ref global::ReLogic.Utilities.SlotId self,
		uint index
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId hook_ToActive(global::On.ReLogic.Utilities.SlotId.orig_ToActive orig, ref global::ReLogic.Utilities.SlotId self, uint index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId orig_ToInactive(
		ref global::ReLogic.Utilities.SlotId self,
		uint freeHead
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId hook_ToInactive(global::On.ReLogic.Utilities.SlotId.orig_ToInactive orig, ref global::ReLogic.Utilities.SlotId self, uint freeHead);

	/// <summary>
	/// ToFloat and FromFloat form a pair, so hooking only one of them can break the round trip
	/// between them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_ToFloat(ref global::ReLogic.Utilities.SlotId self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_ToFloat(global::On.ReLogic.Utilities.SlotId.orig_ToFloat orig, ref global::ReLogic.Utilities.SlotId self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId orig_FromFloat(
		float value
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId hook_FromFloat(global::On.ReLogic.Utilities.SlotId.orig_FromFloat orig, float value);

	/// <summary>
	/// Equals and GetHashCode should be hooked together, since values that compare equal must hash
	/// the same.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Equals(
		ref global::ReLogic.Utilities.SlotId self,
		object obj
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals(global::On.ReLogic.Utilities.SlotId.orig_Equals orig, ref global::ReLogic.Utilities.SlotId self, object obj);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(
		ref global::ReLogic.Utilities.SlotId self
	);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(global::On.ReLogic.Utilities.SlotId.orig_GetHashCode orig, ref global::ReLogic.Utilities.SlotId self);
}
