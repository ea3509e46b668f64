/*
 * Declares pairs of delegate types that mirror instance members of Terraria.GameContent.Profiles
 * and its four nested profile classes. Each orig_ delegate keeps the member's return type and
 * moves the instance into an explicit first parameter named self. Each matching hook_ delegate
 * takes an orig_ delegate first, then the same parameters, and returns the same type. A method
 * that fits a hook_ shape can call the orig_ it is handed, call it with altered arguments, change
 * its result, or return without calling it. Every type here carries EditorBrowsable(Never), which
 * hides it from editor completion lists but leaves it usable.
 */
namespace On.Terraria.GameContent {
    /// <summary>
    /// This static class only holds types. Its nested classes group delegates by the profile type
    /// they take as self, and the two delegates at its end cover the Profiles constructor itself.
    /// </summary>
    public static class Profiles {
        /// <summary>
        /// Holds five orig/hook pairs for LegacyNPCProfile: three that take an NPC, one
        /// parameterless roll that returns an int, and the constructor.
        /// </summary>
        public static class LegacyNPCProfile {
            /// <summary>
            /// The orig delegate takes the profile as self plus the NPC being asked about, and
            /// returns an int. A hook that wraps it must also return an int, whether it forwards
            /// orig's value or computes its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHeadTextureIndex(global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
            /// <summary>
            /// The hook's first parameter is an orig delegate with exactly the signature above.
            /// Passing self and npc to it unchanged reproduces the wrapped behaviour: for example,
            /// hook(orig, p, n) =&gt; orig(p, n) returns whatever orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHeadTextureIndex(orig_GetHeadTextureIndex orig, global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetNameForVariant(global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetNameForVariant(orig_GetNameForVariant orig, global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
            /// <summary>
            /// The return type is ReLogic's Asset&lt;Texture2D&gt; rather than a bare Texture2D, so
            /// a hook that substitutes a texture has to supply it wrapped in an Asset.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetTextureNPCShouldUse(global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetTextureNPCShouldUse(orig_GetTextureNPCShouldUse orig, global::Terraria.GameContent.Profiles.LegacyNPCProfile self, global::Terraria.NPC npc);
            /// <summary>
            /// RollVariation takes only self and no NPC, so a hook sees just the profile instance
            /// when it decides which int to return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_RollVariation(global::Terraria.GameContent.Profiles.LegacyNPCProfile self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_RollVariation(orig_RollVariation orig, global::Terraria.GameContent.Profiles.LegacyNPCProfile self);
            /// <summary>
            /// Constructor shape: it returns void, self is the instance being built, and after it
            /// come a path string, a default head index and two flags. Whatever orig does to self
            /// happens only if the hook invokes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Profiles.LegacyNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeDefault, bool uniquePartyTexture);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Profiles.LegacyNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeDefault, bool uniquePartyTexture);
        }
        /// <summary>
        /// Holds the same four member shapes as LegacyNPCProfile; only the self type and the
        /// constructor arguments differ.
        /// </summary>
        public static class StackedNPCProfile {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHeadTextureIndex(global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHeadTextureIndex(orig_GetHeadTextureIndex orig, global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetNameForVariant(global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetNameForVariant(orig_GetNameForVariant orig, global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetTextureNPCShouldUse(global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetTextureNPCShouldUse(orig_GetTextureNPCShouldUse orig, global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_RollVariation(global::Terraria.GameContent.Profiles.StackedNPCProfile self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_RollVariation(orig_RollVariation orig, global::Terraria.GameContent.Profiles.StackedNPCProfile self);
            /// <summary>
            /// This constructor takes one array of ITownNPCProfile instead of a path and flags.
            /// Orig receives only what the hook hands it, so a hook can pass a different or
            /// reordered array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.GameContent.ITownNPCProfile[] profilesInOrderOfVariants);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Profiles.StackedNPCProfile self, global::Terraria.GameContent.ITownNPCProfile[] profilesInOrderOfVariants);
        }
        /// <summary>
        /// Holds the same four member shapes again, this time with TransformableNPCProfile as self.
        /// </summary>
        public static class TransformableNPCProfile {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHeadTextureIndex(global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHeadTextureIndex(orig_GetHeadTextureIndex orig, global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetNameForVariant(global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetNameForVariant(orig_GetNameForVariant orig, global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetTextureNPCShouldUse(global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetTextureNPCShouldUse(orig_GetTextureNPCShouldUse orig, global::Terraria.GameContent.Profiles.TransformableNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_RollVariation(global::Terraria.GameContent.Profiles.TransformableNPCProfile self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_RollVariation(orig_RollVariation orig, global::Terraria.GameContent.Profiles.TransformableNPCProfile self);
            /// <summary>
            /// Like the LegacyNPCProfile constructor, but it has one bool after the head index
            /// instead of two.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Profiles.TransformableNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeCredits);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Profiles.TransformableNPCProfile self, string npcFileTitleFilePath, int defaultHeadIndex, bool includeCredits);
        }
        /// <summary>
        /// Holds one more pair than the other nested classes, for SetPartyTextures, which makes six
        /// pairs in total.
        /// </summary>
        public static class VariantNPCProfile {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHeadTextureIndex(global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHeadTextureIndex(orig_GetHeadTextureIndex orig, global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetNameForVariant(global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetNameForVariant(orig_GetNameForVariant orig, global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> orig_GetTextureNPCShouldUse(global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> hook_GetTextureNPCShouldUse(orig_GetTextureNPCShouldUse orig, global::Terraria.GameContent.Profiles.VariantNPCProfile self, global::Terraria.NPC npc);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_RollVariation(global::Terraria.GameContent.Profiles.VariantNPCProfile self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_RollVariation(orig_RollVariation orig, global::Terraria.GameContent.Profiles.VariantNPCProfile self);
            /// <summary>
            /// SetPartyTextures returns a VariantNPCProfile, so a hook must also return a profile
            /// instance. Returning what orig returns keeps the wrapped result unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Profiles.VariantNPCProfile orig_SetPartyTextures(global::Terraria.GameContent.Profiles.VariantNPCProfile self, string[] variantTextureNames);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.Profiles.VariantNPCProfile hook_SetPartyTextures(orig_SetPartyTextures orig, global::Terraria.GameContent.Profiles.VariantNPCProfile self, string[] variantTextureNames);
            /// <summary>
            /// The constructor takes a path string, a base name, an int array of head ids and a
            /// string array of texture names. Arrays are passed by reference, so a hook that edits
            /// their elements before or after calling orig also changes the caller's arrays.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Profiles.VariantNPCProfile self, string npcFileTitleFilePath, string npcBaseName, int[] variantHeadIds, string[] variantTextureNames);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Profiles.VariantNPCProfile self, string npcFileTitleFilePath, string npcBaseName, int[] variantHeadIds, string[] variantTextureNames);
        }
        /// <summary>
        /// These two delegates sit directly in the Profiles static class and cover the Profiles
        /// constructor, which takes no arguments beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Profiles self);
        /// <summary>
        /// Its hook receives only orig and self, so it can run code before or after orig, or skip
        /// orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Profiles self);
    }
}
