/*
 * Declares the hook and orig delegate pair for ParseList, which has no self parameter;
 * hook_ParseList receives orig_ParseList and the raw argument string and returns the
 * ArgumentListResult the caller gets.
 */
namespace On.Terraria.Testing.ChatCommands;

public static class ArgumentHelper
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Testing.ChatCommands.ArgumentListResult hook_ParseList(
		orig_ParseList orig,
		string arguments
	);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Testing.ChatCommands.ArgumentListResult orig_ParseList(
		string arguments
	);
}
