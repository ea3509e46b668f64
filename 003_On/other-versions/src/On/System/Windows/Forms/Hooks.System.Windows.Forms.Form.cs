using System.ComponentModel;
using MonoMod.RuntimeDetour;
using System.Windows.Forms;
namespace On.System.Windows.Forms;

/// <summary>
/// Provides access to the <see cref="global::System.Windows.Forms.Form"/> class.
/// </summary>
public static class Form
{
	/// <inheritdoc cref="global::System.Windows.Forms.Form..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::System.Windows.Forms.Form self);

	/// <inheritdoc cref="global::System.Windows.Forms.Form..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Form self);
}
