/*
 * Lets callers rewrite the IL of members of ReLogic.Content.AssetValueUpdated. Each static event
 * ties an ILContext.Manipulator to one target member: the constructor taking an object and a
 * native integer, Invoke, BeginInvoke or EndInvoke. Subscribing passes the manipulator to
 * HookEndpointManager.Modify and unsubscribing passes it to Unmodify. The target is found by
 * reflection inside the accessor on every call. The class holds no state; any record of attached
 * manipulators is kept by HookEndpointManager.
 */
namespace IL.ReLogic.Content
{
    public static class AssetValueUpdated
    {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly (object, nint); a
        /// constructor with any other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The hook delegate type from the On namespace is the type argument, tying this IL
            // edit to the same member that On.ReLogic.Content.AssetValueUpdated.ctor detours.
            // Public and NonPublic are both set, so the constructor is found whatever its access.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetValueUpdated.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            // Unsubscribing repeats the same reflection lookup and passes the same delegate to
            // Unmodify, so a manipulator is detached by handing back the instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetValueUpdated.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // Selects Invoke(IAsset, object) by its exact parameter types; if no instance method
            // has that signature, GetMethod returns null and the null is what is passed on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetValueUpdated.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetValueUpdated.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(object)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            // BeginInvoke is matched on the two Invoke arguments followed by an AsyncCallback and
            // a state object, four types in all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetValueUpdated.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetValueUpdated.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(object), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            // EndInvoke is matched on a single IAsyncResult parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AssetValueUpdated.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AssetValueUpdated.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AssetValueUpdated).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
