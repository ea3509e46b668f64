namespace On.Microsoft.Xna.Framework.Content;
/// <summary>
/// Type definition for ContentManager.
/// </summary>
public static class ContentManager
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="serviceProvider">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_IServiceProvider(global::On.Microsoft.Xna.Framework.Content.ContentManager.orig_ctor_IServiceProvider orig, global::Microsoft.Xna.Framework.Content.ContentManager self, global::System.IServiceProvider serviceProvider);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="serviceProvider">A parameter to the method being hooked.</param>
    /// <param name="rootDirectory">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_IServiceProvider_string(global::On.Microsoft.Xna.Framework.Content.ContentManager.orig_ctor_IServiceProvider_string orig, global::Microsoft.Xna.Framework.Content.ContentManager self, global::System.IServiceProvider serviceProvider, global::System.String rootDirectory);
    /// <summary>
    /// The original ContentManager constructor taking only an IServiceProvider.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_IServiceProvider(global::Microsoft.Xna.Framework.Content.ContentManager self, global::System.IServiceProvider serviceProvider);

    /// <summary>
    /// The original constructor taking an IServiceProvider and a rootDirectory. A hook may change
    /// the directory before forwarding it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_IServiceProvider_string(global::Microsoft.Xna.Framework.Content.ContentManager self, global::System.IServiceProvider serviceProvider, global::System.String rootDirectory);
}
