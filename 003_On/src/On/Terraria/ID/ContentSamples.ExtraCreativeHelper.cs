using MonoMod.RuntimeDetour;
using System.ComponentModel;
using Terraria.GameContent.Bestiary;
using Terraria.ID;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using OTAPI;

namespace On.Terraria.ID
{
    public static partial class ContentSamples
    {
        /// <summary>
        /// Holds the hook and orig delegates for the creative-menu helpers. hook_GetItemGroup keeps
        /// the out int orderInGroup parameter, so a handler that does not call orig must still
        /// assign orderInGroup before it returns, as C# requires of every out parameter. hook_cctor
        /// targets the static constructor, which the runtime runs at most once per type, so a
        /// handler has to be attached before CreativeHelper is first touched or it never runs.
        /// </summary>
        public static partial class CreativeHelper
        {
            /// <summary>
            /// The constructor delegates take self by ref because ItemGroupAndOrderInGroup is
            /// passed as a value here. Only writes made through that ref reach the caller; changes
            /// to a copy are lost.
            /// </summary>
            public static partial class ItemGroupAndOrderInGroup
            {
                /// <summary>
                /// A signature for hooking a <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup"/> constructor.
                /// </summary>
                /// <param name="orig">The original constructor.</param>
                /// <param name="self">An instance of <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup"/>.</param>
                /// <param name="item">An instance of <see cref="global::Terraria.Item"/>.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup self, global::Terraria.Item item);

                /// <summary>
                /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup"/> constructor.
                /// </summary>
                /// <param name="self">An instance of <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup"/>.</param>
                /// <param name="item">An instance of <see cref="global::Terraria.Item"/>.</param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroupAndOrderInGroup self, global::Terraria.Item item);
            }

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.GetItemGroup"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="item">An instance of <see cref="global::Terraria.Item"/>.</param>
            /// <param name="orderInGroup">An <see langword="out"/> argument describing the order in the group.</param>
            /// <returns>An instance of <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup hook_GetItemGroup(orig_GetItemGroup orig, global::Terraria.Item item, out int orderInGroup);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.SetCreativeMenuOrder"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetCreativeMenuOrder(orig_SetCreativeMenuOrder orig);

            /// <summary>
            /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.ShouldRemoveFromList"/> method.
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="item">An instance of <see cref="global::Terraria.Item"/>.</param>
            /// <returns>An instance of <see cref="bool"/> produced by the original method.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldRemoveFromList(orig_ShouldRemoveFromList orig, global::Terraria.Item item);

            /// <summary>
            /// A signature for hooking a static class constructor.
            /// </summary>
            /// <param name="orig">The original static class constructor..</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.GetItemGroup"/> method.
            /// </summary>
            /// <param name="item">An instance of <see cref="global::Terraria.Item"/>.</param>
            /// <param name="orderInGroup">An <see langword="out"/> argument describing the order in the group.</param>
            /// <returns>An instance of <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.ID.ContentSamples.CreativeHelper.ItemGroup orig_GetItemGroup(global::Terraria.Item item, out int orderInGroup);

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.SetCreativeMenuOrder"/> method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetCreativeMenuOrder();

            /// <summary>
            /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.CreativeHelper.ShouldRemoveFromList"/> method.
            /// </summary>
            /// <param name="item">An instance of <see cref="global::Terraria.Item"/>.</param>
            /// <returns>An instance of <see cref="bool"/>.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldRemoveFromList(global::Terraria.Item item);

            /// <summary>
            /// A signature for the original static class constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
    }
}
