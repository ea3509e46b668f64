/*
 * Declares orig_/hook_ delegate pairs for comparison, equality, hashing, formatting and creation
 * on Terraria.IO.ResourcePackVersion. Instance members take self by ref, and Create takes only
 * major and minor. Because CompareTo, Equals and GetHashCode are hooked separately, a handler that
 * changes one has to change the others to match. Otherwise sorted order, equality checks and
 * hashed lookups will disagree about the same two values.
 */
namespace On.Terraria.IO;
public static class ResourcePackVersion
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_CompareTo_ResourcePackVersion(ref global::Terraria.IO.ResourcePackVersion self, global::Terraria.IO.ResourcePackVersion other);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_CompareTo_object(ref global::Terraria.IO.ResourcePackVersion self, object obj);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.ResourcePackVersion orig_Create(int major, int minor);
	/// <summary>
	/// For the usual rule to hold, a hooked Equals returning true must be matched by equal
	/// GetHashCode results for both values.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_Equals(ref global::Terraria.IO.ResourcePackVersion self, object obj);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetFormattedVersion(ref global::Terraria.IO.ResourcePackVersion self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetHashCode(ref global::Terraria.IO.ResourcePackVersion self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_CompareTo_ResourcePackVersion(orig_CompareTo_ResourcePackVersion orig, ref global::Terraria.IO.ResourcePackVersion self, global::Terraria.IO.ResourcePackVersion other);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_CompareTo_object(orig_CompareTo_object orig, ref global::Terraria.IO.ResourcePackVersion self, object obj);
	/// <summary>
	/// hook_Create receives no self, only the two ints, and must itself return a
	/// ResourcePackVersion. That value is either orig's result or one the handler builds.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.IO.ResourcePackVersion hook_Create(orig_Create orig, int major, int minor);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.IO.ResourcePackVersion self, object obj);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string hook_GetFormattedVersion(orig_GetFormattedVersion orig, ref global::Terraria.IO.ResourcePackVersion self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.IO.ResourcePackVersion self);
}
