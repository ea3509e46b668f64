/*
 * Lets callers rewrite the IL of the emotes menu's methods and of its parameterless constructor by
 * subscribing ILContext.Manipulator delegates to static events. Each event's add accessor looks up
 * its target through reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Its remove accessor looks up the same target and passes it to Unmodify. Nothing is cached here:
 * the target is looked up again on every add and remove. The generic argument of each call is the
 * matching hook delegate type from the On-side alias.
 */
using Microsoft.Xna.Framework.Graphics;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnMenu = On.Terraria.GameContent.UI.States.UIEmotesMenu;
using Menu = Terraria.GameContent.UI.States.UIEmotesMenu;
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria.Localization;
using Terraria.UI;

namespace IL.Terraria.GameContent.UI.States
{
    public static class UIEmotesMenu
    {
        /// <summary>
        /// Matches public and non-public instance members only, so a static member of the menu type
        /// is never found by these lookups.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds a method by name and exact parameter types. With no types given, the params array
        /// is empty, so only an overload taking no parameters matches, not any method of that name.
        /// When nothing matches, GetMethod returns null.
        /// </summary>
        private static MethodBase Method(string name, params Type[] types)
        {
            return typeof(Menu).GetMethod(name, Flags, null, types, null);
        }

        /// <summary>
        /// Type.EmptyTypes asks for the constructor with no parameters, and Flags lets it be found
        /// even if it is not public.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(Menu).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Add and remove resolve the target from identical arguments, so Unmodify addresses the
        /// same method that Modify changed. To undo a subscription, pass the same delegate back
        /// through remove.
        /// </summary>
        public static event ILContext.Manipulator OnActivate
        {
            add => HookEndpointManager.Modify<OnMenu.hook_OnActivate>(Method("OnActivate"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_OnActivate>(Method("OnActivate"), value);
        }

        /// <summary>
        /// Parameterless target, resolved the same way as OnActivate.
        /// </summary>
        public static event ILContext.Manipulator InitializePage
        {
            add => HookEndpointManager.Modify<OnMenu.hook_InitializePage>(Method("InitializePage"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_InitializePage>(Method("InitializePage"), value);
        }

        public static event ILContext.Manipulator TryAddingList
        {
            // MakeByRefType gives the type of a ref or out int parameter. A plain typeof(int) in
            // the second position would not match the method's signature, and the lookup would
            // come back null.
            add => HookEndpointManager.Modify<OnMenu.hook_TryAddingList>(Method("TryAddingList", typeof(LocalizedText), typeof(int).MakeByRefType(), typeof(int), typeof(List<int>)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_TryAddingList>(Method("TryAddingList", typeof(LocalizedText), typeof(int).MakeByRefType(), typeof(int), typeof(List<int>)), value);
        }

        public static event ILContext.Manipulator GetEmotesGeneral
        {
            // Each GetEmotes event targets a separate parameterless method, selected by its name
            // alone.
            add => HookEndpointManager.Modify<OnMenu.hook_GetEmotesGeneral>(Method("GetEmotesGeneral"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GetEmotesGeneral>(Method("GetEmotesGeneral"), value);
        }

        public static event ILContext.Manipulator GetEmotesRPS
        {
            add => HookEndpointManager.Modify<OnMenu.hook_GetEmotesRPS>(Method("GetEmotesRPS"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GetEmotesRPS>(Method("GetEmotesRPS"), value);
        }

        public static event ILContext.Manipulator GetEmotesItems
        {
            add => HookEndpointManager.Modify<OnMenu.hook_GetEmotesItems>(Method("GetEmotesItems"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GetEmotesItems>(Method("GetEmotesItems"), value);
        }

        public static event ILContext.Manipulator GetEmotesBiomesAndEvents
        {
            add => HookEndpointManager.Modify<OnMenu.hook_GetEmotesBiomesAndEvents>(Method("GetEmotesBiomesAndEvents"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GetEmotesBiomesAndEvents>(Method("GetEmotesBiomesAndEvents"), value);
        }

        public static event ILContext.Manipulator GetEmotesTownNPCs
        {
            add => HookEndpointManager.Modify<OnMenu.hook_GetEmotesTownNPCs>(Method("GetEmotesTownNPCs"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GetEmotesTownNPCs>(Method("GetEmotesTownNPCs"), value);
        }

        public static event ILContext.Manipulator GetEmotesCritters
        {
            add => HookEndpointManager.Modify<OnMenu.hook_GetEmotesCritters>(Method("GetEmotesCritters"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GetEmotesCritters>(Method("GetEmotesCritters"), value);
        }

        public static event ILContext.Manipulator GetEmotesBosses
        {
            add => HookEndpointManager.Modify<OnMenu.hook_GetEmotesBosses>(Method("GetEmotesBosses"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GetEmotesBosses>(Method("GetEmotesBosses"), value);
        }

        public static event ILContext.Manipulator Recalculate
        {
            // Recalculate is looked up with no parameter types, so it matches only an overload of
            // that name that takes none.
            add => HookEndpointManager.Modify<OnMenu.hook_Recalculate>(Method("Recalculate"), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_Recalculate>(Method("Recalculate"), value);
        }

        public static event ILContext.Manipulator GoBackClick
        {
            // GoBackClick, FadedMouseOver and FadedMouseOut share the parameter list
            // (UIMouseEvent, UIElement), so only the name tells these three targets apart.
            add => HookEndpointManager.Modify<OnMenu.hook_GoBackClick>(Method("GoBackClick", typeof(UIMouseEvent), typeof(UIElement)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GoBackClick>(Method("GoBackClick", typeof(UIMouseEvent), typeof(UIElement)), value);
        }

        public static event ILContext.Manipulator FadedMouseOver
        {
            add => HookEndpointManager.Modify<OnMenu.hook_FadedMouseOver>(Method("FadedMouseOver", typeof(UIMouseEvent), typeof(UIElement)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_FadedMouseOver>(Method("FadedMouseOver", typeof(UIMouseEvent), typeof(UIElement)), value);
        }

        public static event ILContext.Manipulator FadedMouseOut
        {
            add => HookEndpointManager.Modify<OnMenu.hook_FadedMouseOut>(Method("FadedMouseOut", typeof(UIMouseEvent), typeof(UIElement)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_FadedMouseOut>(Method("FadedMouseOut", typeof(UIMouseEvent), typeof(UIElement)), value);
        }

        public static event ILContext.Manipulator Draw
        {
            // Only the Draw overload taking a single SpriteBatch is targeted.
            add => HookEndpointManager.Modify<OnMenu.hook_Draw>(Method("Draw", typeof(SpriteBatch)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_Draw>(Method("Draw", typeof(SpriteBatch)), value);
        }

        public static event ILContext.Manipulator SetupGamepadPoints2
        {
            // SetupGamepadPoints2 and SetupGamepadPoints both take one SpriteBatch. Each event
            // names its own method, so a manipulator subscribed here is applied only to
            // SetupGamepadPoints2.
            add => HookEndpointManager.Modify<OnMenu.hook_SetupGamepadPoints2>(Method("SetupGamepadPoints2", typeof(SpriteBatch)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_SetupGamepadPoints2>(Method("SetupGamepadPoints2", typeof(SpriteBatch)), value);
        }

        public static event ILContext.Manipulator TryGetPointOnGrid
        {
            // typeof(int[,]) is the rectangular two-dimensional array type. A method taking a
            // jagged int[][] would not match, nor would one with a different number of trailing
            // int parameters than the four listed.
            add => HookEndpointManager.Modify<OnMenu.hook_TryGetPointOnGrid>(Method("TryGetPointOnGrid", typeof(int[,]), typeof(int), typeof(int), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_TryGetPointOnGrid>(Method("TryGetPointOnGrid", typeof(int[,]), typeof(int), typeof(int), typeof(int), typeof(int)), value);
        }

        public static event ILContext.Manipulator RemoveSnapPointsOutOfScreen
        {
            // List<SnapPoint> must be this exact closed generic type. A parameter declared as
            // IList<SnapPoint> or IEnumerable<SnapPoint> would not match.
            add => HookEndpointManager.Modify<OnMenu.hook_RemoveSnapPointsOutOfScreen>(Method("RemoveSnapPointsOutOfScreen", typeof(SpriteBatch), typeof(List<SnapPoint>)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_RemoveSnapPointsOutOfScreen>(Method("RemoveSnapPointsOutOfScreen", typeof(SpriteBatch), typeof(List<SnapPoint>)), value);
        }

        public static event ILContext.Manipulator SetupGamepadPoints
        {
            add => HookEndpointManager.Modify<OnMenu.hook_SetupGamepadPoints>(Method("SetupGamepadPoints", typeof(SpriteBatch)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_SetupGamepadPoints>(Method("SetupGamepadPoints", typeof(SpriteBatch)), value);
        }

        public static event ILContext.Manipulator GetEmoteGroup
        {
            // Targets the overload taking a List<SnapPoint> and then an int. Both the types and
            // their order must match.
            add => HookEndpointManager.Modify<OnMenu.hook_GetEmoteGroup>(Method("GetEmoteGroup", typeof(List<SnapPoint>), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_GetEmoteGroup>(Method("GetEmoteGroup", typeof(List<SnapPoint>), typeof(int)), value);
        }

        public static event ILContext.Manipulator SortPoints
        {
            // Takes two SnapPoint values. Because Flags covers instance members only, this lookup
            // finds SortPoints only if it is declared as an instance method.
            add => HookEndpointManager.Modify<OnMenu.hook_SortPoints>(Method("SortPoints", typeof(SnapPoint), typeof(SnapPoint)), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_SortPoints>(Method("SortPoints", typeof(SnapPoint), typeof(SnapPoint)), value);
        }

        /// <summary>
        /// Named ctor because its target is the constructor. Both accessors call Constructor(), so
        /// Modify and Unmodify receive the same parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnMenu.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<OnMenu.hook_ctor>(Constructor(), value);
        }
    }
}
