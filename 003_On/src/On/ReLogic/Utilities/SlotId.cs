/*
 * Declares hook delegate types for SlotId's static constructor, instance constructor, float
 * conversions and equality members, each taking the matching orig_ delegate first so a handler can
 * wrap or replace that member.
 */
using System.ComponentModel;
using ReLogic.Utilities;

namespace On.ReLogic.Utilities;

public static partial class SlotId
{

	/// <summary>
	/// A type initializer has no instance and no parameters, so its hook takes only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(global::On.ReLogic.Utilities.SlotId.orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(global::On.ReLogic.Utilities.SlotId.orig_ctor orig, ref global::ReLogic.Utilities.SlotId self, uint value);

	/// <summary>
	/// Instance members pass self by ref ahead of their own arguments, and the hook's return value
	/// replaces the SlotId the member would return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId hook_ToActive(global::On.ReLogic.Utilities.SlotId.orig_ToActive orig, ref global::ReLogic.Utilities.SlotId self, uint index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId hook_ToInactive(global::On.ReLogic.Utilities.SlotId.orig_ToInactive orig, ref global::ReLogic.Utilities.SlotId self, uint freeHead);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_ToFloat(global::On.ReLogic.Utilities.SlotId.orig_ToFloat orig, ref global::ReLogic.Utilities.SlotId self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::ReLogic.Utilities.SlotId hook_FromFloat(global::On.ReLogic.Utilities.SlotId.orig_FromFloat orig, float value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Equals(global::On.ReLogic.Utilities.SlotId.orig_Equals orig, ref global::ReLogic.Utilities.SlotId self, object obj);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(global::On.ReLogic.Utilities.SlotId.orig_GetHashCode orig, ref global::ReLogic.Utilities.SlotId self);
}
