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
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.AddItemResearchOverride"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="itemTypeToUnlock">An item type represented by an instance of <see cref="int"/>.</param>
        /// <param name="itemsThatWillResearchTheItemToUnlock">An array of <see cref="int"/> instances.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddItemResearchOverride(orig_AddItemResearchOverride orig, int itemTypeToUnlock, int[] itemsThatWillResearchTheItemToUnlock);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.AddItemResearchOverride_Inner"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="itemTypeToSacrifice">An item type represented by an instance of <see cref="int"/>.</param>
        /// <param name="itemTypeToUnlock">An item type represented by an instance of <see cref="int"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddItemResearchOverride_Inner(orig_AddItemResearchOverride_Inner orig, int itemTypeToSacrifice, int itemTypeToUnlock);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.CreateBestiarySortingIds"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="database">An instance of <see cref="global::Terraria.GameContent.Bestiary.BestiaryDatabase"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateBestiarySortingIds(orig_CreateBestiarySortingIds orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.CreateCreativeItemSortingIds"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateCreativeItemSortingIds(orig_CreateCreativeItemSortingIds orig);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.FillNpcRarities"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillNpcRarities(orig_FillNpcRarities orig);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.FillResearchItemOverrides"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillResearchItemOverrides(orig_FillResearchItemOverrides orig);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.FixItemsAfterRecipesAreAdded"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixItemsAfterRecipesAreAdded(orig_FixItemsAfterRecipesAreAdded orig);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.FixItemsUsingPlayerColours"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixItemsUsingPlayerColours(orig_FixItemsUsingPlayerColours orig);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.GetNPCBestiaryRarityStarsCount"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
        /// <returns>An instance of <see cref="int"/> produced by the original method.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNPCBestiaryRarityStarsCount(orig_GetNPCBestiaryRarityStarsCount orig, global::Terraria.NPC npc);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.Initialize"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.ModifyNPCIds"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyNPCIds(orig_ModifyNPCIds orig);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.RebuildBestiarySortingIDsByBestiaryDatabaseContents"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="database">An instance of <see cref="global::Terraria.GameContent.Bestiary.BestiaryDatabase"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildBestiarySortingIDsByBestiaryDatabaseContents(orig_RebuildBestiarySortingIDsByBestiaryDatabaseContents orig, global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

        /// <summary>
        /// A signature for hooking the <see cref="global::Terraria.ID.ContentSamples.RebuildItemCreativeSortingIDsAfterRecipesAreSetUp"/> method.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp(orig_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp orig);

        /// <summary>
        /// A signature for hooking a static class constructor.
        /// </summary>
        /// <param name="orig">The original static class constructor..</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.AddItemResearchOverride"/> method.
        /// </summary>
        /// <param name="itemTypeToUnlock">An item type represented by an instance of <see cref="int"/>.</param>
        /// <param name="itemsThatWillResearchTheItemToUnlock">An array of <see cref="int"/> instances.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItemResearchOverride(int itemTypeToUnlock, int[] itemsThatWillResearchTheItemToUnlock);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.AddItemResearchOverride_Inner"/> method.
        /// </summary>
        /// <param name="itemTypeToSacrifice">An item type represented by an instance of <see cref="int"/>.</param>
        /// <param name="itemTypeToUnlock">An item type represented by an instance of <see cref="int"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItemResearchOverride_Inner(int itemTypeToSacrifice, int itemTypeToUnlock);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.CreateBestiarySortingIds"/> method.
        /// </summary>
        /// <param name="database">An instance of <see cref="global::Terraria.GameContent.Bestiary.BestiaryDatabase"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateBestiarySortingIds(global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.CreateCreativeItemSortingIds"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateCreativeItemSortingIds();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.FillNpcRarities"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillNpcRarities();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.FillResearchItemOverrides"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillResearchItemOverrides();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.FixItemsAfterRecipesAreAdded"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixItemsAfterRecipesAreAdded();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.FixItemsUsingPlayerColours"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixItemsUsingPlayerColours();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.GetNPCBestiaryRarityStarsCount"/> method.
        /// </summary>
        /// <param name="npc">An instance of <see cref="global::Terraria.NPC"/>.</param>
        /// <returns>An instance of <see cref="int"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNPCBestiaryRarityStarsCount(global::Terraria.NPC npc);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.Initialize"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.ModifyNPCIds"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyNPCIds();

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.RebuildBestiarySortingIDsByBestiaryDatabaseContents"/> method.
        /// </summary>
        /// <param name="database">An instance of <see cref="global::Terraria.GameContent.Bestiary.BestiaryDatabase"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildBestiarySortingIDsByBestiaryDatabaseContents(global::Terraria.GameContent.Bestiary.BestiaryDatabase database);

        /// <summary>
        /// A signature for the original <see cref="global::Terraria.ID.ContentSamples.RebuildItemCreativeSortingIDsAfterRecipesAreSetUp"/> method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildItemCreativeSortingIDsAfterRecipesAreSetUp();

        /// <summary>
        /// A signature for the original static class constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
