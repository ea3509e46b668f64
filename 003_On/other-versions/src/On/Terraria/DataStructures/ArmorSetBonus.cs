/*
 * Collects hook delegates for ArmorSetBonus and for four nested types, each nested type in a
 * static class of the same name. The pairs cover building a bonus through Create and the Builder's
 * Set and Add calls, counting worn parts through QueryContext and QueryCount, making tooltip
 * strings, and invoking the ArmorSetEffect delegate. In every pair the hook takes orig first, then
 * the target's parameters, and returns the target's type, so it may call orig once, several times
 * or not at all. QueryContext's instance members get self by ref, and the other instance members
 * get self as a plain reference.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.DataStructures;
using Terraria;

namespace On.Terraria.DataStructures
{
    public static class ArmorSetBonus
    {
        /// <summary>
        /// Since self arrives by ref, a QueryContext hook changes the caller's value and not a
        /// copy. The constructor hook can also pass orig a different player.
        /// </summary>
        public static class QueryContext
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.DataStructures.ArmorSetBonus.QueryContext self, global::Terraria.Player player);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.ArmorSetBonus.QueryContext self, global::Terraria.Player player);

            /// <summary>
            /// GetPart exists both here and on ArmorSetBonus itself. The two pairs are distinct
            /// types, so a hook on one does not catch calls to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetPart(ref global::Terraria.DataStructures.ArmorSetBonus.QueryContext self, global::Terraria.DataStructures.ArmorSetBonus.PartType part);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetPart(orig_GetPart orig, ref global::Terraria.DataStructures.ArmorSetBonus.QueryContext self, global::Terraria.DataStructures.ArmorSetBonus.PartType part);

            /// <summary>
            /// TryGetType has no self, so it stands for a static member: the hook sees only the
            /// item and returns an int for it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_TryGetType(global::Terraria.Item item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_TryGetType(orig_TryGetType orig, global::Terraria.Item item);
        }

        /// <summary>
        /// Builder's members take self as a plain reference, and most of them return the Builder,
        /// so their calls can be chained.
        /// </summary>
        public static class Builder
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonus.Builder self, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, string textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonus.Builder self, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, string textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);

            /// <summary>
            /// Set is overloaded, so each of its two pairs carries its parameter types in its name:
            /// this one takes arrays of head, body and legs options, and the other takes one int
            /// per part. The Builder a hook returns is the one that any chained call goes on to act
            /// on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder orig_Set_Int32Array_Int32Array_Int32Array(global::Terraria.DataStructures.ArmorSetBonus.Builder self, int[] headOptions, int[] bodyOptions, int[] legsOptions);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder hook_Set_Int32Array_Int32Array_Int32Array(orig_Set_Int32Array_Int32Array_Int32Array orig, global::Terraria.DataStructures.ArmorSetBonus.Builder self, int[] headOptions, int[] bodyOptions, int[] legsOptions);

            /// <summary>
            /// This is the single-int overload of Set: a hook can swap the head, body or legs value
            /// before handing all three to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder orig_Set_int_int_int(global::Terraria.DataStructures.ArmorSetBonus.Builder self, int head, int body, int legs);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder hook_Set_int_int_int(orig_Set_int_int_int orig, global::Terraria.DataStructures.ArmorSetBonus.Builder self, int head, int body, int legs);

            /// <summary>
            /// Add returns nothing, so a hook can only act before orig, after it, or instead of it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Add(global::Terraria.DataStructures.ArmorSetBonus.Builder self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_Add orig, global::Terraria.DataStructures.ArmorSetBonus.Builder self);
        }

        /// <summary>
        /// Only the parameterless constructor of SetBonusDisplayStringSubstitutes has a pair.
        /// </summary>
        public static class SetBonusDisplayStringSubstitutes
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonus.SetBonusDisplayStringSubstitutes self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonus.SetBonusDisplayStringSubstitutes self);
        }

        /// <summary>
        /// ArmorSetEffect is itself a delegate type. A constructor taking a target object and a
        /// method pointer, together with Invoke, BeginInvoke and EndInvoke, is the shape C# gives
        /// every delegate. Hooking Invoke wraps calls made through any ArmorSetEffect, with the
        /// player as the argument.
        /// </summary>
        public static class ArmorSetEffect
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, object @object, IntPtr method);

            /// <summary>
            /// BeginInvoke adds the usual callback and state object after the player, and it
            /// returns the IAsyncResult that EndInvoke takes back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::Terraria.Player player, System.AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::Terraria.Player player, System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, System.IAsyncResult result);

            /// <summary>
            /// The Invoke hook gets the player and can run the effect through orig, swap the
            /// player, or not run the effect.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::Terraria.Player player);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect self, global::Terraria.Player player);
        }

        /// <summary>
        /// A static constructor runs at most once, so this hook only has an effect if it is
        /// attached before ArmorSetBonus is first initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.ArmorSetBonus self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.ArmorSetBonus self);

        /// <summary>
        /// Create has no self, so it stands for a static member. It takes the same effect, textKey
        /// and primaryPart as the Builder constructor and returns a Builder, which lets a hook hand
        /// back a builder set up in another way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder orig_Create(global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, string textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ArmorSetBonus.Builder hook_Create(orig_Create orig, global::Terraria.DataStructures.ArmorSetBonus.ArmorSetEffect effect, string textKey, global::Terraria.DataStructures.ArmorSetBonus.PartType primaryPart);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPart(global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.PartType part);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPart(orig_GetPart orig, global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.PartType part);

        /// <summary>
        /// The hook gets an item type and returns a string, so it can add to or replace the text
        /// that orig produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTooltipForSinglePiece(global::Terraria.DataStructures.ArmorSetBonus self, int itemType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTooltipForSinglePiece(orig_GetTooltipForSinglePiece orig, global::Terraria.DataStructures.ArmorSetBonus self, int itemType);

        /// <summary>
        /// This tooltip pair takes a QueryContext along with a QueryResult, the type QueryCount
        /// returns, and produces the tooltip string for armor being worn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTooltipForWornArmor(global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context, global::Terraria.DataStructures.ArmorSetBonus.QueryResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTooltipForWornArmor(orig_GetTooltipForWornArmor orig, global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context, global::Terraria.DataStructures.ArmorSetBonus.QueryResult result);

        /// <summary>
        /// QueryCount turns a QueryContext into a QueryResult, and a hook can call orig and return
        /// a changed result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ArmorSetBonus.QueryResult orig_QueryCount(global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.ArmorSetBonus.QueryResult hook_QueryCount(orig_QueryCount orig, global::Terraria.DataStructures.ArmorSetBonus self, global::Terraria.DataStructures.ArmorSetBonus.QueryContext context);

        /// <summary>
        /// foundItemCount and neededItemCount are ref ints, so the hook, orig and the caller share
        /// the same counters. For example, if orig leaves them at 1 and 2, a hook that adds one to
        /// foundItemCount afterwards makes the caller read 2 and 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryCounting(global::Terraria.DataStructures.ArmorSetBonus self, int testedItem, int neededItem, ref int foundItemCount, ref int neededItemCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryCounting(orig_TryCounting orig, global::Terraria.DataStructures.ArmorSetBonus self, int testedItem, int neededItem, ref int foundItemCount, ref int neededItemCount);
    }
}
