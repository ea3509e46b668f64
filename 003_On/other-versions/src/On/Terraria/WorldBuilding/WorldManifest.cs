/*
 * Declares, for Terraria.WorldBuilding.WorldManifest's Clone, Deserialize, Serialize, static
 * constructor and instance constructor, a pair of delegate types each. The orig_ type matches the
 * target's own call shape, with the instance as a leading self argument. The hook_ type takes that
 * orig_ delegate first, so a handler can run, skip or wrap the underlying member.
 */
using System.ComponentModel;

namespace On.Terraria.WorldBuilding
{
    using Terraria = global::Terraria;

    public static class WorldManifest
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.WorldBuilding.WorldManifest hook_Clone(orig_Clone orig, Terraria.WorldBuilding.WorldManifest self);


        /// <summary>
        /// Deserialize has no self parameter because its target is static: a handler gets only the
        /// json text and must return a manifest, from orig or built itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.WorldBuilding.WorldManifest hook_Deserialize(orig_Deserialize orig, string json);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Serialize(orig_Serialize orig, Terraria.WorldBuilding.WorldManifest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.WorldBuilding.WorldManifest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.WorldBuilding.WorldManifest orig_Clone(Terraria.WorldBuilding.WorldManifest self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.WorldBuilding.WorldManifest orig_Deserialize(string json);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Serialize(Terraria.WorldBuilding.WorldManifest self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.WorldBuilding.WorldManifest self);
    }
}
