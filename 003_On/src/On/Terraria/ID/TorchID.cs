/*
 * Hook and orig delegates for TorchID: four nested light types with GetRGB, a Sets class with
 * static and instance constructors, and TorchID's own Initialize, TorchColor and static
 * constructor. Colour members return red, green and blue through out float parameters rather than
 * a return value, so every hook of that shape has to assign all three. The light types take self
 * by ref, so changes reach the caller's value.
 */
using Terraria;
using Terraria.DataStructures;

namespace On.Terraria.ID;

public static class TorchID
{
    public static class ConstantTorchLight
    {
        /// <summary>
        /// C# requires r, g and b to be assigned before the hook returns; calling orig(ref self,
        /// out r, out g, out b) fills them, and the handler can then adjust them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRGB(orig_GetRGB orig, ref global::Terraria.ID.TorchID.ConstantTorchLight self, out float r, out float g, out float b);

        /// <summary>
        /// Red, Green and Blue are forwarded to orig in that order; a handler can alter them before
        /// the call to change what the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.ID.TorchID.ConstantTorchLight self, float Red, float Green, float Blue);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRGB(ref global::Terraria.ID.TorchID.ConstantTorchLight self, out float r, out float g, out float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.ID.TorchID.ConstantTorchLight self, float Red, float Green, float Blue);
    }

    /// <summary>
    /// DemonTorchLight, DiscoTorchLight and ShimmerTorchLight declare only GetRGB pairs, with the
    /// same ref self and three out floats as ConstantTorchLight.
    /// </summary>
    public static class DemonTorchLight
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRGB(orig_GetRGB orig, ref global::Terraria.ID.TorchID.DemonTorchLight self, out float r, out float g, out float b);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRGB(ref global::Terraria.ID.TorchID.DemonTorchLight self, out float r, out float g, out float b);
    }

    public static class DiscoTorchLight
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRGB(orig_GetRGB orig, ref global::Terraria.ID.TorchID.DiscoTorchLight self, out float r, out float g, out float b);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRGB(ref global::Terraria.ID.TorchID.DiscoTorchLight self, out float r, out float g, out float b);
    }

    public static class Sets
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Sets has an instance constructor too, so this pair carries a TorchID.Sets self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.TorchID.Sets self);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.TorchID.Sets self);
    }

    public static class ShimmerTorchLight
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetRGB(orig_GetRGB orig, ref global::Terraria.ID.TorchID.ShimmerTorchLight self, out float r, out float g, out float b);


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetRGB(ref global::Terraria.ID.TorchID.ShimmerTorchLight self, out float r, out float g, out float b);
    }

    /// <summary>
    /// Initialize takes and returns nothing; its hook runs code around orig() or leaves it out.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig);

    /// <summary>
    /// TorchColor has no self and takes a torch id; like GetRGB, every path out of the hook must
    /// set R, G and B, for example by calling orig(torchID, out R, out G, out B) first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_TorchColor(orig_TorchColor orig, int torchID, out float R, out float G, out float B);

    /// <summary>
    /// Calling orig() inside this static-constructor hook runs TorchID's static setup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_TorchColor(int torchID, out float R, out float G, out float B);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
}
