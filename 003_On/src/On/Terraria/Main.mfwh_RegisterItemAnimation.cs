/*
 * Lets callers attach and detach MonoMod HookGen handlers on methods of Terraria.Main whose names
 * begin with mfwh_, each exposed as a static event of On.Terraria.Main. Each add accessor finds
 * the target method by reflection, from its name, binding flags and an exact list of parameter
 * types, then passes that MethodInfo and the handler to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached here:
 * the MethodInfo is found again on every add and remove, and HookEndpointManager keeps track of
 * the hooks. Of the twenty-nine targets, twenty-seven are looked up as static methods and two as
 * instance methods.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Targets the static overload taking an Int32 and a DrawAnimation. The Type array is what
        /// picks this overload, so it must list the parameters in declaration order, with their
        /// exact types, for GetMethod to match.
        /// </summary>
        public static event hook_mfwh_RegisterItemAnimation mfwh_RegisterItemAnimation
        {
            // Public and NonPublic are both set, so the lookup finds the method whatever its
            // access level. The null binder gives the default binder, and the null modifiers array
            // adds no parameter modifiers, so only exact type matches count.
            add => HookEndpointManager.Add<hook_mfwh_RegisterItemAnimation>(typeof(global::Terraria.Main).GetMethod("mfwh_RegisterItemAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.DataStructures.DrawAnimation) }, null), value);
            // Keep this lookup identical to the one in add. If they differ, removal resolves a
            // different MethodInfo, or none, and the handler stays attached to the method that add
            // hooked.
            remove => HookEndpointManager.Remove<hook_mfwh_RegisterItemAnimation>(typeof(global::Terraria.Main).GetMethod("mfwh_RegisterItemAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.DataStructures.DrawAnimation) }, null), value);
        }

        /// <summary>
        /// The empty Type array restricts the match to a parameterless overload. A same-named
        /// overload with parameters would not be picked.
        /// </summary>
        public static event hook_mfwh_InitializeItemAnimations mfwh_InitializeItemAnimations
        {
            add => HookEndpointManager.Add<hook_mfwh_InitializeItemAnimations>(typeof(global::Terraria.Main).GetMethod("mfwh_InitializeItemAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_InitializeItemAnimations>(typeof(global::Terraria.Main).GetMethod("mfwh_InitializeItemAnimations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The name has the get_ pattern of a property getter, but it is resolved here like any
        /// other static method, by name with no parameters. No PropertyInfo is involved.
        /// </summary>
        public static event hook_mfwh_get_ChatLineWidthLimit mfwh_get_ChatLineWidthLimit
        {
            add => HookEndpointManager.Add<hook_mfwh_get_ChatLineWidthLimit>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ChatLineWidthLimit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_ChatLineWidthLimit>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ChatLineWidthLimit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single parameter is the nested type Terraria.Main.PipPage, so the lookup needs that
        /// enum-or-class type exactly as written, qualified through global::Terraria.Main.
        /// </summary>
        public static event hook_mfwh_TryChangePipsPage mfwh_TryChangePipsPage
        {
            add => HookEndpointManager.Add<hook_mfwh_TryChangePipsPage>(typeof(global::Terraria.Main).GetMethod("mfwh_TryChangePipsPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main.PipPage) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_TryChangePipsPage>(typeof(global::Terraria.Main).GetMethod("mfwh_TryChangePipsPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main.PipPage) }, null), value);
        }

        /// <summary>
        /// Static and parameterless, found by name only. The handler's delegate type has to suit
        /// this signature for HookEndpointManager to wire it in.
        /// </summary>
        public static event hook_mfwh_get_LocalPlayer mfwh_get_LocalPlayer
        {
            add => HookEndpointManager.Add<hook_mfwh_get_LocalPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_get_LocalPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_LocalPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_get_LocalPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern as the LocalPlayer event just above, but the method name differs. Each
        /// event is tied to one method name, and that name must match in both accessors.
        /// </summary>
        public static event hook_mfwh_get_LocalPlayerCreativeTracker mfwh_get_LocalPlayerCreativeTracker
        {
            add => HookEndpointManager.Add<hook_mfwh_get_LocalPlayerCreativeTracker>(typeof(global::Terraria.Main).GetMethod("mfwh_get_LocalPlayerCreativeTracker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_LocalPlayerCreativeTracker>(typeof(global::Terraria.Main).GetMethod("mfwh_get_LocalPlayerCreativeTracker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Paired with mfwh_set_npcShop below. The get target takes no parameters while the set
        /// target takes one Int32, so the two events hook separate methods, and hooking one does
        /// not affect the other.
        /// </summary>
        public static event hook_mfwh_get_npcShop mfwh_get_npcShop
        {
            add => HookEndpointManager.Add<hook_mfwh_get_npcShop>(typeof(global::Terraria.Main).GetMethod("mfwh_get_npcShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_npcShop>(typeof(global::Terraria.Main).GetMethod("mfwh_get_npcShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single Int32 in the Type array is what tells this target apart from the
        /// parameterless get_npcShop lookup above.
        /// </summary>
        public static event hook_mfwh_set_npcShop mfwh_set_npcShop
        {
            add => HookEndpointManager.Add<hook_mfwh_set_npcShop>(typeof(global::Terraria.Main).GetMethod("mfwh_set_npcShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_set_npcShop>(typeof(global::Terraria.Main).GetMethod("mfwh_set_npcShop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Matches a static method taking an XNA GraphicsProfile followed by a Boolean. Swapping
        /// the order of the two types would fail to match.
        /// </summary>
        public static event hook_mfwh_SetGraphicsProfile mfwh_SetGraphicsProfile
        {
            add => HookEndpointManager.Add<hook_mfwh_SetGraphicsProfile>(typeof(global::Terraria.Main).GetMethod("mfwh_SetGraphicsProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetGraphicsProfile>(typeof(global::Terraria.Main).GetMethod("mfwh_SetGraphicsProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile), typeof(global::System.Boolean) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless method that sits beside mfwh_SetGraphicsProfile above. The two
        /// events are separate, and a handler on one does not run for calls to the other.
        /// </summary>
        public static event hook_mfwh_SetGraphicsProfileInternal mfwh_SetGraphicsProfileInternal
        {
            add => HookEndpointManager.Add<hook_mfwh_SetGraphicsProfileInternal>(typeof(global::Terraria.Main).GetMethod("mfwh_SetGraphicsProfileInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetGraphicsProfileInternal>(typeof(global::Terraria.Main).GetMethod("mfwh_SetGraphicsProfileInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static, with no parameters. Like every event here, the add accessor does no null check
        /// on the MethodInfo before passing it on.
        /// </summary>
        public static event hook_mfwh_TrySupporting8K mfwh_TrySupporting8K
        {
            add => HookEndpointManager.Add<hook_mfwh_TrySupporting8K>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySupporting8K", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_TrySupporting8K>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySupporting8K", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolved with the empty Type array, so only a parameterless static overload of this name
        /// matches.
        /// </summary>
        public static event hook_mfwh_AnglerQuestSwap mfwh_AnglerQuestSwap
        {
            add => HookEndpointManager.Add<hook_mfwh_AnglerQuestSwap>(typeof(global::Terraria.Main).GetMethod("mfwh_AnglerQuestSwap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AnglerQuestSwap>(typeof(global::Terraria.Main).GetMethod("mfwh_AnglerQuestSwap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless static lookup, the same shape as the neighbouring InPipBanner event. Only
        /// the method name differs between them.
        /// </summary>
        public static event hook_mfwh_get_InPipCrafting mfwh_get_InPipCrafting
        {
            add => HookEndpointManager.Add<hook_mfwh_get_InPipCrafting>(typeof(global::Terraria.Main).GetMethod("mfwh_get_InPipCrafting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_InPipCrafting>(typeof(global::Terraria.Main).GetMethod("mfwh_get_InPipCrafting", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Another parameterless static lookup. If a second event is written for this same name, it
        /// must keep the same flags and types, or it will target another overload.
        /// </summary>
        public static event hook_mfwh_get_InPipBanner mfwh_get_InPipBanner
        {
            add => HookEndpointManager.Add<hook_mfwh_get_InPipBanner>(typeof(global::Terraria.Main).GetMethod("mfwh_get_InPipBanner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_InPipBanner>(typeof(global::Terraria.Main).GetMethod("mfwh_get_InPipBanner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Static, with no parameters. The reflection lookup runs again on every subscribe and
        /// unsubscribe, so hooking often costs a GetMethod call each time.
        /// </summary>
        public static event hook_mfwh_get_playerPathName mfwh_get_playerPathName
        {
            add => HookEndpointManager.Add<hook_mfwh_get_playerPathName>(typeof(global::Terraria.Main).GetMethod("mfwh_get_playerPathName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_playerPathName>(typeof(global::Terraria.Main).GetMethod("mfwh_get_playerPathName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same parameterless static shape as mfwh_get_playerPathName above. The two differ only in
        /// the method name they look up.
        /// </summary>
        public static event hook_mfwh_get_worldPathName mfwh_get_worldPathName
        {
            add => HookEndpointManager.Add<hook_mfwh_get_worldPathName>(typeof(global::Terraria.Main).GetMethod("mfwh_get_worldPathName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_worldPathName>(typeof(global::Terraria.Main).GetMethod("mfwh_get_worldPathName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless static target. The getter-like name has no effect on the lookup, which
        /// treats it as an ordinary method.
        /// </summary>
        public static event hook_mfwh_get_HoveringAnInteractable mfwh_get_HoveringAnInteractable
        {
            add => HookEndpointManager.Add<hook_mfwh_get_HoveringAnInteractable>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HoveringAnInteractable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_HoveringAnInteractable>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HoveringAnInteractable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless static lookup. It is one of three events in a row that hook separate
        /// methods whose names start with mfwh_get_SmartCursor or similar.
        /// </summary>
        public static event hook_mfwh_get_SmartCursorWanted mfwh_get_SmartCursorWanted
        {
            add => HookEndpointManager.Add<hook_mfwh_get_SmartCursorWanted>(typeof(global::Terraria.Main).GetMethod("mfwh_get_SmartCursorWanted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_SmartCursorWanted>(typeof(global::Terraria.Main).GetMethod("mfwh_get_SmartCursorWanted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Resolved the same way as SmartCursorWanted above. It is a distinct method, so its
        /// handlers are registered separately.
        /// </summary>
        public static event hook_mfwh_get_SmartCursorIsUsed mfwh_get_SmartCursorIsUsed
        {
            add => HookEndpointManager.Add<hook_mfwh_get_SmartCursorIsUsed>(typeof(global::Terraria.Main).GetMethod("mfwh_get_SmartCursorIsUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_SmartCursorIsUsed>(typeof(global::Terraria.Main).GetMethod("mfwh_get_SmartCursorIsUsed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless static target, looked up by exact name with the empty Type array.
        /// </summary>
        public static event hook_mfwh_get_HasSmartInteractTarget mfwh_get_HasSmartInteractTarget
        {
            add => HookEndpointManager.Add<hook_mfwh_get_HasSmartInteractTarget>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HasSmartInteractTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_get_HasSmartInteractTarget>(typeof(global::Terraria.Main).GetMethod("mfwh_get_HasSmartInteractTarget", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the static events, this lookup uses BindingFlags.Instance, so it matches only an
        /// instance method of Terraria.Main. With Static here it would find nothing.
        /// </summary>
        public static event hook_mfwh_UpdateParticleSystems_World mfwh_UpdateParticleSystems_World
        {
            // Because the target is an instance method, the handler is attached to the method
            // itself, not to one object. The event stays static, and one subscription covers calls
            // on any Main instance.
            add => HookEndpointManager.Add<hook_mfwh_UpdateParticleSystems_World>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateParticleSystems_World", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateParticleSystems_World>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateParticleSystems_World", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The UI counterpart of the World event above. It also uses BindingFlags.Instance, and
        /// these two are the only instance targets in this class.
        /// </summary>
        public static event hook_mfwh_UpdateParticleSystems_UI mfwh_UpdateParticleSystems_UI
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateParticleSystems_UI>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateParticleSystems_UI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateParticleSystems_UI>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateParticleSystems_UI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The parameter is the nested type Terraria.Main.WorldPreparationState, so that exact type
        /// must appear in the Type array for the match to succeed.
        /// </summary>
        public static event hook_mfwh_TrySetPreparationState mfwh_TrySetPreparationState
        {
            add => HookEndpointManager.Add<hook_mfwh_TrySetPreparationState>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySetPreparationState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main.WorldPreparationState) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_TrySetPreparationState>(typeof(global::Terraria.Main).GetMethod("mfwh_TrySetPreparationState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Main.WorldPreparationState) }, null), value);
        }

        /// <summary>
        /// Parameterless static method. It hooks separately from mfwh_TrySetPreparationState above,
        /// which takes a WorldPreparationState.
        /// </summary>
        public static event hook_mfwh_UpdateWorldPreparationState mfwh_UpdateWorldPreparationState
        {
            add => HookEndpointManager.Add<hook_mfwh_UpdateWorldPreparationState>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorldPreparationState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UpdateWorldPreparationState>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateWorldPreparationState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a static method taking two Int32 values and then a by-reference Boolean, in that
        /// order.
        /// </summary>
        public static event hook_mfwh_InSmartCursorHighlightArea mfwh_InSmartCursorHighlightArea
        {
            // MakeByRefType turns Boolean into Boolean&, the type reflection reports for a ref or
            // out parameter. A plain typeof(Boolean) would not match this parameter, and GetMethod
            // would find no method.
            add => HookEndpointManager.Add<hook_mfwh_InSmartCursorHighlightArea>(typeof(global::Terraria.Main).GetMethod("mfwh_InSmartCursorHighlightArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType() }, null), value);
            // Remove has to use the same MakeByRefType call as add, so that both resolve the same
            // by-ref overload.
            remove => HookEndpointManager.Remove<hook_mfwh_InSmartCursorHighlightArea>(typeof(global::Terraria.Main).GetMethod("mfwh_InSmartCursorHighlightArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Parameterless static lookup. It pairs with the sort-method event below only by name,
        /// since nothing in this class links the two.
        /// </summary>
        public static event hook_mfwh_LoadWorlds mfwh_LoadWorlds
        {
            add => HookEndpointManager.Add<hook_mfwh_LoadWorlds>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadWorlds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_LoadWorlds>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadWorlds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a static method taking two WorldFileData values. The types come from the
        /// Terraria.IO namespace, so they are fully qualified through global::.
        /// </summary>
        public static event hook_mfwh_WorldListSortMethod mfwh_WorldListSortMethod
        {
            add => HookEndpointManager.Add<hook_mfwh_WorldListSortMethod>(typeof(global::Terraria.Main).GetMethod("mfwh_WorldListSortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_WorldListSortMethod>(typeof(global::Terraria.Main).GetMethod("mfwh_WorldListSortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.WorldFileData), typeof(global::Terraria.IO.WorldFileData) }, null), value);
        }

        /// <summary>
        /// Parameterless static target, with the same lookup shape as mfwh_LoadWorlds above.
        /// </summary>
        public static event hook_mfwh_LoadPlayers mfwh_LoadPlayers
        {
            add => HookEndpointManager.Add<hook_mfwh_LoadPlayers>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_LoadPlayers>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Matches a static method taking two PlayerFileData values. It follows the same pattern as
        /// mfwh_WorldListSortMethod, but with the player file type, so it resolves a different
        /// method.
        /// </summary>
        public static event hook_mfwh_PlayerListSortMethod mfwh_PlayerListSortMethod
        {
            // As with every event here, add and remove build the same reflection lookup, so a
            // handler added through this event must be removed through this same event to detach
            // it.
            add => HookEndpointManager.Add<hook_mfwh_PlayerListSortMethod>(typeof(global::Terraria.Main).GetMethod("mfwh_PlayerListSortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData) }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_PlayerListSortMethod>(typeof(global::Terraria.Main).GetMethod("mfwh_PlayerListSortMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.PlayerFileData) }, null), value);
        }
    }
}
