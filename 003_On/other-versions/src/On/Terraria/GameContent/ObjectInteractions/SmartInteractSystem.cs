using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.ComponentModel;
using Terraria;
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
    public static class SmartInteractSystem {
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunQuery(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        /// <summary>Invoke the original method. Only use when the original signature of the method changed.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self);

        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunQuery(orig_RunQuery orig, global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self, global::Terraria.GameContent.ObjectInteractions.SmartInteractScanSettings settings);
        /// <summary>Assists creating a callable event hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ObjectInteractions.SmartInteractSystem self);
    }
}
#pragma warning restore RETL0004
#pragma warning restore RETL0002
#pragma warning restore RETL0001
