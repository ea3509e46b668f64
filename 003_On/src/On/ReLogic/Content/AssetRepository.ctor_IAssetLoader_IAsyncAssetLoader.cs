/*
 * Exposes constructors and instance methods of ReLogic.Content.AssetRepository as static events,
 * so that subscribing a handler attaches a MonoMod detour to the target and unsubscribing detaches
 * it. Each event accessor finds its target by reflection, using its name or constructor signature
 * plus an exact array of parameter types, and searches public and non-public instance members
 * alike. It then passes that MethodBase and the handler to HookEndpointManager. Handlers have the
 * hook_ delegate types: each receives an orig_ delegate and the repository instance ahead of the
 * target's own parameters. Nothing is cached here, so every add and remove repeats its reflection
 * lookup.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.ReLogic.Content {
    /// <summary>
    /// Offers access to hooks for <see cref="ReLogic.Content.AssetRepository"/> type.
    /// </summary>
    public static class AssetRepository {

        /// <summary>
        /// On-hook for <c>ctor_IAssetLoader_IAsyncAssetLoader</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_ctor_IAssetLoader_IAsyncAssetLoader ctor_IAssetLoader_IAsyncAssetLoader {
            // A null binder and null modifiers are passed, so only an instance constructor whose
            // parameters are exactly IAssetLoader then IAsyncAssetLoader matches. This two-element
            // array alone keeps it apart from the three-parameter overload hooked by the next
            // event.
            add => HookEndpointManager.Add<hook_ctor_IAssetLoader_IAsyncAssetLoader>(typeof(global::ReLogic.Content.AssetRepository).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.IAssetLoader), typeof(global::ReLogic.Content.IAsyncAssetLoader), }, default), value);
            // Removal repeats the same lookup instead of reusing a stored result. It resolves the
            // constructor that add resolved, and the handler passed must be the delegate that was
            // added for it to be detached.
            remove => HookEndpointManager.Remove<hook_ctor_IAssetLoader_IAsyncAssetLoader>(typeof(global::ReLogic.Content.AssetRepository).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.IAssetLoader), typeof(global::ReLogic.Content.IAsyncAssetLoader), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>ctor_IAssetLoader_IAsyncAssetLoader_bool</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_ctor_IAssetLoader_IAsyncAssetLoader_bool ctor_IAssetLoader_IAsyncAssetLoader_bool {
            // The extra typeof(bool) entry selects the overload carrying the useAsync flag. A
            // handler on the two-parameter event does not fire when this overload is called, and
            // the reverse is also true.
            add => HookEndpointManager.Add<hook_ctor_IAssetLoader_IAsyncAssetLoader_bool>(typeof(global::ReLogic.Content.AssetRepository).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.IAssetLoader), typeof(global::ReLogic.Content.IAsyncAssetLoader), typeof(bool), }, default), value);
            // The three-type array must stay identical to the one in add. Editing only one of them
            // would make add and remove resolve different overloads, or none.
            remove => HookEndpointManager.Remove<hook_ctor_IAssetLoader_IAsyncAssetLoader_bool>(typeof(global::ReLogic.Content.AssetRepository).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.IAssetLoader), typeof(global::ReLogic.Content.IAsyncAssetLoader), typeof(bool), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>SetSources</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_SetSources SetSources {
            // The first parameter type is exactly IEnumerable<IContentSource>, so the lookup
            // matches only a SetSources declared with that interface type. It would not match one
            // declared with a list or array parameter.
            add => HookEndpointManager.Add<hook_SetSources>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("SetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource>), typeof(global::ReLogic.Content.AssetRequestMode), }, default), value);
            // Same name and two-type signature as add, so the handler is detached from the same
            // SetSources overload.
            remove => HookEndpointManager.Remove<hook_SetSources>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("SetSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource>), typeof(global::ReLogic.Content.AssetRequestMode), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>TransferCompletedAssets</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_TransferCompletedAssets TransferCompletedAssets {
            // An empty Type array, not null, limits the match to the parameterless
            // TransferCompletedAssets. Reflection rejects a null types argument, so the empty
            // array is required here.
            add => HookEndpointManager.Add<hook_TransferCompletedAssets>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("TransferCompletedAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
            // Parameterless lookup again, paired with add above.
            remove => HookEndpointManager.Remove<hook_TransferCompletedAssets>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("TransferCompletedAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
        }

        /// <summary>
        /// On-hook for <c>EnableAssetWatcher</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_EnableAssetWatcher EnableAssetWatcher {
            // The name string is matched case-sensitively because BindingFlags.IgnoreCase is
            // absent. A renamed target would therefore stop resolving.
            add => HookEndpointManager.Add<hook_EnableAssetWatcher>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("EnableAssetWatcher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
            // Detaches from the same parameterless EnableAssetWatcher found by add.
            remove => HookEndpointManager.Remove<hook_EnableAssetWatcher>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("EnableAssetWatcher", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
        }

        /// <summary>
        /// On-hook for <c>UpdateWatchedAssetChanges</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_UpdateWatchedAssetChanges UpdateWatchedAssetChanges {
            // Parameterless lookup by the name UpdateWatchedAssetChanges, with the same flags as
            // every other accessor in this class.
            add => HookEndpointManager.Add<hook_UpdateWatchedAssetChanges>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateWatchedAssetChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
            // Mirror of the add accessor, so removal targets the identical method.
            remove => HookEndpointManager.Remove<hook_UpdateWatchedAssetChanges>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateWatchedAssetChanges", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
        }

        /// <summary>
        /// On-hook for <c>UpdateWatchedAsset</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_UpdateWatchedAsset UpdateWatchedAsset {
            // Matches IContentSource followed by two strings. Both strings share a type, so only
            // their position separates them; the delegates below label them path then fullPath.
            add => HookEndpointManager.Add<hook_UpdateWatchedAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateWatchedAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string), }, default), value);
            // Same three-type signature as add, with IContentSource first and two strings after
            // it.
            remove => HookEndpointManager.Remove<hook_UpdateWatchedAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateWatchedAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>ReloadAssetsIfSourceChanged</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_ReloadAssetsIfSourceChanged ReloadAssetsIfSourceChanged {
            // A single AssetRequestMode parameter selects this method, the same enum type that
            // SetSources and ForceReloadAsset take.
            add => HookEndpointManager.Add<hook_ReloadAssetsIfSourceChanged>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ReloadAssetsIfSourceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.AssetRequestMode), }, default), value);
            // Removal resolves the one-parameter ReloadAssetsIfSourceChanged exactly as add does.
            remove => HookEndpointManager.Remove<hook_ReloadAssetsIfSourceChanged>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ReloadAssetsIfSourceChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.AssetRequestMode), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>ForceReloadAsset</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_ForceReloadAsset ForceReloadAsset {
            // The lookup matches IAsset followed by AssetRequestMode, in that order. Swapping the
            // array elements would find nothing.
            add => HookEndpointManager.Add<hook_ForceReloadAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ForceReloadAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.IAsset), typeof(global::ReLogic.Content.AssetRequestMode), }, default), value);
            // Same two-type order as add, so the handler comes off the same ForceReloadAsset.
            remove => HookEndpointManager.Remove<hook_ForceReloadAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ForceReloadAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.IAsset), typeof(global::ReLogic.Content.AssetRequestMode), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>UpdateAssetValue</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_UpdateAssetValue UpdateAssetValue {
            // Four parameter types are matched, the last a Func<Stream> rather than a Stream. The
            // target receives a factory for the data and not an opened stream.
            add => HookEndpointManager.Add<hook_UpdateAssetValue>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateAssetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.IAsset), typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(global::System.Func<global::System.IO.Stream>), }, default), value);
            // The four-element array must match add exactly for the detach to reach the same
            // UpdateAssetValue.
            remove => HookEndpointManager.Remove<hook_UpdateAssetValue>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("UpdateAssetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(global::ReLogic.Content.IAsset), typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(global::System.Func<global::System.IO.Stream>), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>FindSourceForAsset</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_FindSourceForAsset FindSourceForAsset {
            // One string parameter selects FindSourceForAsset. Its IContentSource return type
            // plays no part in the lookup, because reflection matches on parameters only.
            add => HookEndpointManager.Add<hook_FindSourceForAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("FindSourceForAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(string), }, default), value);
            // Removal with the same single-string signature.
            remove => HookEndpointManager.Remove<hook_FindSourceForAsset>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("FindSourceForAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(string), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>ThrowIfDisposed</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_ThrowIfDisposed ThrowIfDisposed {
            // Parameterless lookup, matching the zero-argument orig_ThrowIfDisposed and
            // hook_ThrowIfDisposed delegates declared below.
            add => HookEndpointManager.Add<hook_ThrowIfDisposed>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ThrowIfDisposed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
            // Paired removal from ThrowIfDisposed.
            remove => HookEndpointManager.Remove<hook_ThrowIfDisposed>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("ThrowIfDisposed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
        }

        /// <summary>
        /// On-hook for <c>Dispose_bool</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_Dispose_bool Dispose_bool {
            // The event is called Dispose_bool, but the reflected name is plain "Dispose". The
            // typeof(bool) entry is what tells this overload apart from the parameterless Dispose
            // hooked by the next event.
            add => HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(bool), }, default), value);
            // Same "Dispose" name and bool signature as add. Dropping the bool entry would make
            // removal target the other overload.
            remove => HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new[] { typeof(bool), }, default), value);
        }

        /// <summary>
        /// On-hook for <c>Dispose</c> in <see cref="ReLogic.Content.AssetRepository"/>.
        /// </summary>
        public static event hook_Dispose Dispose {
            // Passing "Dispose" with an empty type array picks the parameterless overload, and so
            // separates this event from Dispose_bool above.
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
            // Detaches from the parameterless Dispose, mirroring add.
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.Content.AssetRepository).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, default, new global::System.Type[] { }, default), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public and usable. This one stands for the original constructor: the instance already
        /// exists and arrives as self, and the delegate returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IAssetLoader_IAsyncAssetLoader(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAssetLoader syncLoader, global::ReLogic.Content.IAsyncAssetLoader asyncLoader);
        /// <summary>
        /// Original-constructor delegate for the overload taking useAsync, with the same self-first
        /// shape as the one above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IAssetLoader_IAsyncAssetLoader_bool(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAssetLoader syncLoader, global::ReLogic.Content.IAsyncAssetLoader asyncLoader, bool useAsync);
        /// <summary>
        /// Calls through to the original SetSources, with the instance made an explicit first
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::ReLogic.Content.AssetRepository self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource> sources, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// Original TransferCompletedAssets; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransferCompletedAssets(global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// Original EnableAssetWatcher; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableAssetWatcher(global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// Original UpdateWatchedAssetChanges; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateWatchedAssetChanges(global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// Original UpdateWatchedAsset, returning its bool result to the hook that invoked it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateWatchedAsset(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.Sources.IContentSource source, string path, string fullPath);
        /// <summary>
        /// Original ReloadAssetsIfSourceChanged, taking the instance and the request mode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReloadAssetsIfSourceChanged(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// Original ForceReloadAsset, taking the asset and the request mode after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceReloadAsset(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAsset asset, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// Original UpdateAssetValue; getStream is forwarded as the factory delegate, not invoked
        /// by this signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateAssetValue(global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAsset asset, global::ReLogic.Content.Sources.IContentSource source, string extension, global::System.Func<global::System.IO.Stream> getStream);
        /// <summary>
        /// Original FindSourceForAsset, returning the IContentSource that the target produces for
        /// assetName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Sources.IContentSource orig_FindSourceForAsset(global::ReLogic.Content.AssetRepository self, string assetName);
        /// <summary>
        /// Original ThrowIfDisposed; it takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowIfDisposed(global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// Original Dispose(bool), with disposing passed after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Content.AssetRepository self, bool disposing);
        /// <summary>
        /// Original parameterless Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// Handler type for the two-parameter constructor event. It gets orig first, then self and
        /// the two loaders; if it never calls orig, the constructor body does not run for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IAssetLoader_IAsyncAssetLoader(orig_ctor_IAssetLoader_IAsyncAssetLoader orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAssetLoader syncLoader, global::ReLogic.Content.IAsyncAssetLoader asyncLoader);
        /// <summary>
        /// Handler type for the useAsync constructor. The handler may pass its own values for the
        /// loaders or the flag when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IAssetLoader_IAsyncAssetLoader_bool(orig_ctor_IAssetLoader_IAsyncAssetLoader_bool orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAssetLoader syncLoader, global::ReLogic.Content.IAsyncAssetLoader asyncLoader, bool useAsync);
        /// <summary>
        /// Handler for SetSources. It can replace sources or mode before forwarding them to orig,
        /// or leave orig uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::ReLogic.Content.AssetRepository self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource> sources, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// Handler for TransferCompletedAssets; calling orig(self) runs the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransferCompletedAssets(orig_TransferCompletedAssets orig, global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// Handler for EnableAssetWatcher, with orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableAssetWatcher(orig_EnableAssetWatcher orig, global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// Handler for UpdateWatchedAssetChanges, with orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateWatchedAssetChanges(orig_UpdateWatchedAssetChanges orig, global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// The bool this handler returns becomes the result seen by callers of UpdateWatchedAsset,
        /// whether or not it came from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWatchedAsset(orig_UpdateWatchedAsset orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.Sources.IContentSource source, string path, string fullPath);
        /// <summary>
        /// Handler for ReloadAssetsIfSourceChanged, receiving the mode that it may forward to orig
        /// or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReloadAssetsIfSourceChanged(orig_ReloadAssetsIfSourceChanged orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// Handler for ForceReloadAsset, receiving the asset and mode that it may forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceReloadAsset(orig_ForceReloadAsset orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAsset asset, global::ReLogic.Content.AssetRequestMode mode);
        /// <summary>
        /// The returned bool replaces UpdateAssetValue's result for its callers. The handler
        /// decides whether getStream reaches orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateAssetValue(orig_UpdateAssetValue orig, global::ReLogic.Content.AssetRepository self, global::ReLogic.Content.IAsset asset, global::ReLogic.Content.Sources.IContentSource source, string extension, global::System.Func<global::System.IO.Stream> getStream);
        /// <summary>
        /// Whatever IContentSource this handler returns, including null, is what callers of
        /// FindSourceForAsset receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Sources.IContentSource hook_FindSourceForAsset(orig_FindSourceForAsset orig, global::ReLogic.Content.AssetRepository self, string assetName);
        /// <summary>
        /// Handler for ThrowIfDisposed. Leaving orig uncalled means the original check does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowIfDisposed(orig_ThrowIfDisposed orig, global::ReLogic.Content.AssetRepository self);
        /// <summary>
        /// Handler for Dispose(bool); the disposing flag passes through to orig as the handler
        /// chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.AssetRepository self, bool disposing);
        /// <summary>
        /// Handler for the parameterless Dispose, with orig and self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.AssetRepository self);
    }
}
