#nullable enable
namespace On.Terraria.UI
{
#pragma warning disable CS1591
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it;
    public static class ItemSorting
    {
        public static class DamageTypeSortingLayerEntry
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry self, float multiplier, global::Terraria.UI.ItemSorting.ItemSortingLayer layer, int index);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry self, float multiplier, global::Terraria.UI.ItemSorting.ItemSortingLayer layer, int index);
        }

        public static class ItemSortingLayer
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::Terraria.UI.ItemSorting.ItemSortingLayer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Validate(global::Terraria.UI.ItemSorting.ItemSortingLayer self, ref global::System.Collections.Generic.List<int> indexesSortable, global::Terraria.Item[] inv);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ItemSorting.ItemSortingLayer self, string name, global::System.Func<global::Terraria.UI.ItemSorting.ItemSortingLayer, global::Terraria.Item[], global::System.Collections.Generic.List<int>, global::System.Collections.Generic.List<int>> method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::Terraria.UI.ItemSorting.ItemSortingLayer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Validate(orig_Validate orig, global::Terraria.UI.ItemSorting.ItemSortingLayer self, ref global::System.Collections.Generic.List<int> indexesSortable, global::Terraria.Item[] inv);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSorting.ItemSortingLayer self, string name, global::System.Func<global::Terraria.UI.ItemSorting.ItemSortingLayer, global::Terraria.Item[], global::System.Collections.Generic.List<int>, global::System.Collections.Generic.List<int>> method);
        }

        public static class ItemSortingLayers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareWithPrioritySet(int[] prioritySet, int typeOne, int typeTwo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SortIndicesStable(global::System.Collections.Generic.List<int> list, global::System.Comparison<int> comparison);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.UI.ItemSorting.ItemSortingLayers self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareWithPrioritySet(orig_CompareWithPrioritySet orig, int[] prioritySet, int typeOne, int typeTwo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SortIndicesStable(orig_SortIndicesStable orig, global::System.Collections.Generic.List<int> list, global::System.Comparison<int> comparison);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSorting.ItemSortingLayers self);
        }

        public static class MemoryStamp
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_MemoryStamp(ref global::Terraria.UI.ItemSorting.MemoryStamp self, global::Terraria.UI.ItemSorting.MemoryStamp other);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Terraria.UI.ItemSorting.MemoryStamp self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.UI.ItemSorting.MemoryStamp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Item(ref global::Terraria.UI.ItemSorting.MemoryStamp self, global::Terraria.Item item);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_int_int(ref global::Terraria.UI.ItemSorting.MemoryStamp self, int itemType, int stack, int prefix);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_MemoryStamp(orig_Equals_MemoryStamp orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self, global::Terraria.UI.ItemSorting.MemoryStamp other);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Item(orig_ctor_Item orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self, global::Terraria.Item item);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_int_int(orig_ctor_int_int_int orig, ref global::Terraria.UI.ItemSorting.MemoryStamp self, int itemType, int stack, int prefix);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSortingPrioritiesBasedOnPlayerDamage(global::System.Collections.Generic.List<global::Terraria.UI.ItemSorting.ItemSortingLayer> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSortingPrioritiesBasedOnPlayerDamage(orig_AddSortingPrioritiesBasedOnPlayerDamage orig, global::System.Collections.Generic.List<global::Terraria.UI.ItemSorting.ItemSortingLayer> list);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearAmmoSlotSpaces();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAmmoSlotSpaces(orig_ClearAmmoSlotSpaces orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Descending(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry x, global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Descending(orig_Descending orig, global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry x, global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FillAmmoFromInventory();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FillAmmoFromInventory(orig_FillAmmoFromInventory orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSortingLayer(int itemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSortingLayer(orig_GetSortingLayer orig, int itemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSortingLayerIndex(int itemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSortingLayerIndex(orig_GetSortingLayerIndex orig, int itemType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefillItemStack(global::Terraria.Item[] inv, global::Terraria.Item itemToRefill, int loopStartIndex, int loopEndIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefillItemStack(orig_RefillItemStack orig, global::Terraria.Item[] inv, global::Terraria.Item itemToRefill, int loopStartIndex, int loopEndIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupSortingPriorities();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupSortingPriorities(orig_SetupSortingPriorities orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupWhiteLists();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupWhiteLists(orig_SetupWhiteLists orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sort(bool withFeedback, global::Terraria.Item[] inv, int[] ignoreSlots);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Sort(orig_Sort orig, bool withFeedback, global::Terraria.Item[] inv, int[] ignoreSlots);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortAmmo();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortAmmo(orig_SortAmmo orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortChest();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortChest(orig_SortChest orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortCoins();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortCoins(orig_SortCoins orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortInventory();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortInventory(orig_SortInventory orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortInventory_Chest_bool_bool(global::Terraria.Chest chest, bool withSync, bool withFeedback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortInventory_Chest_bool_bool(orig_SortInventory_Chest_bool_bool orig, global::Terraria.Chest chest, bool withSync, bool withFeedback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrySlidingUp(global::Terraria.Item[] inv, int slot, int minimumIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrySlidingUp(orig_TrySlidingUp orig, global::Terraria.Item[] inv, int slot, int minimumIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.ItemSorting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemSorting self);
    }

    public static class ItemTooltip
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemTooltip orig_FromHardcodedText(string[] text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemTooltip hook_FromHardcodedText(orig_FromHardcodedText orig, string[] text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemTooltip orig_FromLanguageKey(string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.ItemTooltip hook_FromLanguageKey(orig_FromLanguageKey orig, string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLine(global::Terraria.UI.ItemTooltip self, int line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLine(orig_GetLine orig, global::Terraria.UI.ItemTooltip self, int line);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvalidateTooltips();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvalidateTooltips(orig_InvalidateTooltips orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateTooltip(global::Terraria.UI.ItemTooltip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateTooltip(orig_ValidateTooltip orig, global::Terraria.UI.ItemTooltip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.ItemTooltip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.ItemTooltip self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_StringArray(global::Terraria.UI.ItemTooltip self, string[] hardcodedLines);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, global::Terraria.UI.ItemTooltip self, string[] hardcodedLines);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Terraria.UI.ItemTooltip self, string key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Terraria.UI.ItemTooltip self, string key);
    }

    public static class LegacyGameInterfaceLayer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawSelf(global::Terraria.UI.LegacyGameInterfaceLayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawSelf(orig_DrawSelf orig, global::Terraria.UI.LegacyGameInterfaceLayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.LegacyGameInterfaceLayer self, string name, global::Terraria.UI.GameInterfaceDrawMethod drawMethod, global::Terraria.UI.InterfaceScaleType scaleType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.LegacyGameInterfaceLayer self, string name, global::Terraria.UI.GameInterfaceDrawMethod drawMethod, global::Terraria.UI.InterfaceScaleType scaleType);
    }

    public static class NetDiagnosticsUI
    {
        public static class CounterForMessage
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CountReadMessage(ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self, int messageLength);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CountSentMessage(ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self, int messageLength);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CountReadMessage(orig_CountReadMessage orig, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self, int messageLength);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CountSentMessage(orig_CountSentMessage orig, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self, int messageLength);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountReadMessage(global::Terraria.UI.NetDiagnosticsUI self, int messageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountReadMessage(orig_CountReadMessage orig, global::Terraria.UI.NetDiagnosticsUI self, int messageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountReadModuleMessage(global::Terraria.UI.NetDiagnosticsUI self, int moduleMessageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountReadModuleMessage(orig_CountReadModuleMessage orig, global::Terraria.UI.NetDiagnosticsUI self, int moduleMessageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountSentMessage(global::Terraria.UI.NetDiagnosticsUI self, int messageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountSentMessage(orig_CountSentMessage orig, global::Terraria.UI.NetDiagnosticsUI self, int messageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountSentModuleMessage(global::Terraria.UI.NetDiagnosticsUI self, int moduleMessageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountSentModuleMessage(orig_CountSentModuleMessage orig, global::Terraria.UI.NetDiagnosticsUI self, int moduleMessageId, int messageLength);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCounter(global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage counter, string title, global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCounter(orig_DrawCounter orig, global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage counter, string title, global::Microsoft.Xna.Framework.Vector2 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawText(global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawText(orig_DrawText orig, global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLastSentRecvBytes(global::Terraria.UI.NetDiagnosticsUI self, out int sent, out int recv);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLastSentRecvBytes(orig_GetLastSentRecvBytes orig, global::Terraria.UI.NetDiagnosticsUI self, out int sent, out int recv);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.UI.NetDiagnosticsUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.UI.NetDiagnosticsUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateSendRecvCounters(global::Terraria.UI.NetDiagnosticsUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateSendRecvCounters(orig_RotateSendRecvCounters orig, global::Terraria.UI.NetDiagnosticsUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.NetDiagnosticsUI self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.NetDiagnosticsUI self);
    }

    public static class SnapPoint
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Calculate(global::Terraria.UI.SnapPoint self, global::Terraria.UI.UIElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Calculate(orig_Calculate orig, global::Terraria.UI.SnapPoint self, global::Terraria.UI.UIElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThisIsAHackThatChangesTheSnapPointsInfo(global::Terraria.UI.SnapPoint self, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 offset, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThisIsAHackThatChangesTheSnapPointsInfo(orig_ThisIsAHackThatChangesTheSnapPointsInfo orig, global::Terraria.UI.SnapPoint self, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 offset, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.SnapPoint self, string name, int id, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.SnapPoint self, string name, int id, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 offset);
    }

#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it;
#pragma warning restore CS1591
}

#nullable restore
