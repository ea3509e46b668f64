using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using System.ComponentModel.Design.Serialization;
namespace On.System.Windows.Forms;

/// <summary>
/// Provides access to the <see cref="global::System.Windows.Forms.Control"/> class.
/// </summary>
public static class Control
{
	/// <inheritdoc cref="global::System.Windows.Forms.Control..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::System.Windows.Forms.Control self);

	/// <inheritdoc cref="global::System.Windows.Forms.Control..ctor()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Control self);

	/// <inheritdoc cref="global::System.Windows.Forms.Control.FromHandle(nint handle)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Windows.Forms.Control orig_FromHandle(nint handle);

	/// <inheritdoc cref="global::System.Windows.Forms.Control.FromHandle(nint handle)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::System.Windows.Forms.Control hook_FromHandle(orig_FromHandle orig, nint handle);

	/// <inheritdoc cref="global::System.Windows.Forms.Control.BringToFront()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BringToFront(global::System.Windows.Forms.Control self);

	/// <inheritdoc cref="global::System.Windows.Forms.Control.BringToFront()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BringToFront(orig_BringToFront orig, global::System.Windows.Forms.Control self);

	/// <inheritdoc cref="global::System.Windows.Forms.Control.SendToBack()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SendToBack(global::System.Windows.Forms.Control self);

	/// <inheritdoc cref="global::System.Windows.Forms.Control.SendToBack()"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SendToBack(orig_SendToBack orig, global::System.Windows.Forms.Control self);
}
