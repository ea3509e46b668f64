/*
 * Declares detour delegate pairs for the game's Terraria.Testing.ScenarioTestLoadout type and its
 * nested BuffRecord, ItemRecord and MinionRecord types. Each orig_ delegate repeats a target's
 * signature, with self first for instance members. The hook_ delegate takes the orig_ delegate
 * plus those same arguments. Overloaded methods are told apart by suffixes built from their
 * parameter types. The record types appear in the List parameters that the Apply and Fill pairs
 * pass alongside a player or an item array. No hooks are attached in this file.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.Testing {
    public static class ScenarioTestLoadout {
        /// <summary>
        /// Each nested record class holds only a constructor pair, so a hook can observe or adjust
        /// a record while it is built; self is the new record.
        /// </summary>
        public static class BuffRecord {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.ScenarioTestLoadout.BuffRecord self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.ScenarioTestLoadout.BuffRecord self);
        }

        public static class ItemRecord {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.ScenarioTestLoadout.ItemRecord self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.ScenarioTestLoadout.ItemRecord self);
        }

        public static class MinionRecord {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Testing.ScenarioTestLoadout.MinionRecord self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.ScenarioTestLoadout.MinionRecord self);
        }

        /// <summary>
        /// The suffix _ItemArray_List1 spells out the parameter types Item[] and the one-parameter
        /// generic List, separating this Apply overload from the ones that take a Player.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_ItemArray_List1(global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Item[] items, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.ItemRecord> records);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_ItemArray_List1(orig_Apply_ItemArray_List1 orig, global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Item[] items, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.ItemRecord> records);

        /// <summary>
        /// Apply_Player is the overload that takes only a Player, and its hook receives that player
        /// alongside self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_Player(global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_Player(orig_Apply_Player orig, global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player);

        /// <summary>
        /// Apply_Player_List1 and Apply_Player_List1_1 have the same type suffix because both take
        /// a Player and a List; the trailing _1 keeps the names distinct, and only the element type
        /// tells them apart (MinionRecord here, BuffRecord below).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_Player_List1(global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.MinionRecord> records);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_Player_List1(orig_Apply_Player_List1 orig, global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.MinionRecord> records);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply_Player_List1_1(global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.BuffRecord> records);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply_Player_List1_1(orig_Apply_Player_List1_1 orig, global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.BuffRecord> records);

        /// <summary>
        /// Clear, Deserialize, FindAll, Serialize, Set, ToFilePath and the two TryRead pairs have
        /// no self, so their targets are static and work only from the name, JSON text or loadout
        /// passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.ScenarioTestLoadout orig_Deserialize(string json);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.Testing.ScenarioTestLoadout hook_Deserialize(orig_Deserialize orig, string json);

        /// <summary>
        /// rangeStart and rangeEndExclusive are passed through as given; a hook that changes the
        /// range must hand the adjusted pair to orig for the change to take effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fill_ItemArray_List1_int_int(global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Item[] items, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.ItemRecord> records, int rangeStart, int rangeEndExclusive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fill_ItemArray_List1_int_int(orig_Fill_ItemArray_List1_int_int orig, global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Item[] items, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.ItemRecord> records, int rangeStart, int rangeEndExclusive);

        /// <summary>
        /// Fill_List1 takes only a List&lt;MinionRecord&gt;, while Fill_Player_List1 also takes a
        /// Player and a List&lt;BuffRecord&gt;, and the suffixes mirror those parameter lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fill_List1(global::Terraria.Testing.ScenarioTestLoadout self, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.MinionRecord> records);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fill_List1(orig_Fill_List1 orig, global::Terraria.Testing.ScenarioTestLoadout self, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.MinionRecord> records);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fill_Player_List1(global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.BuffRecord> records);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fill_Player_List1(orig_Fill_Player_List1 orig, global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player, global::System.Collections.Generic.List<global::Terraria.Testing.ScenarioTestLoadout.BuffRecord> records);

        /// <summary>
        /// FindAll returns a string array, so a hook may filter or extend the array orig returns
        /// before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_FindAll();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_FindAll(orig_FindAll orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Prepare(global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prepare(orig_Prepare orig, global::Terraria.Testing.ScenarioTestLoadout self, global::Terraria.Player player);

        /// <summary>
        /// Going by their signatures, Serialize maps a loadout to a string and Deserialize maps a
        /// json string back to a loadout, so hooks that change one format need matching hooks on
        /// the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Serialize(global::Terraria.Testing.ScenarioTestLoadout loadout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Serialize(orig_Serialize orig, global::Terraria.Testing.ScenarioTestLoadout loadout);

        /// <summary>
        /// Set takes the loadout as config together with a name, and a hook passes both to orig in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::Terraria.Testing.ScenarioTestLoadout config, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::Terraria.Testing.ScenarioTestLoadout config, string name);

        /// <summary>
        /// ToFilePath returns a string for a name, so a hook on it changes the path that any caller
        /// of ToFilePath receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToFilePath(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToFilePath(orig_ToFilePath orig, string name);

        /// <summary>
        /// Both TryRead pairs put config as an out parameter ahead of the input string, so a hook
        /// must assign config on every path, for example through orig(out config, ...), as well as
        /// returning the bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadFromFilePath(out global::Terraria.Testing.ScenarioTestLoadout config, string FilePath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadFromFilePath(orig_TryReadFromFilePath orig, out global::Terraria.Testing.ScenarioTestLoadout config, string FilePath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadFromFriendlyName(out global::Terraria.Testing.ScenarioTestLoadout config, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadFromFriendlyName(orig_TryReadFromFriendlyName orig, out global::Terraria.Testing.ScenarioTestLoadout config, string name);

        /// <summary>
        /// cctor is the static constructor, which runs at most once per type, so hooking it matters
        /// only if the hook is attached before the type is first initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The outer ctor pair targets ScenarioTestLoadout's own instance constructor, separate
        /// from the three nested record constructors above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Testing.ScenarioTestLoadout self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.ScenarioTestLoadout self);
    }
}
