/*
 * Lets callers rewrite the IL of members of ReLogic.Content.FailedToLoadAssetCustomAction. Its
 * constructor taking an object and a native integer, Invoke(string, Exception), BeginInvoke and
 * EndInvoke each get a static event of type ILContext.Manipulator. Adding forwards the manipulator
 * to HookEndpointManager.Modify and removing forwards it to Unmodify. Each accessor finds its
 * target member by reflection at call time. The type arguments name the hook delegates declared in
 * On.ReLogic.Content.FailedToLoadAssetCustomAction, so IL edits and On hooks for a member share
 * one endpoint.
 */
namespace IL.ReLogic.Content
{
    public static class FailedToLoadAssetCustomAction
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is matched on the exact pair (object, nint) with Public, NonPublic
            // and Instance set. If no constructor fits, the null from GetConstructor is what
            // reaches Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
            // Detaching looks the constructor up again and passes the same delegate instance to
            // Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // Invoke is picked by its two parameters, a string followed by an Exception, in that
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            // The BeginInvoke signature is the Invoke parameters plus an AsyncCallback and an
            // object, and all four types must match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            // EndInvoke is resolved on its single IAsyncResult parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.FailedToLoadAssetCustomAction.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.FailedToLoadAssetCustomAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
    }
}
