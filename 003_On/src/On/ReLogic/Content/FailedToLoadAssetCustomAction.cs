/*
 * Lets callers detour members of ReLogic.Content.FailedToLoadAssetCustomAction with ordinary
 * delegates. Its constructor, Invoke(string, Exception), BeginInvoke and EndInvoke each have an
 * orig_ delegate, a hook_ delegate that takes that orig_ as its first argument, and an event.
 * Adding to an event hands the hook to HookEndpointManager.Add and removing hands it to Remove,
 * with the target member found by reflection on each call. A hook runs instead of the member and
 * decides whether and with what arguments to call orig. The
 * IL.ReLogic.Content.FailedToLoadAssetCustomAction events name these hook_ types, so they share
 * the same endpoints.
 */
namespace On.ReLogic.Content
{
    public static class FailedToLoadAssetCustomAction
    {
        /// <summary>
        /// Matches the constructor with the instance first, then its object and native-integer
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.FailedToLoadAssetCustomAction self, object @object, nint method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.FailedToLoadAssetCustomAction self, object @object, nint method);
        public static event hook_ctor ctor
        {
            // The reflection flags include NonPublic, so the constructor is found whatever its
            // access. Only the exact parameter list (object, nint) is accepted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// The original Invoke as a delegate: self, then the asset name and the exception passed to
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.FailedToLoadAssetCustomAction self, string assetName, global::System.Exception e);
        /// <summary>
        /// A hook sees assetName and e first. It can observe them, replace them before calling
        /// orig, or stop the original from running by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.FailedToLoadAssetCustomAction self, string assetName, global::System.Exception e);
        public static event hook_Invoke Invoke
        {
            // Invoke is resolved by the parameter types string then Exception. If the order is
            // swapped, nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
        }
        /// <summary>
        /// Takes the Invoke arguments plus an AsyncCallback and a state object, and returns the
        /// IAsyncResult of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.FailedToLoadAssetCustomAction self, string assetName, global::System.Exception e, global::System.AsyncCallback callback, object @object);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.FailedToLoadAssetCustomAction self, string assetName, global::System.Exception e, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// The hook must return an IAsyncResult, since the BeginInvoke it stands in for returns
        /// one.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// The original EndInvoke, taking self and the IAsyncResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.FailedToLoadAssetCustomAction self, global::System.IAsyncResult result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.FailedToLoadAssetCustomAction self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            // Resolved on one IAsyncResult parameter, and Remove must be given the same delegate
            // that Add received.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
