/*
 * Exposes MonoMod HookGen events for three members of DropRateInfoChainFeed: the AddCondition
 * method, the constructor taking a float, and the With method. In the On class, subscribing to an
 * event looks up the member by reflection with its exact parameter types and passes the hook
 * delegate to HookEndpointManager.Add. Unsubscribing repeats that lookup for Remove. Each hook
 * receives an orig delegate for the member's previous behaviour, a by-ref self and the member's
 * arguments. The IL class maps the same three members to ILContext.Manipulator events that go
 * through Modify and Unmodify, for rewriting the member's IL. Nothing is cached, so every add and
 * remove does a fresh reflection lookup.
 */
using System;
using System.ComponentModel;

namespace On.Terraria.GameContent.ItemDropRules
{
    public static class DropRateInfoChainFeed
    {
        /// <summary>
        /// AddCondition is matched by name plus a single IItemDropRuleCondition parameter. The
        /// lookup covers instance members only, at any access level.
        /// </summary>
        public static event hook_AddCondition AddCondition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCondition>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCondition>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
            }
        }
        /// <summary>
        /// ctor hooks the constructor with one float parameter. A constructor with any other
        /// parameter list is not matched, and if none fits, GetConstructor returns null.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// With is matched by name and one float parameter. Its hook must return a
        /// DropRateInfoChainFeed, and that value is what the caller of With receives.
        /// </summary>
        public static event hook_With With
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_With>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetMethod("With", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Remove gets the same member lookup as Add, so the handler is detached from the
                // method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_With>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetMethod("With", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// orig_AddCondition runs the AddCondition body beneath this hook. self is by ref, so
        /// changes made through it are seen by the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCondition(ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);
        /// <summary>
        /// A hook_AddCondition handler can inspect or replace condition before passing it to orig.
        /// It can also skip orig, in which case the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCondition(orig_AddCondition orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition condition);
        /// <summary>
        /// orig_ctor receives the droprate argument exactly as the constructor would.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, float droprate);
        /// <summary>
        /// For example, a hook_ctor that calls orig(ref self, droprate / 2) turns a requested 0.4
        /// into 0.2 for the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, float droprate);
        /// <summary>
        /// orig_With returns whatever the With body beneath the hook produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed orig_With(ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, float multiplier);
        /// <summary>
        /// hook_With must return a value itself. Returning orig(ref self, multiplier) keeps the
        /// original result, while returning another DropRateInfoChainFeed replaces what callers of
        /// With get. For instance, calling orig with multiplier * 2 makes With(0.5f) behave as
        /// With(1.0f).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed hook_With(orig_With orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed self, float multiplier);
    }
}
namespace IL.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Each event here hands an ILContext.Manipulator to HookEndpointManager, so handlers edit the
    /// member's instructions instead of detouring calls to it.
    /// </summary>
    public static class DropRateInfoChainFeed
    {
        /// <summary>
        /// Modify is typed with the On hook_AddCondition delegate, so it targets the same method
        /// signature that the On event hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddCondition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed.hook_AddCondition>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
            }
            remove
            {
                // Unmodify gets the same lookup and the manipulator that was added, so that
                // manipulator is detached from this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed.hook_AddCondition>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetMethod("AddCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.IItemDropRuleCondition) }, null), value);
            }
        }
        /// <summary>
        /// The constructor lookup here uses the same single float parameter as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed.hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// With is resolved by the same name and float parameter as in the On class, so IL edits
        /// and detours both land on one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator With
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed.hook_With>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetMethod("With", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Unmodify gets the same With lookup and the manipulator to detach.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed.hook_With>(typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed).GetMethod("With", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
    }
}
