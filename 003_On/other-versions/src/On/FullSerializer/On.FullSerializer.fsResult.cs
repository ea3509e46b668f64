namespace On.FullSerializer;

public static class fsResult
{
	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="message">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddMessage(ref global::FullSerializer.fsResult self, string message);

	/// <summary>
	/// Hook for <c>FullSerializer.fsResult.AddMessage(string)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsResult"/> instance calling this method.</param>
	/// <param name="message">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddMessage(orig_AddMessage orig, ref global::FullSerializer.fsResult self, string message);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="result">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_AddMessages(ref global::FullSerializer.fsResult self, global::FullSerializer.fsResult result);

	/// <summary>
	/// Hook for <c>FullSerializer.fsResult.AddMessages(fsResult)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsResult"/> instance calling this method.</param>
	/// <param name="result">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AddMessages(orig_AddMessages orig, ref global::FullSerializer.fsResult self, global::FullSerializer.fsResult result);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult orig_AssertSuccess(ref global::FullSerializer.fsResult self);

	/// <summary>
	/// Hook for <c>FullSerializer.fsResult.AssertSuccess()</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsResult"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult hook_AssertSuccess(orig_AssertSuccess orig, ref global::FullSerializer.fsResult self);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult orig_AssertSuccessWithoutWarnings(ref global::FullSerializer.fsResult self);

	/// <summary>
	/// Hook for <c>FullSerializer.fsResult.AssertSuccessWithoutWarnings()</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsResult"/> instance calling this method.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult hook_AssertSuccessWithoutWarnings(orig_AssertSuccessWithoutWarnings orig, ref global::FullSerializer.fsResult self);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="warning">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult orig_Fail(string warning);

	/// <summary>
	/// Hook for <c>FullSerializer.fsResult.Fail(string)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="warning">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult hook_Fail(orig_Fail orig, string warning);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="other">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult orig_Merge(ref global::FullSerializer.fsResult self, global::FullSerializer.fsResult other);

	/// <summary>
	/// Hook for <c>FullSerializer.fsResult.Merge(fsResult)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="self">The <see cref="global::FullSerializer.fsResult"/> instance calling this method.</param>
	/// <param name="other">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult hook_Merge(orig_Merge orig, ref global::FullSerializer.fsResult self, global::FullSerializer.fsResult other);

	/// <summary>
	/// Provides access to the original method implementation.
	/// </summary>
	/// <remarks>
	/// This hook cannot change the behavior of the method; it only provides access to
	/// the original method implementation.
	/// </remarks>
	/// <param name="warning">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult orig_Warn(string warning);

	/// <summary>
	/// Hook for <c>FullSerializer.fsResult.Warn(string)</c>.
	/// </summary>
	/// <param name="orig">The original method called.</param>
	/// <param name="warning">The original method's parameters.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::FullSerializer.fsResult hook_Warn(orig_Warn orig, string warning);
}
