/*
 * Delegate shapes for IdDictionary's members: adding, checking, looking up and removing name/id
 * pairs in both directions, the static Create factory built from two Type arguments, and the
 * constructor taking a count. Most members here get only an orig delegate; the two Try lookups
 * also get hook delegates.
 */
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Reflection;

public static partial class IdDictionary
{
	/// <summary>
	/// Add takes both halves of a pair at once, a string name and an int id.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Add(global::ReLogic.Reflection.IdDictionary self, string name, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ContainsId(global::ReLogic.Reflection.IdDictionary self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_ContainsName(global::ReLogic.Reflection.IdDictionary self, string name);

	/// <summary>
	/// Create is static, so unlike the other members it has no self parameter; it takes the two
	/// Type values and returns an IdDictionary.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::ReLogic.Reflection.IdDictionary orig_Create(global::System.Type idClass, global::System.Type idType);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetId(global::ReLogic.Reflection.IdDictionary self, string name);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate string orig_GetName(global::ReLogic.Reflection.IdDictionary self, int id);

	/// <summary>
	/// Removal is overloaded by key kind, told apart by the _int and _string suffixes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Remove_int(global::ReLogic.Reflection.IdDictionary self, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Remove_string(global::ReLogic.Reflection.IdDictionary self, string name);

	/// <summary>
	/// Because id is an out parameter, C# requires a hook to assign it on every path before
	/// returning, even when it skips orig; hook_TryGetName below has the same rule for name.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetId(global::ReLogic.Reflection.IdDictionary self, string name, out global::System.Int32 id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetId(orig_TryGetId orig, global::ReLogic.Reflection.IdDictionary self, string name, out global::System.Int32 id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_TryGetName(global::ReLogic.Reflection.IdDictionary self, int id, out global::System.String name);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_TryGetName(orig_TryGetName orig, global::ReLogic.Reflection.IdDictionary self, int id, out global::System.String name);

	/// <summary>
	/// The constructor delegate takes an int count alongside the instance being built.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::ReLogic.Reflection.IdDictionary self, int count);
}
