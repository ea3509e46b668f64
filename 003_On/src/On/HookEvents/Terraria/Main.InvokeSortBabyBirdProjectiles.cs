/*
 * Lets callers hook a set of static dispatcher methods on HookEvents.Terraria.Main with ordinary
 * C# event syntax. Each event's add and remove accessors find their target by reflection, matching
 * a method name plus an exact list of parameter types, and then register or unregister the
 * subscriber through MonoMod's HookEndpointManager. Every target takes an owner argument first
 * (typed Terraria.Main or object), then an OriginalMethodDelegate nested in the matching EventArgs
 * type, then any further arguments. No state lives in this class: both accessors repeat the same
 * lookup on every call, so the two must always agree.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        #region SortBabyBirdProjectiles

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeSortBabyBirdProjectiles InvokeSortBabyBirdProjectiles
        {
            // Runs on each += subscription. The target is looked up again here instead of being
            // cached in a field, so subscribing costs a reflection search every time.
            add
            {
                // Finds a static method, public or non-public, named InvokeSortBabyBirdProjectiles
                // whose parameters are Terraria.Main, this region's OriginalMethodDelegate and
                // List<int>, in that order. Instance methods are skipped because only the Static
                // flag is set. If the name or any type differs from the declaration, GetMethod
                // returns null instead of a near match.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortBabyBirdProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>) }, null);
                // Passes the resolved method and the subscriber to HookEndpointManager. The
                // generic argument is this event's delegate type, so the handler must have that
                // delegate's shape to be attached to the method.
                HookEndpointManager.Add<hook_InvokeSortBabyBirdProjectiles>(method, value);
            }
            // Runs on each -= and mirrors add. It has to resolve the very same MethodInfo, or the
            // handler is looked for on a different method from the one it was added to.
            remove
            {
                // This must stay identical to the lookup in add: same name, same flags, same type
                // array. Editing only one of the two splits subscribe from unsubscribe.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortBabyBirdProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>) }, null);
                // Undoes the Add for this method and this delegate, so callers must unsubscribe
                // with the same delegate they subscribed.
                HookEndpointManager.Remove<hook_InvokeSortBabyBirdProjectiles>(method, value);
            }
        }

        #endregion

        #region SortStardustDragonProjectiles

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeSortStardustDragonProjectiles InvokeSortStardustDragonProjectiles
        {
            // Stardust dragon sorting has the same shape as the baby bird case: an owner of type
            // Terraria.Main plus a List<int>. Only the method name and the nested delegate type
            // tell the two apart.
            add
            {
                // typeof(List<int>) is the closed generic type. An open List<> or a List of
                // another element type would not match the parameter, and GetMethod would return
                // null.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortStardustDragonProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>) }, null);
                HookEndpointManager.Add<hook_InvokeSortStardustDragonProjectiles>(method, value);
            }
            // Same pairing rule as every remove here: the lookup below must match the one in add
            // exactly.
            remove
            {
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortStardustDragonProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>) }, null);
                HookEndpointManager.Remove<hook_InvokeSortStardustDragonProjectiles>(method, value);
            }
        }

        #endregion

        #region DrawWoF

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawWoF InvokeDrawWoF
        {
            // DrawWoF's target takes only the owner and the original-method delegate, so its type
            // array has just two entries.
            add
            {
                // An extra or missing entry in this two-element array changes which overload is
                // wanted. With no overload of that arity the result is null.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWoF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeDrawWoF>(method, value);
            }
            // Removal repeats the two-parameter lookup, keeping it paired with add.
            remove
            {
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWoF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawWoF>(method, value);
            }
        }

        #endregion

        #region DrawWOFBody

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawWOFBody InvokeDrawWOFBody
        {
            // From here on some targets take System.Object as their first parameter instead of
            // Terraria.Main. DrawWOFBody is one of them.
            add
            {
                // The first array entry is typeof(object), so it must stay object. Swapping in
                // Terraria.Main would look for a signature the method does not declare.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeDrawWOFBody>(method, value);
            }
            // Removal uses the same object-first array as add.
            remove
            {
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawWOFBody>(method, value);
            }
        }

        #endregion

        #region DrawWOFRopeToTheHungry

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawWOFRopeToTheHungry InvokeDrawWOFRopeToTheHungry
        {
            // DrawWOFRopeToTheHungry adds one int argument after the object owner and the
            // original-method delegate.
            add
            {
                // Three parameters in order: object, this region's OriginalMethodDelegate, int.
                // Order matters to GetMethod, so moving the int ahead of the delegate would not
                // match.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFRopeToTheHungry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate), typeof(int) }, null);
                HookEndpointManager.Add<hook_InvokeDrawWOFRopeToTheHungry>(method, value);
            }
            remove
            {
                // Same three-type array as add, so the handler is detached from the method it was
                // attached to.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFRopeToTheHungry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate), typeof(int) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawWOFRopeToTheHungry>(method, value);
            }
        }

        #endregion

        #region DrawWOFTongueToPlayer

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawWOFTongueToPlayer InvokeDrawWOFTongueToPlayer
        {
            // DrawWOFTongueToPlayer has the same parameter shape as the rope case (object,
            // delegate, int). The only differences are the method name and the EventArgs type that
            // owns the delegate.
            add
            {
                // Because the two type arrays differ only in their nested delegate type, copying
                // one block into the other without changing both the string and the EventArgs name
                // would hook the wrong method.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFTongueToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null);
                HookEndpointManager.Add<hook_InvokeDrawWOFTongueToPlayer>(method, value);
            }
            remove
            {
                // Mirrors the add lookup for the tongue method.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFTongueToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawWOFTongueToPlayer>(method, value);
            }
        }

        #endregion

        #region quickAlpha

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokequickAlpha InvokequickAlpha
        {
            // quickAlpha starts with a lowercase letter. GetMethod compares names case-sensitively
            // unless BindingFlags.IgnoreCase is given, and it is not given here, so the string
            // must keep that exact casing.
            add
            {
                // The extra parameters are an XNA Color followed by a float, both passed by value.
                // With the owner typed object, the full list is object, delegate, Color, float.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokequickAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null);
                HookEndpointManager.Add<hook_InvokequickAlpha>(method, value);
            }
            remove
            {
                // Same case-sensitive name and four-type array as add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokequickAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.quickAlphaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null);
                HookEndpointManager.Remove<hook_InvokequickAlpha>(method, value);
            }
        }

        #endregion

        #region DrawItem_GetBasics

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawItem_GetBasics InvokeDrawItem_GetBasics
        {
            // DrawItem_GetBasics has the longest signature in this class: after the Terraria.Main
            // owner and the delegate come an Item, an int, a Texture2D and two Rectangles.
            add
            {
                // The two Rectangle entries are the plain value type. A ref or out parameter would
                // need the by-ref type from Rectangle's MakeByRefType to match, so the array has
                // to reflect exactly how the target declares each parameter.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem_GetBasics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null);
                HookEndpointManager.Add<hook_InvokeDrawItem_GetBasics>(method, value);
            }
            // Removal must list all seven types in the same order as add.
            remove
            {
                // Seven types in the same order as add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem_GetBasics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItem_GetBasicsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawItem_GetBasics>(method, value);
            }
        }

        #endregion

        #region DrawItem_AnimateSlot

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawItem_AnimateSlot InvokeDrawItem_AnimateSlot
        {
            // DrawItem_AnimateSlot takes three integers after the owner and the delegate.
            add
            {
                // global::System.Int32 is the same type as the int keyword used elsewhere in this
                // class, so spelling it either way resolves to the same parameter.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem_AnimateSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null);
                HookEndpointManager.Add<hook_InvokeDrawItem_AnimateSlot>(method, value);
            }
            remove
            {
                // Three Int32 entries, kept in step with add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem_AnimateSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawItem_AnimateSlot>(method, value);
            }
        }

        #endregion

        #region DrawItem

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawItem InvokeDrawItem
        {
            // DrawItem and DrawItems, the next region, are separate targets. GetMethod matches the
            // whole name, not a prefix, so each string selects only its own method.
            add
            {
                // After the Terraria.Main owner and the delegate come a Terraria.WorldItem and an
                // int.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(int) }, null);
                HookEndpointManager.Add<hook_InvokeDrawItem>(method, value);
            }
            remove
            {
                // Same WorldItem and int list as add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.WorldItem), typeof(int) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawItem>(method, value);
            }
        }

        #endregion

        #region DrawItems

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawItems InvokeDrawItems
        {
            // DrawItems takes no arguments beyond the owner and the original-method delegate.
            add
            {
                // A two-entry array, just like the DrawWoF lookup.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeDrawItems>(method, value);
            }
            remove
            {
                // Paired with the add lookup above.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawItems>(method, value);
            }
        }

        #endregion

        #region DrawRain

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawRain InvokeDrawRain
        {
            // DrawRain uses the same two-parameter pattern: a Terraria.Main owner plus the
            // delegate.
            add
            {
                // Only the name and the DrawRainEventArgs delegate type set this lookup apart from
                // the other two-parameter ones.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeDrawRain>(method, value);
            }
            remove
            {
                // Must match the add lookup for DrawRain.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawRain>(method, value);
            }
        }

        #endregion

        #region DrawDust

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawDust InvokeDrawDust
        {
            // DrawDust has the two-parameter Terraria.Main shape as well.
            add
            {
                // Resolves InvokeDrawDust with its own nested delegate type. A shared name with
                // the wrong EventArgs type would not match.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeDrawDust>(method, value);
            }
            remove
            {
                // Mirrors add for DrawDust.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawDustEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawDust>(method, value);
            }
        }

        #endregion

        #region HelpText

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeHelpText InvokeHelpText
        {
            // HelpText goes back to an object-typed owner with no further arguments.
            add
            {
                // The array is object and then the HelpText delegate. Using Terraria.Main as the
                // first entry would not match this target.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHelpText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeHelpText>(method, value);
            }
            remove
            {
                // Kept identical to the add lookup.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeHelpText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.HelpTextEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeHelpText>(method, value);
            }
        }

        #endregion

        #region GUIChatDrawInner

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeGUIChatDrawInner InvokeGUIChatDrawInner
        {
            // GUIChatDrawInner has a Terraria.Main owner and no extra arguments.
            add
            {
                // Two entries: Terraria.Main and the GUIChatDrawInner delegate type.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIChatDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeGUIChatDrawInner>(method, value);
            }
            remove
            {
                // Same two-entry array as add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGUIChatDrawInner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.GUIChatDrawInnerEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeGUIChatDrawInner>(method, value);
            }
        }

        #endregion

        #region DrawNPCChatBottomRightItem

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeDrawNPCChatBottomRightItem InvokeDrawNPCChatBottomRightItem
        {
            // DrawNPCChatBottomRightItem takes one XNA Vector2 after the object owner and the
            // delegate.
            add
            {
                // Vector2 is listed by value, after the delegate, as the third of three entries.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatBottomRightItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null);
                HookEndpointManager.Add<hook_InvokeDrawNPCChatBottomRightItem>(method, value);
            }
            remove
            {
                // Same three-type array as add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawNPCChatBottomRightItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null);
                HookEndpointManager.Remove<hook_InvokeDrawNPCChatBottomRightItem>(method, value);
            }
        }

        #endregion

        #region GetCoinValueText_Nurse

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeGetCoinValueText_Nurse InvokeGetCoinValueText_Nurse
        {
            // GetCoinValueText_Nurse and GetCoinValueText_TaxCollector have identical parameter
            // lists (object, delegate, Color, int). The name string and the EventArgs that owns
            // each delegate are all that separates them.
            add
            {
                // Color comes before int here, unlike quickAlpha's Color and float. Reversing
                // these two entries would fail to match.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetCoinValueText_Nurse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null);
                HookEndpointManager.Add<hook_InvokeGetCoinValueText_Nurse>(method, value);
            }
            remove
            {
                // Same four entries as add, Color then int.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetCoinValueText_Nurse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.GetCoinValueText_NurseEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null);
                HookEndpointManager.Remove<hook_InvokeGetCoinValueText_Nurse>(method, value);
            }
        }

        #endregion

        #region GetCoinValueText_TaxCollector

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeGetCoinValueText_TaxCollector InvokeGetCoinValueText_TaxCollector
        {
            // Tax collector variant of the coin-text hook, with the same shape as the Nurse one
            // above.
            add
            {
                // Differs from the Nurse lookup only in the method name and TaxCollectorEventArgs.
                // Both must change together when copying.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetCoinValueText_TaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null);
                HookEndpointManager.Add<hook_InvokeGetCoinValueText_TaxCollector>(method, value);
            }
            remove
            {
                // Remove must name the same TaxCollector method and types as add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetCoinValueText_TaxCollector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(int) }, null);
                HookEndpointManager.Remove<hook_InvokeGetCoinValueText_TaxCollector>(method, value);
            }
        }

        #endregion

        #region NPCChatText_TavernkeepAdvice

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeNPCChatText_TavernkeepAdvice InvokeNPCChatText_TavernkeepAdvice
        {
            // The four NPCChatText targets that follow all take just an object owner and their own
            // delegate, with no further arguments.
            add
            {
                // Resolves the tavernkeep advice method. With only two types, the name and the
                // nested delegate type are what pick it among the four look-alike signatures.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_TavernkeepAdvice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeNPCChatText_TavernkeepAdvice>(method, value);
            }
            remove
            {
                // Same two-entry lookup as add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_TavernkeepAdvice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeNPCChatText_TavernkeepAdvice>(method, value);
            }
        }

        #endregion

        #region NPCChatText_DyeTraderRarePlant

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeNPCChatText_DyeTraderRarePlant InvokeNPCChatText_DyeTraderRarePlant
        {
            // Dye trader rare plant text: same object-plus-delegate shape.
            add
            {
                // The string and DyeTraderRarePlantEventArgs must both name this target. A
                // mismatch between them yields null rather than a neighbouring method.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DyeTraderRarePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeNPCChatText_DyeTraderRarePlant>(method, value);
            }
            remove
            {
                // Kept in step with add.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_DyeTraderRarePlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeNPCChatText_DyeTraderRarePlant>(method, value);
            }
        }

        #endregion

        #region NPCChatText_TinkererReforge

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeNPCChatText_TinkererReforge InvokeNPCChatText_TinkererReforge
        {
            // Tinkerer reforge text follows the same object-owner, no-argument shape.
            add
            {
                // Looks up InvokeNPCChatText_TinkererReforge with its own delegate type as the
                // second parameter.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_TinkererReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeNPCChatText_TinkererReforge>(method, value);
            }
            remove
            {
                // Mirrors the add lookup for the tinkerer.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_TinkererReforge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeNPCChatText_TinkererReforge>(method, value);
            }
        }

        #endregion

        #region NPCChatText_GuideReverseCrafting

        /// <summary>
        ///     Adds or removes hook-methods.
        /// </summary>
        public static event hook_InvokeNPCChatText_GuideReverseCrafting InvokeNPCChatText_GuideReverseCrafting
        {
            // The guide reverse crafting text is the last of the NPCChatText targets, with the
            // same two-parameter shape.
            add
            {
                // Object first, then GuideReverseCraftingEventArgs' delegate. Any change here must
                // also be made in the remove accessor below.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_GuideReverseCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Add<hook_InvokeNPCChatText_GuideReverseCrafting>(method, value);
            }
            remove
            {
                // Same name, flags and types as add, so unsubscribing finds the method the handler
                // was attached to.
                var method = typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNPCChatText_GuideReverseCrafting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::HookEvents.Terraria.Main.NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate) }, null);
                HookEndpointManager.Remove<hook_InvokeNPCChatText_GuideReverseCrafting>(method, value);
            }
        }

        #endregion

    }
}
