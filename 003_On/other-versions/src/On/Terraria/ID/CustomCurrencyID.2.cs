using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// Pairs for the static and the instance constructor of CustomCurrencyID. Here self is passed
    /// without ref because the target is a class, so the handler works on the same object the
    /// caller holds.
    /// </summary>
    public static class CustomCurrencyID
    {
        /// <summary>
        /// A signature for hooking a static class constructor.
        /// </summary>
        /// <param name="orig">The original static class constructor..</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A signature for hooking a <see cref="global::Terraria.ID.CustomCurrencyID"/> constructor.
        /// </summary>
        /// <param name="orig">The original constructor.</param>
        /// <param name="self">The <see cref="global::Terraria.ID.CustomCurrencyID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.CustomCurrencyID self);

        /// <summary>
        /// A signature for the original static class constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.CustomCurrencyID"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.ID.CustomCurrencyID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.CustomCurrencyID self);
    }
}
