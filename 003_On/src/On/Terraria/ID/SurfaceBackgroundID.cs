/*
 * Hook and orig delegates for SurfaceBackgroundID and its nested Sets class. Both have a
 * static-constructor pair with no self; only SurfaceBackgroundID adds an instance-constructor pair
 * carrying self.
 */
namespace On.Terraria.ID;

public static class SurfaceBackgroundID
{
    public static class Sets
    {
        /// <summary>
        /// Calling orig() here runs Sets' static setup; skipping it leaves that setup undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// orig precedes self, and the handler forwards it as orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.SurfaceBackgroundID self);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.ID.SurfaceBackgroundID self);
}
