/*
 * Declares the delegate pair for wrapping the parameterless constructor of
 * Terraria.Social.Steam.SupportedWorkshopTags. hook_ctor receives orig_ctor and the new instance,
 * and the constructor body runs only when the handler calls orig(self).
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
using Steamworks;
using MonoMod.RuntimeDetour;

#pragma warning disable CS0436

namespace On.Terraria.Social.Steam {
    /// <summary>Provides a way to invoke the 'original method' call.</summary>
    public static class SupportedWorkshopTags {
        /// <summary>
        /// Code placed after the orig(self) call sees the constructed state, while code placed
        /// before it sees fields not yet set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Social.Steam.SupportedWorkshopTags self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SupportedWorkshopTags self);
    }
}
