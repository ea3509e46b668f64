/*
 * Lets callers detour members of ReLogic.Content.AssetValueUpdated with ordinary delegates. For
 * each member there is an orig_ delegate shaped like the member with the instance passed first, a
 * hook_ delegate that also receives that orig_ delegate, and an event. Adding to the event passes
 * the hook to HookEndpointManager.Add, and removing passes it to Remove. A hook then runs in place
 * of the member, and it runs the original only if it calls orig. The
 * IL.ReLogic.Content.AssetValueUpdated events use the hook_ types as type arguments, so both kinds
 * of hook refer to the same endpoints.
 */
namespace On.ReLogic.Content
{
    public static class AssetValueUpdated
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetValueUpdated self, object @object, nint method);
        /// <summary>
        /// A constructor hook receives orig and the constructor arguments. Skipping the call to
        /// orig means the original constructor body does not run for that instance. The attribute
        /// only hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetValueUpdated self, object @object, nint method);
        public static event hook_ctor ctor
        {
            // The constructor is found by its exact (object, nint) parameter list, including
            // non-public ones, and the lookup is repeated each time a hook is added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            // Remove receives the same lookup and the delegate being unsubscribed, so detaching
            // works from the instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::ReLogic.Content.AssetValueUpdated self, global::ReLogic.Content.IAsset asset, object value);
        /// <summary>
        /// An Invoke hook gets the asset and the value before the original does, and it can pass
        /// different arguments to orig or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Content.AssetValueUpdated self, global::ReLogic.Content.IAsset asset, object value);
        public static event hook_Invoke Invoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(object)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::ReLogic.Content.AssetValueUpdated self, global::ReLogic.Content.IAsset asset, object value, global::System.AsyncCallback callback, object @object);
        /// <summary>
        /// Because BeginInvoke returns IAsyncResult, a hook has to return one. Returning the result
        /// of orig keeps the value the original would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::ReLogic.Content.AssetValueUpdated self, global::ReLogic.Content.IAsset asset, object value, global::System.AsyncCallback callback, object @object);
        public static event hook_BeginInvoke BeginInvoke
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::ReLogic.Content.AssetValueUpdated self, global::System.IAsyncResult result);
        /// <summary>
        /// An EndInvoke hook receives the IAsyncResult and returns nothing, matching the original
        /// signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::ReLogic.Content.AssetValueUpdated self, global::System.IAsyncResult result);
        public static event hook_EndInvoke EndInvoke
        {
            // EndInvoke is resolved on its single IAsyncResult parameter, and only instance
            // methods are searched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
