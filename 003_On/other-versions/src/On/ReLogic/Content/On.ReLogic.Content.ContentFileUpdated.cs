/*
 * Declares hook/original delegate pairs for Invoke, BeginInvoke, EndInvoke and the constructor of
 * the ContentFileUpdated delegate type, whose arguments are an IContentSource, a path and a
 * fullPath. Each hook_ takes orig first, so a hook can alter any of the three arguments, or stop
 * the call before the delegate's target receives it.
 */
using MonoMod.Cil;

#pragma warning disable CS0626
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS1573
namespace On.ReLogic.Content
{
    public static class ContentFileUpdated
    {
#pragma warning disable CS0108
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.ContentFileUpdated self, global::ReLogic.Content.Sources.IContentSource contentSource, System.String path, System.String fullPath, System.AsyncCallback callback, System.Object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.ContentFileUpdated self, global::ReLogic.Content.Sources.IContentSource contentSource, System.String path, System.String fullPath, System.AsyncCallback callback, System.Object @object);

        /// <summary>
        /// EndInvoke returns nothing because Invoke returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.ContentFileUpdated self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.ContentFileUpdated self, global::System.IAsyncResult result);

        /// <summary>
        /// path and fullPath are separate strings, and nothing in the signature links them, so a
        /// hook that rewrites one has to keep the other consistent itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.ContentFileUpdated self, global::ReLogic.Content.Sources.IContentSource contentSource, System.String path, System.String fullPath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.ContentFileUpdated self, global::ReLogic.Content.Sources.IContentSource contentSource, System.String path, System.String fullPath);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.ContentFileUpdated self, System.Object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.ContentFileUpdated self, System.Object @object, nint method);
#pragma warning restore CS0108
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS0626
