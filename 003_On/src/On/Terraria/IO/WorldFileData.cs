/*
 * Declares the delegate pair for hooking WorldFileData's TryParseSecretSeed.
 */
using System;
using System.Collections.Generic;
using Terraria.IO;

namespace On.Terraria.IO
{
    public static partial class WorldFileData
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParseSecretSeed(ref string processedSeed, out string secretSeedText, out global::Terraria.WorldGen.SecretSeed secretSeed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParseSecretSeed(orig_TryParseSecretSeed orig, ref string processedSeed, out string secretSeedText, out global::Terraria.WorldGen.SecretSeed secretSeed);
    }
}
