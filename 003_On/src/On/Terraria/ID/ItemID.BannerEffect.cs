using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    /// <summary>
    /// hook_FromLegacyName and hook_FromNetId both return short, so a replacement result must fit
    /// in that range. hook_GenerateLegacyItemDictionary returns the Dictionary&lt;string, short&gt;
    /// that the caller gets.
    /// </summary>
    public static partial class ItemID
    {
        /// <summary>
        /// Both BannerEffect constructor overloads take self by ref, since the value must be
        /// written in place. The suffixes _LinearCurve_LinearCurve and _float tell the overloads
        /// apart, so each needs its own delegate pair.
        /// </summary>
        public static partial class BannerEffect
        {
            /// <summary>
            /// A signature for hooking a static class constructor.
            /// </summary>
            /// <param name="orig">The original static class constructor..</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// A signature for hooking a <see cref="global::Terraria.ID.ItemID.BannerEffect"/> constructor.
            /// </summary>
            /// <param name="orig">The original constructor.</param>
            /// <param name="self">The <see cref="global::Terraria.ID.ItemID.BannerEffect"/> instance.</param>
            /// <param name="damageDealt">An instance of <see cref="global::Terraria.DataStructures.GameDifficultyData.LinearCurve"/>.</param>
            /// <param name="damageReceived">An instance of <see cref="global::Terraria.DataStructures.GameDifficultyData.LinearCurve"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_LinearCurve_LinearCurve(orig_ctor_LinearCurve_LinearCurve orig, ref global::Terraria.ID.ItemID.BannerEffect self, global::Terraria.DataStructures.GameDifficultyData.LinearCurve damageDealt, global::Terraria.DataStructures.GameDifficultyData.LinearCurve damageReceived);

            /// <summary>
            /// A signature for hooking a <see cref="global::Terraria.ID.ItemID.BannerEffect"/> constructor.
            /// </summary>
            /// <param name="orig">The original constructor.</param>
            /// <param name="self">The <see cref="global::Terraria.ID.ItemID.BannerEffect"/> instance.</param>
            /// <param name="strength">An instance of <see cref="float"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Terraria.ID.ItemID.BannerEffect self, float strength);

            /// <summary>
            /// A signature for the original static class constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ItemID.BannerEffect"/> constructor.
            /// </summary>
            /// <param name="self">The <see cref="global::Terraria.ID.ItemID.BannerEffect"/> instance.</param>
            /// <param name="damageDealt">An instance of <see cref="global::Terraria.DataStructures.GameDifficultyData.LinearCurve"/>.</param>
            /// <param name="damageReceived">An instance of <see cref="global::Terraria.DataStructures.GameDifficultyData.LinearCurve"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_LinearCurve_LinearCurve(ref global::Terraria.ID.ItemID.BannerEffect self, global::Terraria.DataStructures.GameDifficultyData.LinearCurve damageDealt, global::Terraria.DataStructures.GameDifficultyData.LinearCurve damageReceived);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ItemID.BannerEffect"/> constructor.
            /// </summary>
            /// <param name="self">The <see cref="global::Terraria.ID.ItemID.BannerEffect"/> instance.</param>
            /// <param name="strength">An instance of <see cref="float"/>.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_float(ref global::Terraria.ID.ItemID.BannerEffect self, float strength);
        }

        /// <summary>
        /// PostSetupContent, the static constructor and the instance constructor of ItemID.Sets
        /// each have a separate pair. Hooking the outer ItemID does not cover these.
        /// </summary>
        public static partial class Sets
        {
            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ItemID.Sets.PostSetupContent"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PostSetupContent(orig_PostSetupContent orig);

            /// <summary>
            /// A signature for hooking a static class constructor.
            /// </summary>
            /// <param name="orig">The original static class constructor..</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// A signature for hooking a <see cref="global::Terraria.ID.ItemID.Sets"/> constructor.
            /// </summary>
            /// <param name="orig">The original constructor.</param>
            /// <param name="self">The <see cref="global::Terraria.ID.ItemID.Sets"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ItemID.Sets self);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ItemID.Sets.PostSetupContent"/> method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PostSetupContent();

            /// <summary>
            /// A signature for the original static class constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ItemID.Sets"/> constructor.
            /// </summary>
            /// <param name="self">The <see cref="global::Terraria.ID.ItemID.Sets"/> instance.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.ItemID.Sets self);
        }

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ItemID.FromLegacyName"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="name">A <see cref="string"/> value.</param>
        /// <param name="release">An instance of <see cref="int"/>.</param>
        /// <returns>An instance of <see cref="short"/> produced by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_FromLegacyName(orig_FromLegacyName orig, string name, int release);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ItemID.FromNetId"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="id">An instance of <see cref="short"/>.</param>
        /// <returns>An instance of <see cref="short"/> produced by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_FromNetId(orig_FromNetId orig, short id);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ItemID.GenerateLegacyItemDictionary"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <returns>An instance of <see cref="global::System.Collections.Generic.Dictionary{string, short}"/> produced by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, short> hook_GenerateLegacyItemDictionary(orig_GenerateLegacyItemDictionary orig);

        /// <summary>
        /// A signature for hooking a static class constructor.
        /// </summary>
        /// <param name="orig">The original static class constructor..</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A signature for hooking a <see cref="global::Terraria.ID.ItemID"/> constructor.
        /// </summary>
        /// <param name="orig">The original constructor.</param>
        /// <param name="self">The <see cref="global::Terraria.ID.ItemID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.ItemID self);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ItemID.FromLegacyName"/> method.
        /// </summary>
        /// <param name="name">A <see cref="string"/> value.</param>
        /// <param name="release">An instance of <see cref="int"/>.</param>
        /// <returns>An instance of <see cref="short"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_FromLegacyName(string name, int release);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ItemID.FromNetId"/> method.
        /// </summary>
        /// <param name="id">An instance of <see cref="short"/>.</param>
        /// <returns>An instance of <see cref="short"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_FromNetId(short id);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ItemID.GenerateLegacyItemDictionary"/> method.
        /// </summary>
        /// <returns>An instance of <see cref="global::System.Collections.Generic.Dictionary{string, short}"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<string, short> orig_GenerateLegacyItemDictionary();

        /// <summary>
        /// A signature for the original static class constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ItemID"/> constructor.
        /// </summary>
        /// <param name="self">The <see cref="global::Terraria.ID.ItemID"/> instance.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.ItemID self);
    }
}
