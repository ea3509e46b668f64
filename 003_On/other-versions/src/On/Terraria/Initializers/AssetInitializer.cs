/*
 * Declares delegate pairs for hooking the asset initializer's loading steps. These cover the
 * overall Load, asset service and resource pack list creation, the per-kind loaders for render
 * targets, textures, fonts and sounds, splash assets, locating the resource pack folder,
 * registering render-target content and tagging assets. Every orig_ delegate mirrors one target
 * method. Its hook_ counterpart puts that orig_ delegate before the same parameter list and
 * returns the same type. A handler reaches the target only by invoking orig, so leaving that call
 * out replaces the step entirely.
 */
using System;
using Microsoft.Xna.Framework;
using ReLogic.Content;
using Terraria.GameContent;
using Terraria.IO;
using Newtonsoft.Json.Linq;

namespace On.Terraria.Initializers
{
    public static class AssetInitializer
    {
        /// <summary>
        /// A hook_Load handler receives asyncLoad and can forward the same value or a different one
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Load(bool asyncLoad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CreateAssetServices(GameServiceContainer services);
        /// <summary>
        /// Both resource pack list delegates take an IServiceProvider rather than the concrete
        /// GameServiceContainer, so either accepts any service provider implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate ResourcePackList orig_CreateResourcePackList(IServiceProvider services);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate ResourcePackList orig_CreatePublishableResourcePacksList(IServiceProvider services);
        /// <summary>
        /// LoadRenderTargetAssets, LoadTextures, LoadFonts and LoadSounds share the
        /// AssetRequestMode parameter but have distinct orig_ types. One handler method therefore
        /// cannot serve more than one of their hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadRenderTargetAssets(AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadTextures(AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadFonts(AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadSounds(AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_LoadSplashAssets();
        /// <summary>
        /// The out parameters give this step two results, a JArray and a folder path string, in
        /// place of a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetResourcePacksFolderPathAndConfirmItExists(out JArray resourcePackJson, out string resourcePackFolder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RegisterRenderTargetAsset(INeedRenderTargetContent content);
        /// <summary>
        /// TagAsset takes the value as object, so any type can be attached, and a handler that
        /// inspects it has to cast it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TagAsset(IAsset asset, object value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Load(orig_Load orig, bool asyncLoad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CreateAssetServices(orig_CreateAssetServices orig, GameServiceContainer services);
        /// <summary>
        /// A handler for either list hook must return a ResourcePackList, either the one orig
        /// produced or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate ResourcePackList hook_CreateResourcePackList(orig_CreateResourcePackList orig, IServiceProvider services);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate ResourcePackList hook_CreatePublishableResourcePacksList(orig_CreatePublishableResourcePacksList orig, IServiceProvider services);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadRenderTargetAssets(orig_LoadRenderTargetAssets orig, AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadTextures(orig_LoadTextures orig, AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadFonts(orig_LoadFonts orig, AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadSounds(orig_LoadSounds orig, AssetRequestMode mode);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_LoadSplashAssets(orig_LoadSplashAssets orig);
        /// <summary>
        /// C# requires a handler to assign both out parameters before returning normally. It can do
        /// that by passing them through to orig or by setting them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetResourcePacksFolderPathAndConfirmItExists(orig_GetResourcePacksFolderPathAndConfirmItExists orig, out JArray resourcePackJson, out string resourcePackFolder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RegisterRenderTargetAsset(orig_RegisterRenderTargetAsset orig, INeedRenderTargetContent content);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TagAsset(orig_TagAsset orig, IAsset asset, object value);
    }
}
