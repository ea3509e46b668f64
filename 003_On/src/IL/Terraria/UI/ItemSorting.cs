/*
 * Exposes MonoMod IL-manipulation hooks for the methods and constructors of
 * Terraria.UI.ItemSorting and its nested types, as static events that callers subscribe to with +=
 * and -=. Each event's add accessor finds the target method or constructor by reflection and
 * registers the given ILContext.Manipulator with HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and passes the delegate to HookEndpointManager.Unmodify. The generic
 * argument of each call names the delegate type under the On.Terraria.UI.ItemSorting namespace
 * that matches the same target. The nested static classes mirror the target's nested types, so a
 * hook on a member of ItemSortingLayer is reached as ItemSorting.ItemSortingLayer.Validate.
 */
using Microsoft.Xna.Framework;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Newtonsoft.Json;
using OTAPI;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace IL.Terraria.UI
{
    /// <summary>
    /// Mirrors the target type's layout: events declared directly here hook ItemSorting's own
    /// members, and the nested classes below hook members of the type with the same nested name.
    /// Events for static methods search with BindingFlags.Static, while constructors are searched
    /// with BindingFlags.Instance; both add BindingFlags.Public and BindingFlags.NonPublic, so
    /// private members are found as well as public ones.
    /// </summary>
    public static class ItemSorting
    {
        /// <summary>
        /// Holds hooks for ItemSorting.ItemSortingLayer; its events hook instance members, so every
        /// lookup in this class uses BindingFlags.Instance.
        /// </summary>
        public static class ItemSortingLayer
        {
            /// <summary>
            /// The event is called ctor because a constructor has no method name; subscribing
            /// attaches the manipulator to the constructor that takes a string and a
            /// Func&lt;ItemSortingLayer, Item[], List&lt;int&gt;, List&lt;int&gt;&gt;.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor needs the full parameter list in order, generic arguments
                    // included; if the constructor's signature differs from this Type array,
                    // reflection returns null rather than a nearby match.
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.ItemSortingLayer.hook_ctor>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Func<global::Terraria.UI.ItemSorting.ItemSortingLayer, global::Terraria.Item[], List<int>, List<int>>) }, null), value);
                }
                remove
                {
                    // Uses the same flags and parameter array as the add accessor so that removal
                    // targets the same constructor; as with any event, the caller should pass the
                    // delegate instance that was added.
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.ItemSortingLayer.hook_ctor>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Func<global::Terraria.UI.ItemSorting.ItemSortingLayer, global::Terraria.Item[], List<int>, List<int>>) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the instance method Validate, whose first parameter is passed by reference.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Validate
            {
                add
                {
                    // MakeByRefType turns List<int> into the type of a ref List<int> parameter; a
                    // plain typeof(List<int>) would not match that parameter, and GetMethod would
                    // return null.
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.ItemSortingLayer.hook_Validate>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>).MakeByRefType(), typeof(global::Terraria.Item[]) }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, including the by-ref first parameter, so the
                    // same method is unhooked.
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.ItemSortingLayer.hook_Validate>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>).MakeByRefType(), typeof(global::Terraria.Item[]) }, null), value);
                }
            }

            /// <summary>
            /// The event is named ToString, as the member it targets is; the empty Type array
            /// selects the overload that takes no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString
            {
                add
                {
                    // Because BindingFlags.Instance is used without DeclaredOnly, the lookup can
                    // also match an inherited ToString if ItemSortingLayer declares none.
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.ItemSortingLayer.hook_ToString>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.ItemSortingLayer.hook_ToString>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds hooks for ItemSorting.ItemSortingLayers: its two methods are searched as static,
        /// while its constructor is searched as an instance member.
        /// </summary>
        public static class ItemSortingLayers
        {
            /// <summary>
            /// Hooks the static method SortIndicesStable, which takes a List&lt;int&gt; and a
            /// Comparison&lt;int&gt;.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SortIndicesStable
            {
                add
                {
                    // Comparison<int> is a generic delegate type, so the exact closed type must be
                    // given here; a Comparison of another element type would not match.
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.ItemSortingLayers.hook_SortIndicesStable>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetMethod("SortIndicesStable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<int>), typeof(Comparison<int>) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.ItemSortingLayers.hook_SortIndicesStable>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetMethod("SortIndicesStable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<int>), typeof(Comparison<int>) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the static method CompareWithPrioritySet; its parameters are an int array
            /// followed by two ints, and the Type array must list them in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CompareWithPrioritySet
            {
                add
                {
                    // For example, a method declared as (int, int, int[]) would not be found by
                    // this array even though it holds the same types.
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.ItemSortingLayers.hook_CompareWithPrioritySet>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetMethod("CompareWithPrioritySet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.ItemSortingLayers.hook_CompareWithPrioritySet>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetMethod("CompareWithPrioritySet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]), typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor of ItemSortingLayers; the flags include
            /// Instance, not Static, so the type's static constructor is never chosen here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.ItemSortingLayers.hook_ctor>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.ItemSortingLayers.hook_ctor>(typeof(global::Terraria.UI.ItemSorting.ItemSortingLayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the single hook for ItemSorting.DamageTypeSortingLayerEntry, targeting its
        /// constructor.
        /// </summary>
        public static class DamageTypeSortingLayerEntry
        {
            /// <summary>
            /// The targeted constructor takes a float, an ItemSortingLayer and an int, in that
            /// order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The ItemSortingLayer parameter is written with a global:: prefix so the name
                    // resolves to the Terraria type rather than to the nested hook class of the
                    // same name declared above.
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry.hook_ctor>(typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry.hook_ctor>(typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Terraria.UI.ItemSorting.ItemSortingLayer), typeof(int) }, null), value);
                }
            }
        }

        /// <summary>
        /// The events from here on are declared directly on ItemSorting and hook its static
        /// methods; SetupWhiteLists takes no parameters, shown by the empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupWhiteLists
        {
            add
            {
                // The first generic argument names the matching On delegate type, and the
                // reflected MethodInfo with the manipulator are the two values passed to Modify.
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_SetupWhiteLists>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SetupWhiteLists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_SetupWhiteLists>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SetupWhiteLists", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method AddSortingPrioritiesBasedOnPlayerDamage, which takes a List of
        /// ItemSortingLayer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSortingPrioritiesBasedOnPlayerDamage
        {
            add
            {
                // The list's element type is the Terraria ItemSortingLayer, again fully qualified
                // with global:: to avoid the nested hook class in this file.
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_AddSortingPrioritiesBasedOnPlayerDamage>(typeof(global::Terraria.UI.ItemSorting).GetMethod("AddSortingPrioritiesBasedOnPlayerDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::Terraria.UI.ItemSorting.ItemSortingLayer>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_AddSortingPrioritiesBasedOnPlayerDamage>(typeof(global::Terraria.UI.ItemSorting).GetMethod("AddSortingPrioritiesBasedOnPlayerDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::Terraria.UI.ItemSorting.ItemSortingLayer>) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method Descending, which takes two DamageTypeSortingLayerEntry values;
        /// the array names the same type twice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Descending
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_Descending>(typeof(global::Terraria.UI.ItemSorting).GetMethod("Descending", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry), typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_Descending>(typeof(global::Terraria.UI.ItemSorting).GetMethod("Descending", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry), typeof(global::Terraria.UI.ItemSorting.DamageTypeSortingLayerEntry) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless SetupSortingPriorities.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupSortingPriorities
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_SetupSortingPriorities>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SetupSortingPriorities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_SetupSortingPriorities>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SetupSortingPriorities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method Sort, whose parameters are a bool, an Item array and an int
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Sort
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_Sort>(typeof(global::Terraria.UI.ItemSorting).GetMethod("Sort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::Terraria.Item[]), typeof(int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_Sort>(typeof(global::Terraria.UI.ItemSorting).GetMethod("Sort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::Terraria.Item[]), typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// GetSortingLayer and GetSortingLayerIndex below both take one int, so the method name
        /// alone tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSortingLayer
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_GetSortingLayer>(typeof(global::Terraria.UI.ItemSorting).GetMethod("GetSortingLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_GetSortingLayer>(typeof(global::Terraria.UI.ItemSorting).GetMethod("GetSortingLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Same single-int signature as GetSortingLayer above; only the name string differs between
        /// the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSortingLayerIndex
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_GetSortingLayerIndex>(typeof(global::Terraria.UI.ItemSorting).GetMethod("GetSortingLayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_GetSortingLayerIndex>(typeof(global::Terraria.UI.ItemSorting).GetMethod("GetSortingLayerIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ItemSorting has more than one SortInventory; the empty Type array picks the
        /// parameterless overload, and the event keeps the plain name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortInventory
        {
            add
            {
                // If the parameterless overload were removed from the target, this lookup would
                // return null even though the other SortInventory overload still exists.
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_SortInventory>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_SortInventory>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless SortChest.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortChest
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_SortChest>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_SortChest>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortChest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The suffix _Chest_bool_bool gives this event a distinct name from the parameterless
        /// SortInventory event while both hook a method named SortInventory.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortInventory_Chest_bool_bool
        {
            add
            {
                // The Type array of Chest, bool, bool is what selects this overload; the name
                // string is the same as in the parameterless event.
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_SortInventory_Chest_bool_bool>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Chest), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_SortInventory_Chest_bool_bool>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Chest), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless SortAmmo; FillAmmoFromInventory and ClearAmmoSlotSpaces
        /// below use the same empty parameter lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortAmmo
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_SortAmmo>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_SortAmmo>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortAmmo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FillAmmoFromInventory
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_FillAmmoFromInventory>(typeof(global::Terraria.UI.ItemSorting).GetMethod("FillAmmoFromInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_FillAmmoFromInventory>(typeof(global::Terraria.UI.ItemSorting).GetMethod("FillAmmoFromInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ClearAmmoSlotSpaces
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_ClearAmmoSlotSpaces>(typeof(global::Terraria.UI.ItemSorting).GetMethod("ClearAmmoSlotSpaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_ClearAmmoSlotSpaces>(typeof(global::Terraria.UI.ItemSorting).GetMethod("ClearAmmoSlotSpaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless SortCoins.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SortCoins
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_SortCoins>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_SortCoins>(typeof(global::Terraria.UI.ItemSorting).GetMethod("SortCoins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method RefillItemStack, whose parameters are an Item array, an Item and
        /// two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefillItemStack
        {
            add
            {
                // Item[] and Item are different types, so the order matters: swapping the first
                // two entries would make the lookup fail.
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_RefillItemStack>(typeof(global::Terraria.UI.ItemSorting).GetMethod("RefillItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_RefillItemStack>(typeof(global::Terraria.UI.ItemSorting).GetMethod("RefillItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(global::Terraria.Item), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method TrySlidingUp, which takes an Item array and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TrySlidingUp
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_TrySlidingUp>(typeof(global::Terraria.UI.ItemSorting).GetMethod("TrySlidingUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_TrySlidingUp>(typeof(global::Terraria.UI.ItemSorting).GetMethod("TrySlidingUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Item[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Holds hooks for ItemSorting.MemoryStamp: two constructor overloads, two Equals overloads
        /// and GetHashCode, each told apart by parameter types.
        /// </summary>
        public static class MemoryStamp
        {
            /// <summary>
            /// The suffix _int_int_int marks the constructor taking three ints, so it can coexist
            /// with the ctor_Item event below.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_int_int_int
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_ctor_int_int_int>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_ctor_int_int_int>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets the MemoryStamp constructor that takes a single Item.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Item
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_ctor_Item>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_ctor_Item>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
                }
            }

            /// <summary>
            /// Equals_object targets the overload with one object parameter; since Instance is used
            /// without DeclaredOnly, an inherited Equals(object) can also match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_Equals_object>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_Equals_object>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Equals_MemoryStamp targets the overload whose parameter is MemoryStamp itself;
            /// giving that exact type keeps the lookup from matching Equals(object).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Equals_MemoryStamp
            {
                add
                {
                    // The parameter type is the Terraria MemoryStamp, written with global:: so it
                    // does not resolve to this nested hook class.
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_Equals_MemoryStamp>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.ItemSorting.MemoryStamp) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_Equals_MemoryStamp>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.ItemSorting.MemoryStamp) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance GetHashCode; as with Equals(object), a lookup
            /// without DeclaredOnly can match an inherited member.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
            {
                add
                {
                    HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_GetHashCode>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.MemoryStamp.hook_GetHashCode>(typeof(global::Terraria.UI.ItemSorting.MemoryStamp).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor of ItemSorting itself; the flags include
        /// Instance and not Static, so the type's static constructor is never picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Each add and remove repeats the reflection lookup rather than caching the
                // result, so every subscription and unsubscription pays for one GetConstructor
                // call.
                HookEndpointManager.Modify<On.Terraria.UI.ItemSorting.hook_ctor>(typeof(global::Terraria.UI.ItemSorting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.UI.ItemSorting.hook_ctor>(typeof(global::Terraria.UI.ItemSorting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
