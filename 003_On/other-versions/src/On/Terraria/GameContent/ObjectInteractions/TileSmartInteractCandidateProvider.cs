using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.ObjectInteractions;
using Terraria.ObjectData;

#pragma warning disable RETL0001
#pragma warning disable RETL0002
#pragma warning disable RETL0004
using global::Terraria;
using global::Terraria.GameContent.ObjectInteractions;
// ReSharper disable once CheckNamespace
namespace On.Terraria.GameContent.ObjectInteractions
{
    /// <summary>Assists creating a callable event hook.</summary>
    public static class TileSmartInteractCandidateProvider {
        /// <summary>Assists creating a callable event hook.</summary>
        public static class ReusableCandidate {
            /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reuse(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self, bool strictSettings, float distanceFromCursor, int AimedX, int AimedY, int LX, int LY, int HX, int HY);
            /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WinCandidacy(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self);
            /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self);

            /// <summary>Assists creating a callable event hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reuse(orig_Reuse orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self, bool strictSettings, float distanceFromCursor, int AimedX, int AimedY, int LX, int LY, int HX, int HY);
            /// <summary>Assists creating a callable event hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WinCandidacy(orig_WinCandidacy orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self);
            /// <summary>Assists creating a callable event hook.</summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider.ReusableCandidate self);
        }

        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSelfAndPrepareForCheck(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillPotentialTargetTiles(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ProvideCandidate(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings, out global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate candidate);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self);

        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSelfAndPrepareForCheck(orig_ClearSelfAndPrepareForCheck orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillPotentialTargetTiles(orig_FillPotentialTargetTiles orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ProvideCandidate(orig_ProvideCandidate orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings, out global::Terraria.GameContent.ObjectInteractions.ISmartInteractCandidate candidate);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.TileSmartInteractCandidateProvider self);
    }
}
#pragma warning restore RETL0004
#pragma warning restore RETL0002
#pragma warning restore RETL0001
