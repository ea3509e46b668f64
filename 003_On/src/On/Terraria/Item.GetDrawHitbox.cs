/*
 * Lets callers attach and detach detours on methods of Terraria.Item through ordinary C# events,
 * using MonoMod's HookEndpointManager. Each event's add accessor finds the target method by
 * reflection, using its name, Public|NonPublic plus either Static or Instance, and an exact
 * parameter-type list. It then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove. No state
 * lives in this class: registrations are held by HookEndpointManager, and the reflection lookup
 * runs again on every += and -=. The add and remove lookups of an event must stay identical, so
 * that both name the same method.
 */
using System;
using System.Collections.Generic;
using System.IO;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// A += on this event runs the add accessor with the handler as value, and a -= runs
        /// remove; there is no backing field, so the event cannot be raised or read from here. The
        /// target is a static method taking (int, Player), which is why the flags use Static rather
        /// than Instance.
        /// </summary>
        public static event hook_GetDrawHitbox GetDrawHitbox
        {
            // GetMethod returns null when no method matches both the name and this exact type
            // list. Changing a parameter type here without changing it in the remove accessor
            // below would make the two accessors name different methods.
            add => HookEndpointManager.Add<hook_GetDrawHitbox>(typeof(global::Terraria.Item).GetMethod("GetDrawHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Player)
            }, null), value);
            // Performs the same lookup as add, so HookEndpointManager.Remove receives the method
            // that Add registered against.
            remove => HookEndpointManager.Remove<hook_GetDrawHitbox>(typeof(global::Terraria.Item).GetMethod("GetDrawHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(global::Terraria.Player)
            }, null), value);
        }

        /// <summary>
        /// Targets the static overload whose only parameter is an int; the one-element Type array
        /// is what picks it out by signature.
        /// </summary>
        public static event hook_DefaultAssignNewItemsToPlayer DefaultAssignNewItemsToPlayer
        {
            // The array size in brackets must equal the number of initializer entries, which the
            // compiler enforces. Adding a parameter type therefore means updating both the size
            // and the list.
            add => HookEndpointManager.Add<hook_DefaultAssignNewItemsToPlayer>(typeof(global::Terraria.Item).GetMethod("DefaultAssignNewItemsToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_DefaultAssignNewItemsToPlayer>(typeof(global::Terraria.Item).GetMethod("DefaultAssignNewItemsToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Hooks the static RequestNewItem overload with eight parameters. Two of them are
        /// Terraria.NewItemOwnership and the nested Terraria.Item.NewItemModifier type, so these
        /// types must still resolve for the lookup to compile.
        /// </summary>
        public static event hook_RequestNewItem RequestNewItem
        {
            // typeof(Vector2?) is Nullable<Vector2>, a different type from Vector2, so the seventh
            // entry only matches a parameter declared as nullable. The second entry is the plain
            // Vector2.
            add => HookEndpointManager.Add<hook_RequestNewItem>(typeof(global::Terraria.Item).GetMethod("RequestNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[8]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::Microsoft.Xna.Framework.Vector2?),
                typeof(global::Terraria.Item.NewItemModifier)
            }, null), value);
            // The explicit cast only widens the MethodInfo from GetMethod to its base class
            // MethodBase. It leaves the resolved method unchanged, so Remove still gets the same
            // target that Add used.
            remove => HookEndpointManager.Remove<hook_RequestNewItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("RequestNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[8]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::Microsoft.Xna.Framework.Vector2?),
                typeof(global::Terraria.Item.NewItemModifier)
            }, null), value);
        }

        /// <summary>
        /// Terraria.Item has more than one method named NewItem, so the event name spells out the
        /// parameter list to tell the overloads apart. This one takes six ints, a bool and an int
        /// after the entity source, then ownership, an optional Vector2 and a modifier.
        /// </summary>
        public static event hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier
        {
            // Twelve types pin this event to the int-coordinate NewItem overload. Order matters:
            // swapping the bool with a neighbouring int would match no method, or a different one.
            add => HookEndpointManager.Add<hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier>(typeof(global::Terraria.Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[12]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::Microsoft.Xna.Framework.Vector2?),
                typeof(global::Terraria.Item.NewItemModifier)
            }, null), value);
            // Must list the same twelve types in the same order as the add accessor; otherwise
            // Remove would target a different overload, or null.
            remove => HookEndpointManager.Remove<hook_NewItem_IEntitySource_int_int_int_int_int_int_bool_int_NewItemOwnership_Nullable1_NewItemModifier>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[12]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::Microsoft.Xna.Framework.Vector2?),
                typeof(global::Terraria.Item.NewItemModifier)
            }, null), value);
        }

        /// <summary>
        /// This is the second NewItem overload, with a Vector2 position first and a trailing bool.
        /// Subscribing here does not hook the int-coordinate overload above; each overload needs
        /// its own event.
        /// </summary>
        public static event hook_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool
        {
            // The nine-entry list separates this overload from the twelve-entry one even though
            // both share the name NewItem. With the name alone, GetMethod would fail on the
            // ambiguity.
            add => HookEndpointManager.Add<hook_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool>(typeof(global::Terraria.Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[9]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::Microsoft.Xna.Framework.Vector2?),
                typeof(global::Terraria.Item.NewItemModifier),
                typeof(bool)
            }, null), value);
            // Repeats the nine-type lookup so the detach matches the attach made through the add
            // accessor of this event.
            remove => HookEndpointManager.Remove<hook_NewItem_IEntitySource_Vector2_int_int_int_NewItemOwnership_Nullable1_NewItemModifier_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.Item).GetMethod("NewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[9]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Terraria.NewItemOwnership),
                typeof(global::Microsoft.Xna.Framework.Vector2?),
                typeof(global::Terraria.Item.NewItemModifier),
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Targets a static method with no parameters.
        /// </summary>
        public static event hook_PickAnItemSlotToSpawnItemOn PickAnItemSlotToSpawnItemOn
        {
            // An empty Type array selects only the parameterless overload, which is different from
            // passing null for the types argument. The lookup is repeated on the next line for
            // removal.
            add => HookEndpointManager.Add<hook_PickAnItemSlotToSpawnItemOn>(typeof(global::Terraria.Item).GetMethod("PickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_PickAnItemSlotToSpawnItemOn>(typeof(global::Terraria.Item).GetMethod("PickAnItemSlotToSpawnItemOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Clone is looked up with Instance instead of Static, so it resolves to a method called on
        /// an Item object rather than on the type.
        /// </summary>
        public static event hook_Clone Clone
        {
            // Like every other instance lookup in this class, this one uses Public|NonPublic, so
            // the method resolves whether or not it is public. Dropping Instance from the flags
            // would make GetMethod find nothing for an instance method.
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::Terraria.Item).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::Terraria.Item).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// DeepClone is an instance method with no parameters, resolved the same way as Clone but
        /// under its own name. Hooks on one are independent of hooks on the other.
        /// </summary>
        public static event hook_DeepClone DeepClone
        {
            add => HookEndpointManager.Add<hook_DeepClone>(typeof(global::Terraria.Item).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Terraria.Item).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Hooks the instance method IsNotTheSameAs taking one Item argument. The argument is the
        /// other item, while the receiver is the instance the method runs on.
        /// </summary>
        public static event hook_IsNotTheSameAs IsNotTheSameAs
        {
            // The single typeof(Item) entry ties the lookup to the one-argument form. The same
            // list is written inline in both accessors, so an edit must touch both.
            add => HookEndpointManager.Add<hook_IsNotTheSameAs>(typeof(global::Terraria.Item).GetMethod("IsNotTheSameAs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsNotTheSameAs>(typeof(global::Terraria.Item).GetMethod("IsNotTheSameAs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// Another instance method taking one Item. The lookup has the same shape as IsNotTheSameAs
        /// but a different name, so the two events attach to separate methods.
        /// </summary>
        public static event hook_IsNetStateDifferent IsNetStateDifferent
        {
            add => HookEndpointManager.Add<hook_IsNetStateDifferent>(typeof(global::Terraria.Item).GetMethod("IsNetStateDifferent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Terraria.Item)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_IsNetStateDifferent>(typeof(global::Terraria.Item).GetMethod("IsNetStateDifferent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1]
            {
                typeof(global::Terraria.Item)
            }, null), value);
        }

        /// <summary>
        /// CanStack is resolved as a static method taking two Items, unlike the single-Item
        /// instance comparisons above. Using Instance here would not find it.
        /// </summary>
        public static event hook_CanStack CanStack
        {
            // Both entries are Terraria.Item, so the lookup only matches a static CanStack whose
            // two parameters are items.
            add => HookEndpointManager.Add<hook_CanStack>(typeof(global::Terraria.Item).GetMethod("CanStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.Item),
                typeof(global::Terraria.Item)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_CanStack>(typeof(global::Terraria.Item).GetMethod("CanStack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.Item),
                typeof(global::Terraria.Item)
            }, null), value);
        }

        /// <summary>
        /// SetNameOverride is an instance method taking a string.
        /// </summary>
        public static event hook_SetNameOverride SetNameOverride
        {
            add => HookEndpointManager.Add<hook_SetNameOverride>(typeof(global::Terraria.Item).GetMethod("SetNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetNameOverride>(typeof(global::Terraria.Item).GetMethod("SetNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// ClearNameOverride is the parameterless instance counterpart of SetNameOverride; each has
        /// its own event, so hooking one does not hook the other.
        /// </summary>
        public static event hook_ClearNameOverride ClearNameOverride
        {
            add => HookEndpointManager.Add<hook_ClearNameOverride>(typeof(global::Terraria.Item).GetMethod("ClearNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ClearNameOverride>(typeof(global::Terraria.Item).GetMethod("ClearNameOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// TurnToAir is an instance method with no parameters, matched by the empty Type array.
        /// </summary>
        public static event hook_TurnToAir TurnToAir
        {
            add => HookEndpointManager.Add<hook_TurnToAir>(typeof(global::Terraria.Item).GetMethod("TurnToAir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_TurnToAir>(typeof(global::Terraria.Item).GetMethod("TurnToAir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// OnPurchase is an instance method taking one Item, looked up with the same flags as the
        /// other single-Item instance methods in this class.
        /// </summary>
        public static event hook_OnPurchase OnPurchase
        {
            add => HookEndpointManager.Add<hook_OnPurchase>(typeof(global::Terraria.Item).GetMethod("OnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPurchase>(typeof(global::Terraria.Item).GetMethod("OnPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
        }

        /// <summary>
        /// GetStoreValue is an instance method with no parameters.
        /// </summary>
        public static event hook_GetStoreValue GetStoreValue
        {
            add => HookEndpointManager.Add<hook_GetStoreValue>(typeof(global::Terraria.Item).GetMethod("GetStoreValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetStoreValue>(typeof(global::Terraria.Item).GetMethod("GetStoreValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Serialize takes a System.IO.BinaryWriter and a bool, which is why System.IO is imported
        /// at the top of the file.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            // BinaryWriter must be the System.IO type for the match to succeed; the bool's
            // position as the second parameter is part of the signature.
            add => HookEndpointManager.Add<hook_Serialize>(typeof(global::Terraria.Item).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(BinaryWriter), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Serialize>(typeof(global::Terraria.Item).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(BinaryWriter), typeof(bool) }, null), value);
        }

        /// <summary>
        /// DeserializeFrom takes a BinaryReader and a bool.
        /// </summary>
        public static event hook_DeserializeFrom DeserializeFrom
        {
            // The lookup needs the BinaryReader type here, where Serialize uses BinaryWriter;
            // mixing the two up makes GetMethod return null.
            add => HookEndpointManager.Add<hook_DeserializeFrom>(typeof(global::Terraria.Item).GetMethod("DeserializeFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(BinaryReader), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeserializeFrom>(typeof(global::Terraria.Item).GetMethod("DeserializeFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2] { typeof(BinaryReader), typeof(bool) }, null), value);
        }

        /// <summary>
        /// ResetPrefix is an instance method with no parameters.
        /// </summary>
        public static event hook_ResetPrefix ResetPrefix
        {
            add => HookEndpointManager.Add<hook_ResetPrefix>(typeof(global::Terraria.Item).GetMethod("ResetPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ResetPrefix>(typeof(global::Terraria.Item).GetMethod("ResetPrefix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Refresh is an instance method with a single bool parameter.
        /// </summary>
        public static event hook_Refresh Refresh
        {
            // The one-entry bool array excludes any parameterless Refresh, so only the bool
            // overload is hooked.
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::Terraria.Item).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::Terraria.Item).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// The mfwh_ name is used exactly as it appears on Terraria.Item, because GetMethod matches
        /// names literally and case-sensitively. The target is an instance method with no
        /// parameters.
        /// </summary>
        public static event hook_mfwh_get_Name mfwh_get_Name
        {
            add => HookEndpointManager.Add<hook_mfwh_get_Name>(typeof(global::Terraria.Item).GetMethod("mfwh_get_Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_Name>(typeof(global::Terraria.Item).GetMethod("mfwh_get_Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Resolves the instance method mfwh_get_HoverName with no parameters, using the same flags
        /// as mfwh_get_Name.
        /// </summary>
        public static event hook_mfwh_get_HoverName mfwh_get_HoverName
        {
            add => HookEndpointManager.Add<hook_mfwh_get_HoverName>(typeof(global::Terraria.Item).GetMethod("mfwh_get_HoverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_HoverName>(typeof(global::Terraria.Item).GetMethod("mfwh_get_HoverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// mfwh_GetHoverName is looked up as static with (Item, int), so the item is an explicit
        /// first argument instead of the receiver.
        /// </summary>
        public static event hook_mfwh_GetHoverName mfwh_GetHoverName
        {
            // Switching to Instance here would make the lookup fail, because the method is
            // searched for among static members. The two-entry list must also keep Item before
            // int.
            add => HookEndpointManager.Add<hook_mfwh_GetHoverName>(typeof(global::Terraria.Item).GetMethod("mfwh_GetHoverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.Item),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetHoverName>(typeof(global::Terraria.Item).GetMethod("mfwh_GetHoverName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Terraria.Item),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// mfwh_StartCachingType is a static method taking one int.
        /// </summary>
        public static event hook_mfwh_StartCachingType mfwh_StartCachingType
        {
            add => HookEndpointManager.Add<hook_mfwh_StartCachingType>(typeof(global::Terraria.Item).GetMethod("mfwh_StartCachingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_StartCachingType>(typeof(global::Terraria.Item).GetMethod("mfwh_StartCachingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// mfwh_DropCache is a static method taking an entity source, two Vector2 values, an int
        /// and a bool.
        /// </summary>
        public static event hook_mfwh_DropCache mfwh_DropCache
        {
            // The two Vector2 entries are both non-nullable, unlike the Vector2? used by the
            // NewItem lookups. All five types must stay in this order for the match to succeed.
            add => HookEndpointManager.Add<hook_mfwh_DropCache>(typeof(global::Terraria.Item).GetMethod("mfwh_DropCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DropCache>(typeof(global::Terraria.Item).GetMethod("mfwh_DropCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[5]
            {
                typeof(global::Terraria.DataStructures.IEntitySource),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(bool)
            }, null), value);
        }

        /// <summary>
        /// Resolves the instance method mfwh_GetNPCSource_FromThis with no parameters.
        /// </summary>
        public static event hook_mfwh_GetNPCSource_FromThis mfwh_GetNPCSource_FromThis
        {
            add => HookEndpointManager.Add<hook_mfwh_GetNPCSource_FromThis>(typeof(global::Terraria.Item).GetMethod("mfwh_GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetNPCSource_FromThis>(typeof(global::Terraria.Item).GetMethod("mfwh_GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// mfwh_GetItemSource_Misc is an instance method taking one int, matched by the
        /// single-entry array.
        /// </summary>
        public static event hook_mfwh_GetItemSource_Misc mfwh_GetItemSource_Misc
        {
            add => HookEndpointManager.Add<hook_mfwh_GetItemSource_Misc>(typeof(global::Terraria.Item).GetMethod("mfwh_GetItemSource_Misc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetItemSource_Misc>(typeof(global::Terraria.Item).GetMethod("mfwh_GetItemSource_Misc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// mfwh_get_PaintOrCoating is an instance method with no parameters. Like every event in
        /// this class, its add and remove perform the same reflection lookup, so attach and detach
        /// name one method.
        /// </summary>
        public static event hook_mfwh_get_PaintOrCoating mfwh_get_PaintOrCoating
        {
            add => HookEndpointManager.Add<hook_mfwh_get_PaintOrCoating>(typeof(global::Terraria.Item).GetMethod("mfwh_get_PaintOrCoating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_PaintOrCoating>(typeof(global::Terraria.Item).GetMethod("mfwh_get_PaintOrCoating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
        }
    }
}
