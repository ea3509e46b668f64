/*
 * Exposes runtime hooks on the drop-condition classes nested in
 * Terraria.GameContent.ItemDropRules.Conditions, so other code can intercept their CanDrop,
 * CanShowItemDropInUI, GetConditionDescription and constructor calls. Each hooked method has an
 * orig_ delegate that matches the target's signature with the instance passed explicitly as self.
 * It also has a hook_ delegate that receives that orig plus self and returns the target's type.
 * Adding a handler to a static event finds the target by reflection and passes it, with the
 * handler, to MonoMod's HookEndpointManager.Add, which detours the target so the handler runs in
 * its place. Removing a handler does the same lookup and calls Remove; these classes keep no state
 * of their own.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.ItemDropRules;
namespace On.Terraria.GameContent.ItemDropRules
{
    public static partial class Conditions
    {
        public static partial class HalloweenWeapons
        {
            /// <summary>
            /// Shape of the real CanShowItemDropInUI as a handler sees it, with the receiving
            /// object passed as self. EditorBrowsable Never hides it from IntelliSense listings,
            /// but it stays public and usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons self);
            /// <summary>
            /// Calling a delegate of this type yields the string the unhooked
            /// GetConditionDescription would return, which a handler can then edit or replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons self);
            /// <summary>
            /// Matches the parameterless constructor. It returns void because the object already
            /// exists and arrives as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenWeapons self);
        }
        public static partial class SoulOfNight
        {
            /// <summary>
            /// SoulOfNight's orig delegates repeat the HalloweenWeapons shapes with self typed as
            /// SoulOfNight, so a handler written for one condition class cannot be attached to
            /// another class's event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight self);
            /// <summary>
            /// A ctor handler invokes this to run the real constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight self);
            /// <summary>
            /// Adding a handler detours SoulOfNight's CanDrop. The handler's delegate type must fit
            /// CanDrop(DropAttemptInfo), the overload both accessors resolve.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // Public | NonPublic | Instance with an explicit one-element parameter array
                // selects only the instance CanDrop taking a single DropAttemptInfo, whatever its
                // access level. The lookup runs again on every subscription and is not cached.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
                // Removal repeats the identical lookup so HookEndpointManager receives the same
                // target it was given on Add. It is keyed by the handler delegate, so
                // unsubscribing needs the delegate that was added (for example one kept in a
                // field), not a second lambda with the same body.
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
            }
            /// <summary>
            /// The handler's bool return becomes the caller's result. For example, (orig, self)
            /// =&gt; orig(self) &amp;&amp; extra shows the drop in the UI only when both the
            /// original rule and extra are true, and returning false without calling orig skips the
            /// original body entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight self);
            /// <summary>
            /// Adding a handler detours SoulOfNight.CanShowItemDropInUI for every instance, because
            /// the hook targets the method, not one object.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                // An empty Type array makes GetMethod match only the parameterless
                // CanShowItemDropInUI, so any overload taking arguments is ignored.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Whatever string the handler returns is what callers receive. For example, returning
            /// orig(self) + " (modded)" appends text to the unhooked description.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight self);
            /// <summary>
            /// Adding a handler detours SoulOfNight.GetConditionDescription.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// Handler for SoulOfNight construction. Code placed after orig(self) sees the object
            /// as the constructor body left it. Code placed before it runs on an object whose
            /// constructor body has not run yet.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight self);
            /// <summary>
            /// Named ctor because a constructor has no ordinary method name to reuse for the event.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array and NonPublic included selects the
                // parameterless instance constructor even if it is not public, which is the
                // signature orig_ctor's self-only shape matches.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                // The removal lookup mirrors the add lookup so the stored constructor hook is
                // found again.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfNight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static partial class SoulOfLight
        {
            /// <summary>
            /// SoulOfLight's orig delegates follow the same pattern as SoulOfNight's, with self
            /// typed as SoulOfLight.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight self);
            /// <summary>
            /// Adding a handler detours SoulOfLight's CanDrop(DropAttemptInfo). Handlers here are
            /// independent of those on SoulOfNight.CanDrop, because each event resolves its own
            /// class's method.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // The typeof(SoulOfLight) lookup fixes which class's method is detoured. Pointing
                // it at another class would attach the handler there instead.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
            }
            /// <summary>
            /// Same contract as the SoulOfNight version: the returned bool becomes the caller's
            /// result, and orig is optional to call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight self);
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight self);
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight self);
            /// <summary>
            /// Constructor event for SoulOfLight. Its handler is a hook_ctor and must call
            /// orig(self) if the real constructor body is to run.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty parameter array limits the match to the no-argument constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.SoulOfLight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static partial class NotFromStatue
        {
            /// <summary>
            /// NotFromStatue repeats the orig delegate set, with self typed as NotFromStatue.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue self);
            /// <summary>
            /// Adding a handler detours NotFromStatue's CanDrop(DropAttemptInfo). The handler's
            /// result replaces the original's, so returning orig's value unchanged keeps the
            /// original behaviour.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // The instance-only flags exclude any static CanDrop with the same parameters.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
            }
            /// <summary>
            /// A handler can change whether this condition's drop appears in the UI without
            /// changing whether it actually drops, because CanDrop is detoured separately.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue self);
            /// <summary>
            /// Adding a handler detours NotFromStatue.CanShowItemDropInUI.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue self);
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// The handler receives orig and the new NotFromStatue, and decides if and when the
            /// real constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue self);
            public static event hook_ctor ctor
            {
                // The lookup repeats on each add and remove, so every subscription pays a
                // reflection call.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.NotFromStatue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static partial class HalloweenGoodieBagDrop
        {
            /// <summary>
            /// HalloweenGoodieBagDrop's orig delegates repeat the same three shapes, with self
            /// typed as HalloweenGoodieBagDrop.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop self);
            /// <summary>
            /// Adding a handler detours HalloweenGoodieBagDrop's CanDrop(DropAttemptInfo).
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // The same flag set as the other classes, so a non-public CanDrop is still found.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop self);
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// The handler's string replaces the description callers receive. Calling orig(self)
            /// first keeps the original text available to build on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop self);
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add => HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop).GetMethod("GetConditionDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// The constructor handler for HalloweenGoodieBagDrop follows the same orig(self)
            /// ordering rule as the other ctor hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop self);
            public static event hook_ctor ctor
            {
                // Parameterless instance constructor, public or not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                // Mirrors the add lookup so Remove targets the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.HalloweenGoodieBagDrop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static partial class XmasPresentDrop
        {
            /// <summary>
            /// XmasPresentDrop offers only CanDrop and CanShowItemDropInUI events here; no
            /// description or constructor hooks are declared for it in this class.
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // Resolves XmasPresentDrop's instance CanDrop taking one DropAttemptInfo and
                // detours it with the handler.
                add => HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
                remove => HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(DropAttemptInfo)}, null), value);
            }
            /// <summary>
            /// Adding a handler detours XmasPresentDrop.CanShowItemDropInUI, whose bool result the
            /// handler controls.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                // The empty parameter array selects the no-argument overload only.
                add => HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                // Removal resolves the same method again and detaches the given handler from it.
                remove => HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.XmasPresentDrop).GetMethod("CanShowItemDropInUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
