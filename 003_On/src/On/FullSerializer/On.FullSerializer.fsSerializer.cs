namespace On.FullSerializer;

/// <summary>
/// Holds the hook pair for the fsSerializer constructor. The constructor body runs only if the hook
/// calls orig with self. Until then, fields of self hold their default values, so a hook must call
/// orig before using the instance.
/// </summary>
public static class fsSerializer
{
	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="self">The <see cref="global::FullSerializer.fsSerializer"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::FullSerializer.fsSerializer self);

	/// <summary>
	/// Hook for the constructor of <c>FullSerializer.fsSerializer</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsSerializer"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::FullSerializer.fsSerializer self);
}
