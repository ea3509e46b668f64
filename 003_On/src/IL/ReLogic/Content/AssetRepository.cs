/*
 * Exposes one static event per constructor or method of ReLogic.Content.AssetRepository so callers
 * can attach MonoMod IL manipulators to it. No event has backing storage: subscribing finds the
 * target member by reflection, searching public and non-public instance members with an exact list
 * of parameter types, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The
 * generic argument on each call is the matching hook delegate type from
 * On.ReLogic.Content.AssetRepository, which ties each IL event to its On counterpart. The record
 * of which manipulators are applied lives inside HookEndpointManager, not in this class.
 */
namespace IL.ReLogic.Content
{
    using System;
    using global::MonoMod.Cil;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Provides access to manipulate IL of methods in <see cref="global::ReLogic.Content.AssetRepository"/>.
    /// </summary>
    public static class AssetRepository
    {
        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.AssetRepository(global::ReLogic.Content.IAssetLoader, global::ReLogic.Content.IAsyncAssetLoader)"/>.</summary>
        public static event ILContext.Manipulator ctor_IAssetLoader_IAsyncAssetLoader
        {
            // Subscribing finds the two-parameter constructor (IAssetLoader, IAsyncAssetLoader)
            // with GetConstructor. The Instance flag matches only instance constructors, so a
            // static constructor is never chosen. Setting both Public and NonPublic means the
            // constructor is found whatever its accessibility. The ILContext.Manipulator value
            // then goes to Modify together with that ConstructorInfo.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_ctor_IAssetLoader_IAsyncAssetLoader>(typeof(global::ReLogic.Content.AssetRepository).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAssetLoader), typeof(global::ReLogic.Content.IAsyncAssetLoader) }, null), value);
            // Removal repeats the lookup because nothing from add is kept in this class; Unmodify
            // receives the same constructor and the delegate given to remove.
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_ctor_IAssetLoader_IAsyncAssetLoader>(typeof(global::ReLogic.Content.AssetRepository).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAssetLoader), typeof(global::ReLogic.Content.IAsyncAssetLoader) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.AssetRepository(global::ReLogic.Content.IAssetLoader, global::ReLogic.Content.IAsyncAssetLoader, bool)"/>.</summary>
        public static event ILContext.Manipulator ctor_IAssetLoader_IAsyncAssetLoader_bool
        {
            // The trailing typeof(bool) in the type array separates this overload from the
            // two-argument constructor above, so GetConstructor matches only the (IAssetLoader,
            // IAsyncAssetLoader, bool) form.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_ctor_IAssetLoader_IAsyncAssetLoader_bool>(typeof(global::ReLogic.Content.AssetRepository).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAssetLoader), typeof(global::ReLogic.Content.IAsyncAssetLoader), typeof(bool) }, null), value);
            // Uses the same three-type array as add, so Unmodify is handed the bool overload and
            // not the two-argument constructor.
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_ctor_IAssetLoader_IAsyncAssetLoader_bool>(typeof(global::ReLogic.Content.AssetRepository).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAssetLoader), typeof(global::ReLogic.Content.IAsyncAssetLoader), typeof(bool) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.SetSources(global::System.Collections.Generic.IEnumerable{global::ReLogic.Content.Sources.IContentSource}, global::ReLogic.Content.AssetRequestMode)"/>.</summary>
        public static event ILContext.Manipulator SetSources
        {
            // The lookup goes by name plus types. The first parameter is the closed generic
            // IEnumerable<IContentSource> and the second is AssetRequestMode; both must match the
            // declared parameter list, in order, for SetSources to be found.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_SetSources>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("SetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource>), typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            // Mirrors the add lookup so that Unmodify receives the same SetSources MethodInfo.
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_SetSources>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("SetSources", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource>), typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.TransferCompletedAssets"/>.</summary>
        public static event ILContext.Manipulator TransferCompletedAssets
        {
            // An empty Type array asks for the overload that takes no parameters. Passing types,
            // instead of calling GetMethod with only a name and flags, keeps the lookup from
            // throwing AmbiguousMatchException if other overloads with this name exist.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_TransferCompletedAssets>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("TransferCompletedAssets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the parameterless lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_TransferCompletedAssets>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("TransferCompletedAssets", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.EnableAssetWatcher"/>.</summary>
        public static event ILContext.Manipulator EnableAssetWatcher
        {
            // As with TransferCompletedAssets, the empty Type array selects the parameterless
            // EnableAssetWatcher.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_EnableAssetWatcher>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("EnableAssetWatcher", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_EnableAssetWatcher>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("EnableAssetWatcher", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.UpdateWatchedAssetChanges"/>.</summary>
        public static event ILContext.Manipulator UpdateWatchedAssetChanges
        {
            // Parameterless lookup. The manipulator passed to Modify is an ILContext.Manipulator,
            // so it works on an ILContext for UpdateWatchedAssetChanges.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_UpdateWatchedAssetChanges>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateWatchedAssetChanges", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_UpdateWatchedAssetChanges>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateWatchedAssetChanges", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.UpdateWatchedAsset"/>.</summary>
        public static event ILContext.Manipulator UpdateWatchedAsset
        {
            // The array (IContentSource, string, string) fixes the parameter order as well as the
            // types; a method declaring those types in any other order would not match.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_UpdateWatchedAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateWatchedAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string) }, null), value);
            // Same three-type lookup as add, so Unmodify targets the same UpdateWatchedAsset
            // overload.
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_UpdateWatchedAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateWatchedAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.ReloadAssetsIfSourceChanged"/>.</summary>
        public static event ILContext.Manipulator ReloadAssetsIfSourceChanged
        {
            // This is a single-parameter lookup on AssetRequestMode. An enum parameter has to be
            // named by its own type here, because its underlying integer type would not match.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_ReloadAssetsIfSourceChanged>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ReloadAssetsIfSourceChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_ReloadAssetsIfSourceChanged>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ReloadAssetsIfSourceChanged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.ForceReloadAsset"/>.</summary>
        public static event ILContext.Manipulator ForceReloadAsset
        {
            // Finds ForceReloadAsset(IAsset, AssetRequestMode), naming the interface type IAsset
            // exactly as the parameter declares it.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_ForceReloadAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ForceReloadAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_ForceReloadAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ForceReloadAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::ReLogic.Content.AssetRequestMode) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.UpdateAssetValue(global::ReLogic.Content.IAsset, global::ReLogic.Content.Sources.IContentSource, string, global::System.Func{global::System.IO.Stream})"/>.</summary>
        public static event ILContext.Manipulator UpdateAssetValue
        {
            // The fourth entry, Func<Stream>, is the closed delegate type of the last parameter.
            // The lookup matches only when all four types agree, in order, with the declaration of
            // UpdateAssetValue.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_UpdateAssetValue>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateAssetValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(global::System.Func<global::System.IO.Stream>) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_UpdateAssetValue>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateAssetValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(global::System.Func<global::System.IO.Stream>) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.FindSourceForAsset"/>.</summary>
        public static event ILContext.Manipulator FindSourceForAsset
        {
            // The single string parameter selects FindSourceForAsset(string).
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_FindSourceForAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("FindSourceForAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_FindSourceForAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("FindSourceForAsset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.ThrowIfDisposed"/>.</summary>
        public static event ILContext.Manipulator ThrowIfDisposed
        {
            // ThrowIfDisposed takes no arguments, so Modify gets its MethodInfo from the lookup
            // with an empty type array.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_ThrowIfDisposed>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ThrowIfDisposed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_ThrowIfDisposed>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ThrowIfDisposed", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.Dispose(bool)"/>.</summary>
        public static event ILContext.Manipulator Dispose_bool
        {
            // Two members share the name Dispose. The one-element array holding typeof(bool)
            // selects Dispose(bool), while the Dispose event below uses an empty array for
            // Dispose(), so the two events never target the same method.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_Dispose_bool>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Uses the same bool-typed lookup, so Unmodify is handed Dispose(bool) and not
            // Dispose().
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_Dispose_bool>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AssetRepository.Dispose()"/>.</summary>
        public static event ILContext.Manipulator Dispose
        {
            // The empty type array picks the parameterless Dispose(); by name alone, the lookup
            // would match both Dispose overloads.
            add => HookEndpointManager.Modify<global::On.ReLogic.Content.AssetRepository.hook_Dispose>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the add lookup so that Unmodify receives Dispose().
            remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.AssetRepository.hook_Dispose>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
