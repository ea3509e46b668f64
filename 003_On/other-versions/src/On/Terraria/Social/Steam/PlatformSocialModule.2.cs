/*
 * Declares the delegate pairs that let a handler wrap the Initialize, Shutdown and constructor of
 * Terraria.Social.Steam.PlatformSocialModule. Each hook_ delegate takes the matching orig_
 * delegate first and the instance as self. A handler can therefore run its own code before or
 * after calling orig(self), or leave that call out. The class holds no state and calls nothing; it
 * only fixes the signatures that handlers must match.
 */
using Mono.Cecil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Newtonsoft.Json;
using ReLogic.OS;
using System.Buffers;
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Runtime.Versioning;
using Terraria.Localization;
using Terraria.Social.Steam;
using MonoMod.RuntimeDetour;

#pragma warning disable CS0436

namespace On.Terraria.Social.Steam {
    /// <summary>Provides a way to invoke the 'original method' call.</summary>
    public static class PlatformSocialModule {
        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate, like every delegate here, out of editor
        /// completion lists, but code can still name it and use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Terraria.Social.Steam.PlatformSocialModule self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::Terraria.Social.Steam.PlatformSocialModule self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::Terraria.Social.Steam.PlatformSocialModule self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::Terraria.Social.Steam.PlatformSocialModule self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.PlatformSocialModule self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.PlatformSocialModule self);
    }
}
