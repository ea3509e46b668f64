using System.ComponentModel;
using MonoMod.RuntimeDetour;
using System.Windows.Forms;
namespace On.System.Windows.Forms;

/// <summary>
/// Provides access to the <see cref="global::System.Windows.Forms.Application"/> class.
/// </summary>
public static class Application
{
	/// <inheritdoc cref="global::System.Windows.Forms.Application..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::System.Windows.Forms.Application self);

	/// <inheritdoc cref="global::System.Windows.Forms.Application..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Application self);

	/// <inheritdoc cref="global::System.Windows.Forms.Application.AddMessageFilter(IMessageFilter value)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddMessageFilter(global::System.Windows.Forms.IMessageFilter value);

	/// <inheritdoc cref="global::System.Windows.Forms.Application.AddMessageFilter(IMessageFilter value)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddMessageFilter(orig_AddMessageFilter orig, global::System.Windows.Forms.IMessageFilter value);

	/// <inheritdoc cref="global::System.Windows.Forms.Application.RemoveMessageFilter(IMessageFilter value)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RemoveMessageFilter(global::System.Windows.Forms.IMessageFilter value);

	/// <inheritdoc cref="global::System.Windows.Forms.Application.RemoveMessageFilter(IMessageFilter value)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RemoveMessageFilter(orig_RemoveMessageFilter orig, global::System.Windows.Forms.IMessageFilter value);
}
