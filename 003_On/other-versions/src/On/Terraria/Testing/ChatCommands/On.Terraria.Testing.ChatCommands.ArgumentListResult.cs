/*
 * Declares hook and orig delegate pairs for ArgumentListResult's two enumerators and its
 * constructors. Each hook_ type takes its matching orig_ delegate first, then exactly the orig_
 * parameters. A handler can therefore call through with the original or altered arguments, skip
 * the call, or change the result. Instance members carry the ArgumentListResult as self, while
 * cctor takes nothing at all.
 */
namespace On.Terraria.Testing.ChatCommands;

using IEnumerator = global::System.Collections.IEnumerator;

public static class ArgumentListResult
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerator<string> hook_GetEnumerator(
		orig_GetEnumerator orig,
		global::Terraria.Testing.ChatCommands.ArgumentListResult self
	);

	/// <summary>
	/// The non-generic GetEnumerator gets its own pair, named after the interface member and
	/// returning the non-generic IEnumerator. It is a separate delegate type from the generic pair,
	/// so a handler written for one cannot be passed as the other.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(
		orig_System_Collections_IEnumerable_GetEnumerator orig,
		global::Terraria.Testing.ChatCommands.ArgumentListResult self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(
		orig_cctor orig
	);

	/// <summary>
	/// There are two constructor pairs, told apart by their name suffixes. This one takes an
	/// IEnumerable&lt;string&gt; of results, and the bool one below takes a flag named isValid.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_IEnumerable1(
		orig_ctor_IEnumerable1 orig,
		global::Terraria.Testing.ChatCommands.ArgumentListResult self,
		global::System.Collections.Generic.IEnumerable<string> results
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor_bool(
		orig_ctor_bool orig,
		global::Terraria.Testing.ChatCommands.ArgumentListResult self,
		bool isValid
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.Generic.IEnumerator<string> orig_GetEnumerator(
		global::Terraria.Testing.ChatCommands.ArgumentListResult self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(
		global::Terraria.Testing.ChatCommands.ArgumentListResult self
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor(
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_IEnumerable1(
		global::Terraria.Testing.ChatCommands.ArgumentListResult self,
		global::System.Collections.Generic.IEnumerable<string> results
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor_bool(
		global::Terraria.Testing.ChatCommands.ArgumentListResult self,
		bool isValid
	);
}
