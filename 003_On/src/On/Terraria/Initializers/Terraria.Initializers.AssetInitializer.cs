#pragma warning disable CS0414, CS0618, CS0169, CS0649, CS1591, CS8019, CS1570, CS1584, CS1573, CS1574, CS8633, CS8597
namespace On.Terraria.Initializers
{
    using global::ReLogic.Content;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Security.Cryptography;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Content;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Terraria.Audio;
    using global::Terraria.GameContent;
    using global::Terraria.Initializers;
    using global::Terraria;
    using global::Terraria.IO;
    using global::Terraria.Social;
    using global::Terraria.Utilities;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Converters;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json.Serialization;
    
    /// <summary>
    /// The class shares the target's name under the On namespace, so a subscription such as
    /// On.Terraria.Initializers.AssetInitializer.LoadTextures += handler names exactly the method
    /// being wrapped.
    /// </summary>
    public static class AssetInitializer
    {
        /// <summary>
        /// A handler receives this delegate as its orig argument, and calling it with a content
        /// object carries the call on toward the real RegisterRenderTargetAsset. EditorBrowsable
        /// Never hides the type from IntelliSense listings but leaves it usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterRenderTargetAsset(INeedRenderTargetContent content);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterRenderTargetAsset(orig_RegisterRenderTargetAsset orig, INeedRenderTargetContent content);
        /// <summary>
        /// The BindingFlags include both Public and NonPublic statics, so the lookup works whatever
        /// the target's access. The null binder and the one-entry Type array ask for a method whose
        /// single parameter is exactly INeedRenderTargetContent. A handler written as (orig,
        /// content) =&gt; orig(content) passes every call through unchanged.
        /// </summary>
        public static event hook_RegisterRenderTargetAsset RegisterRenderTargetAsset { add => HookEndpointManager.Add<hook_RegisterRenderTargetAsset>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("RegisterRenderTargetAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(INeedRenderTargetContent), }, null), value); remove => HookEndpointManager.Remove<hook_RegisterRenderTargetAsset>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("RegisterRenderTargetAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(INeedRenderTargetContent), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadTextures(AssetRequestMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadTextures(orig_LoadTextures orig, AssetRequestMode mode);
        /// <summary>
        /// The handler receives the caller's AssetRequestMode and may pass a different value to
        /// orig. Whatever mode it passes on is the one the real LoadTextures sees.
        /// </summary>
        public static event hook_LoadTextures LoadTextures { add => HookEndpointManager.Add<hook_LoadTextures>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(AssetRequestMode), }, null), value); remove => HookEndpointManager.Remove<hook_LoadTextures>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(AssetRequestMode), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TagAsset(IAsset asset, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TagAsset(orig_TagAsset orig, IAsset asset, object value);
        /// <summary>
        /// The order of the Type array, IAsset then object, must match the target's parameter
        /// order, or GetMethod will not pick this overload.
        /// </summary>
        public static event hook_TagAsset TagAsset { add => HookEndpointManager.Add<hook_TagAsset>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("TagAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(IAsset), typeof(object), }, null), value); remove => HookEndpointManager.Remove<hook_TagAsset>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("TagAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(IAsset), typeof(object), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ResourcePackList orig_CreateResourcePackList(IServiceProvider services);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ResourcePackList hook_CreateResourcePackList(orig_CreateResourcePackList orig, IServiceProvider services);
        /// <summary>
        /// The value the handler returns is the value the caller gets. A handler that skips orig
        /// therefore has to build and return its own ResourcePackList.
        /// </summary>
        public static event hook_CreateResourcePackList CreateResourcePackList { add => HookEndpointManager.Add<hook_CreateResourcePackList>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreateResourcePackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(IServiceProvider), }, null), value); remove => HookEndpointManager.Remove<hook_CreateResourcePackList>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreateResourcePackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(IServiceProvider), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ResourcePackList orig_CreatePublishableResourcePacksList(IServiceProvider services);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ResourcePackList hook_CreatePublishableResourcePacksList(orig_CreatePublishableResourcePacksList orig, IServiceProvider services);
        /// <summary>
        /// This event has the same parameter and return types as CreateResourcePackList but uses
        /// separate delegate types. Because of that, a handler written for one event cannot be
        /// attached to the other by mistake.
        /// </summary>
        public static event hook_CreatePublishableResourcePacksList CreatePublishableResourcePacksList { add => HookEndpointManager.Add<hook_CreatePublishableResourcePacksList>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreatePublishableResourcePacksList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(IServiceProvider), }, null), value); remove => HookEndpointManager.Remove<hook_CreatePublishableResourcePacksList>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreatePublishableResourcePacksList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(IServiceProvider), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetResourcePacksFolderPathAndConfirmItExists(out JArray resourcePackJson, out string resourcePackFolder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetResourcePacksFolderPathAndConfirmItExists(orig_GetResourcePacksFolderPathAndConfirmItExists orig, out JArray resourcePackJson, out string resourcePackFolder);
        /// <summary>
        /// Out parameters count as by-ref types in reflection, so MakeByRefType is required; with
        /// plain JArray and string the lookup would not match this signature. C# also makes a
        /// handler assign both out values before it returns, either by calling orig with its own
        /// out arguments or by setting them directly.
        /// </summary>
        public static event hook_GetResourcePacksFolderPathAndConfirmItExists GetResourcePacksFolderPathAndConfirmItExists { add => HookEndpointManager.Add<hook_GetResourcePacksFolderPathAndConfirmItExists>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("GetResourcePacksFolderPathAndConfirmItExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(JArray).MakeByRefType(), typeof(string).MakeByRefType(), }, null), value); remove => HookEndpointManager.Remove<hook_GetResourcePacksFolderPathAndConfirmItExists>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("GetResourcePacksFolderPathAndConfirmItExists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(JArray).MakeByRefType(), typeof(string).MakeByRefType(), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(bool asyncLoad);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, bool asyncLoad);
        /// <summary>
        /// The asyncLoad flag reaches the real Load only through the handler's call to orig. A
        /// handler can therefore choose between synchronous and asynchronous loading by changing
        /// the bool it passes on.
        /// </summary>
        public static event hook_Load Load { add => HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(bool), }, null), value); remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(bool), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateAssetServices(GameServiceContainer services);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateAssetServices(orig_CreateAssetServices orig, GameServiceContainer services);
        /// <summary>
        /// The parameter is matched as GameServiceContainer itself, not as IServiceProvider. This
        /// keeps it apart from the two resource pack methods, which take the interface.
        /// </summary>
        public static event hook_CreateAssetServices CreateAssetServices { add => HookEndpointManager.Add<hook_CreateAssetServices>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreateAssetServices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(GameServiceContainer), }, null), value); remove => HookEndpointManager.Remove<hook_CreateAssetServices>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("CreateAssetServices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(GameServiceContainer), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSplashAssets();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSplashAssets(orig_LoadSplashAssets orig);
        /// <summary>
        /// The empty Type array matches only an overload of LoadSplashAssets that takes no
        /// parameters. A handler gets nothing but orig, so all it can do is run code around that
        /// call or leave it out.
        /// </summary>
        public static event hook_LoadSplashAssets LoadSplashAssets { add => HookEndpointManager.Add<hook_LoadSplashAssets>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadSplashAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value); remove => HookEndpointManager.Remove<hook_LoadSplashAssets>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadSplashAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadSounds(AssetRequestMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadSounds(orig_LoadSounds orig, AssetRequestMode mode);
        /// <summary>
        /// This shares the AssetRequestMode shape of LoadTextures, but the method name in the
        /// lookup keeps the two targets distinct. A handler added here never fires when textures
        /// load.
        /// </summary>
        public static event hook_LoadSounds LoadSounds { add => HookEndpointManager.Add<hook_LoadSounds>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(AssetRequestMode), }, null), value); remove => HookEndpointManager.Remove<hook_LoadSounds>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(AssetRequestMode), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadRenderTargetAssets(AssetRequestMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadRenderTargetAssets(orig_LoadRenderTargetAssets orig, AssetRequestMode mode);
        /// <summary>
        /// Same lookup pattern as LoadSounds, with the name selecting LoadRenderTargetAssets.
        /// Calling orig with the received mode keeps the caller's behaviour for this target.
        /// </summary>
        public static event hook_LoadRenderTargetAssets LoadRenderTargetAssets { add => HookEndpointManager.Add<hook_LoadRenderTargetAssets>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadRenderTargetAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(AssetRequestMode), }, null), value); remove => HookEndpointManager.Remove<hook_LoadRenderTargetAssets>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadRenderTargetAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(AssetRequestMode), }, null), value);}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFonts(AssetRequestMode mode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFonts(orig_LoadFonts orig, AssetRequestMode mode);
        /// <summary>
        /// Like the other AssetRequestMode events, adding and removing build the same reflection
        /// query. The same handler instance given to += must therefore also be given to -= for
        /// HookEndpointManager.Remove to act on it.
        /// </summary>
        public static event hook_LoadFonts LoadFonts { add => HookEndpointManager.Add<hook_LoadFonts>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadFonts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(AssetRequestMode), }, null), value); remove => HookEndpointManager.Remove<hook_LoadFonts>(typeof(global::Terraria.Initializers.AssetInitializer).GetMethod("LoadFonts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(AssetRequestMode), }, null), value);}
    }
}
#pragma warning restore CS0414, CS0618, CS0169, CS0649, CS1591, CS8019, CS1570, CS1584, CS1573, CS1574, CS8633, CS8597
