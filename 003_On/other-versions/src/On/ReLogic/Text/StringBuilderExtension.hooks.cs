/*
 * Delegate pair for intercepting the static IsEmpty check on a StringBuilder; being static, it has
 * no self parameter, only the builder argument.
 */
using System.Text;
using MonoMod.RuntimeDetour;

namespace On.ReLogic.Text;

public static class StringBuilderExtension
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsEmpty(global::System.Text.StringBuilder stringBuilder);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsEmpty(orig_IsEmpty orig, global::System.Text.StringBuilder stringBuilder);
}
