/*
 * Lets callers rewrite the IL of instance members of ReLogic.Content.AsyncAssetLoader, namely two
 * constructors, RequireTypeCreationOnTransfer, TransferCompleted, Start, Stop and both Dispose
 * overloads. Each event pairs an add accessor that calls HookEndpointManager.Modify with a remove
 * accessor that calls Unmodify, using the same reflection lookup. The suffix after an underscore
 * in an event name lists the parameter types of the overload it targets, and the Type array in the
 * lookup is what picks that overload. The class keeps no state; the hook delegate types named in
 * the type arguments come from On.ReLogic.Content.AsyncAssetLoader.
 */
namespace IL.ReLogic.Content
{
    public static class AsyncAssetLoader
    {
        /// <summary>
        /// Targets only the constructor whose single parameter is an AssetReaderCollection. The
        /// two-argument constructor has its own event below, because GetConstructor matches the
        /// whole parameter list exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_AssetReaderCollection
        {
            // The lookup runs anew on every subscribe, with both Public and NonPublic set, so a
            // non-public constructor is matched as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AsyncAssetLoader.hook_ctor_AssetReaderCollection>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetReaderCollection)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AsyncAssetLoader.hook_ctor_AssetReaderCollection>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetReaderCollection)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_AssetReaderCollection_int
        {
            // The parameter array is {AssetReaderCollection, int}, so this resolves the overload
            // with the extra int. A manipulator meant for both constructors has to be added to
            // both events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AsyncAssetLoader.hook_ctor_AssetReaderCollection_int>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetReaderCollection), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AsyncAssetLoader.hook_ctor_AssetReaderCollection_int>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.AssetReaderCollection), typeof(int)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator RequireTypeCreationOnTransfer
        {
            // Matched on one System.Type parameter. Only instance methods are searched, so a
            // static method of this name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AsyncAssetLoader.hook_RequireTypeCreationOnTransfer>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("RequireTypeCreationOnTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AsyncAssetLoader.hook_RequireTypeCreationOnTransfer>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("RequireTypeCreationOnTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator TransferCompleted
        {
            // The empty Type array restricts the match to a parameterless TransferCompleted. An
            // overload taking arguments would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AsyncAssetLoader.hook_TransferCompleted>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("TransferCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AsyncAssetLoader.hook_TransferCompleted>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("TransferCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Start is resolved as the parameterless instance overload, in the same way as Stop
            // below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AsyncAssetLoader.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AsyncAssetLoader.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop
        {
            // Stop is matched on an empty parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AsyncAssetLoader.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AsyncAssetLoader.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool
        {
            // The event and method names differ because two Dispose overloads exist. Here the
            // array {typeof(bool)} selects Dispose(bool). The Dispose event below passes an empty
            // array and gets the parameterless overload, so each manipulator reaches only the
            // overload named by its event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AsyncAssetLoader.hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AsyncAssetLoader.hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            // With an empty Type array GetMethod returns the parameterless Dispose, not
            // Dispose(bool). Edits made here do not touch the bool overload unless it is also
            // hooked through Dispose_bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Content.AsyncAssetLoader.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal must use the same event as the add, since the other Dispose event resolves a
            // different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Content.AsyncAssetLoader.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
