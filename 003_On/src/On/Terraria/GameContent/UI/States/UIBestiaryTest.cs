#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0114
#pragma warning disable CS0649
#pragma warning disable CS8981 // Lower-case type name
namespace On.Terraria.GameContent.UI.States
{
    using On.Terraria;
    using On.Terraria.GameContent;
    using global::System;
    using global::System.Text.RegularExpressions;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Runtime.CompilerServices;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using On.Terraria.GameContent.UI.States;
    using Microsoft.Xna.Framework.Graphics;

    public static partial class UIBestiaryTest
    {

        /// <summary>
        /// Targets OnOpenPage with no parameters. Passing Array.Empty&lt;Type&gt;() as the type
        /// list makes GetMethod accept only an overload that takes no arguments, so an overload of
        /// the same name with parameters is never the one hooked here.
        /// </summary>
        public static event hook_OnOpenPage OnOpenPage
        {
            // Runs on each += and registers the handler with HookEndpointManager.Add under the
            // MethodInfo found on the next line. The shape the handler must have is fixed by
            // hook_OnOpenPage.
            add
            {
                // The global:: prefix is needed because this code sits inside the On.Terraria
                // namespace, where a bare Terraria would resolve to On.Terraria instead of the
                // game's own type.
                HookEndpointManager.Add<hook_OnOpenPage>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnOpenPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            // Runs on each -= and repeats the same lookup, so Remove receives the same method the
            // handler was added under. What happens when a handler that was never added is removed
            // is up to HookEndpointManager.
            remove
            {
                // The name, flags and type array must stay identical to the ones in add; if they
                // drifted apart, removal would target a different method from the one hooked.
                HookEndpointManager.Remove<hook_OnOpenPage>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnOpenPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method BuildPage. With these flags GetMethod compares
        /// the name string case-sensitively, so the string must match the Terraria method's
        /// spelling exactly.
        /// </summary>
        public static event hook_BuildPage BuildPage
        {
            add
            {
                HookEndpointManager.Add<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildPage>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("BuildPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// The one-element array holding UIElement selects the overload of FillProgressBottomBar
        /// that takes a single UIElement parameter.
        /// </summary>
        public static event hook_FillProgressBottomBar FillProgressBottomBar
        {
            add
            {
                HookEndpointManager.Add<hook_FillProgressBottomBar>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FillProgressBottomBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillProgressBottomBar>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FillProgressBottomBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// ShowStats_Completion is found with the same single-UIElement signature as
        /// FillProgressBottomBar; only the name string decides which of the two methods is reached.
        /// </summary>
        public static event hook_ShowStats_Completion ShowStats_Completion
        {
            add
            {
                HookEndpointManager.Add<hook_ShowStats_Completion>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("ShowStats_Completion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowStats_Completion>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("ShowStats_Completion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// GetMethod does not take the return type into account, so only the name and the empty
        /// parameter list choose the target of GetCompletionPercentText.
        /// </summary>
        public static event hook_GetCompletionPercentText GetCompletionPercentText
        {
            add
            {
                HookEndpointManager.Add<hook_GetCompletionPercentText>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetCompletionPercentText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCompletionPercentText>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetCompletionPercentText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up GetProgressPercent with no parameters. As with GetCompletionPercentText, a
        /// method's return type plays no part in the lookup.
        /// </summary>
        public static event hook_GetProgressPercent GetProgressPercent
        {
            add
            {
                HookEndpointManager.Add<hook_GetProgressPercent>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetProgressPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetProgressPercent>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetProgressPercent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up EmptyInteraction with a single float parameter. It is a different method from
        /// EmptyInteraction2, which has its own event further down, and hooking one does not hook
        /// the other.
        /// </summary>
        public static event hook_EmptyInteraction EmptyInteraction
        {
            add
            {
                // typeof(float) here is System.Single; the parameter list must name that type for
                // GetMethod to pick this overload.
                HookEndpointManager.Add<hook_EmptyInteraction>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("EmptyInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EmptyInteraction>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("EmptyInteraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// EmptyInteraction2 is looked up with an empty parameter list, unlike EmptyInteraction's
        /// float, so the two events attach to separate methods even though their names differ by
        /// only one character.
        /// </summary>
        public static event hook_EmptyInteraction2 EmptyInteraction2
        {
            add
            {
                HookEndpointManager.Add<hook_EmptyInteraction2>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("EmptyInteraction2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EmptyInteraction2>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("EmptyInteraction2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// GetColorAtBlip is matched by name plus a single float parameter, the same parameter
        /// shape as EmptyInteraction.
        /// </summary>
        public static event hook_GetColorAtBlip GetColorAtBlip
        {
            add
            {
                HookEndpointManager.Add<hook_GetColorAtBlip>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetColorAtBlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetColorAtBlip>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetColorAtBlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Looks up AddBackAndForwardButtons with one UIElement parameter, using the same parameter
        /// shape as the other UIElement-taking hooks in this class.
        /// </summary>
        public static event hook_AddBackAndForwardButtons AddBackAndForwardButtons
        {
            add
            {
                HookEndpointManager.Add<hook_AddBackAndForwardButtons>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddBackAndForwardButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddBackAndForwardButtons>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddBackAndForwardButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// The type array gives two parameters in order, UIElement first and then
        /// UIBestiaryEntryInfoPage. GetMethod matches parameter positions, so listing the types in
        /// the other order would not match this method.
        /// </summary>
        public static event hook_AddSortAndFilterButtons AddSortAndFilterButtons
        {
            add
            {
                // UIBestiaryEntryInfoPage is written with its full global:: path because it lives
                // in Terraria.GameContent.UI.Elements, a namespace this file does not import.
                HookEndpointManager.Add<hook_AddSortAndFilterButtons>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddSortAndFilterButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddSortAndFilterButtons>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("AddSortAndFilterButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage) }, null), value);
            }
        }

        /// <summary>
        /// Hooks GoBackFromVirtualKeyboard with no parameters.
        /// </summary>
        public static event hook_GoBackFromVirtualKeyboard GoBackFromVirtualKeyboard
        {
            add
            {
                HookEndpointManager.Add<hook_GoBackFromVirtualKeyboard>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GoBackFromVirtualKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GoBackFromVirtualKeyboard>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GoBackFromVirtualKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// The single string parameter selects the OnSearchContentsChanged overload. The handler
        /// registered here is attached to that method, whatever text the game passes to it.
        /// </summary>
        public static event hook_OnSearchContentsChanged OnSearchContentsChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnSearchContentsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSearchContentsChanged>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OnSearchContentsChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Looks up FilterEntries with an empty type array. It is separate from SortEntries, and
        /// each must be hooked on its own.
        /// </summary>
        public static event hook_FilterEntries FilterEntries
        {
            add
            {
                HookEndpointManager.Add<hook_FilterEntries>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FilterEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FilterEntries>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FilterEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up SortEntries with no parameters.
        /// </summary>
        public static event hook_SortEntries SortEntries
        {
            add
            {
                HookEndpointManager.Add<hook_SortEntries>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SortEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SortEntries>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SortEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up FillBestiarySpaceWithEntries with no parameters.
        /// </summary>
        public static event hook_FillBestiarySpaceWithEntries FillBestiarySpaceWithEntries
        {
            add
            {
                HookEndpointManager.Add<hook_FillBestiarySpaceWithEntries>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FillBestiarySpaceWithEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillBestiarySpaceWithEntries>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FillBestiarySpaceWithEntries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up UpdateBestiaryGridRange with no parameters.
        /// </summary>
        public static event hook_UpdateBestiaryGridRange UpdateBestiaryGridRange
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateBestiaryGridRange>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("UpdateBestiaryGridRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateBestiaryGridRange>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("UpdateBestiaryGridRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// The flags do not include DeclaredOnly, so the search also covers base classes. If
        /// UIBestiaryTest declared no parameterless Recalculate, a public or protected one
        /// inherited from a base type would be found and hooked instead.
        /// </summary>
        public static event hook_Recalculate Recalculate
        {
            add
            {
                HookEndpointManager.Add<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Recalculate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Each MakeByRefType() turns int into int&amp;, which is how reflection represents both
        /// ref and out parameters. All three parameters of GetEntriesToShow must therefore be
        /// passed by reference for the lookup to match.
        /// </summary>
        public static event hook_GetEntriesToShow GetEntriesToShow
        {
            add
            {
                // The three by-ref ints must appear in the same count and order as the method's
                // parameters. Plain typeof(int) entries would match a by-value overload instead.
                HookEndpointManager.Add<hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetEntriesToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetEntriesToShow>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetEntriesToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Looks up MakeExitButton with a single UIElement parameter.
        /// </summary>
        public static event hook_MakeExitButton MakeExitButton
        {
            add
            {
                HookEndpointManager.Add<hook_MakeExitButton>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MakeExitButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeExitButton>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MakeExitButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// The pair (UIMouseEvent, UIElement) is the parameter shape used by several mouse-related
        /// hooks below. Each of them is still resolved separately by its own name.
        /// </summary>
        public static event hook_Click_GoBack Click_GoBack
        {
            add
            {
                // Both types are given with their global::Terraria.UI path, because inside this
                // namespace an unqualified reference would resolve against On.Terraria.
                HookEndpointManager.Add<hook_Click_GoBack>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Click_GoBack>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Looks up OpenOrCloseSortingOptions with the UIMouseEvent and UIElement parameter pair.
        /// </summary>
        public static event hook_OpenOrCloseSortingOptions OpenOrCloseSortingOptions
        {
            add
            {
                HookEndpointManager.Add<hook_OpenOrCloseSortingOptions>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenOrCloseSortingOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenOrCloseSortingOptions>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenOrCloseSortingOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Looks up OpenOrCloseFilteringGrid with the same two-parameter mouse signature as
        /// OpenOrCloseSortingOptions.
        /// </summary>
        public static event hook_OpenOrCloseFilteringGrid OpenOrCloseFilteringGrid
        {
            add
            {
                HookEndpointManager.Add<hook_OpenOrCloseFilteringGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenOrCloseFilteringGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenOrCloseFilteringGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("OpenOrCloseFilteringGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Click_CloseFilteringGrid takes the mouse-event pair and is a different method from the
        /// parameterless CloseFilteringGrid hooked below. A handler on one of them is not called
        /// for the other.
        /// </summary>
        public static event hook_Click_CloseFilteringGrid Click_CloseFilteringGrid
        {
            add
            {
                HookEndpointManager.Add<hook_Click_CloseFilteringGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_CloseFilteringGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Click_CloseFilteringGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_CloseFilteringGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Looks up CloseFilteringGrid with an empty type array. Nothing in this lookup depends on
        /// whether Click_CloseFilteringGrid calls it.
        /// </summary>
        public static event hook_CloseFilteringGrid CloseFilteringGrid
        {
            add
            {
                HookEndpointManager.Add<hook_CloseFilteringGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("CloseFilteringGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CloseFilteringGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("CloseFilteringGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up UpdateBestiaryContents with no parameters.
        /// </summary>
        public static event hook_UpdateBestiaryContents UpdateBestiaryContents
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateBestiaryContents>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("UpdateBestiaryContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateBestiaryContents>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("UpdateBestiaryContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up Click_CloseSortingGrid with the mouse-event parameter pair. It is kept apart
        /// from CloseSortingGrid in the same way as the filtering-grid pair above.
        /// </summary>
        public static event hook_Click_CloseSortingGrid Click_CloseSortingGrid
        {
            add
            {
                HookEndpointManager.Add<hook_Click_CloseSortingGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_CloseSortingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Click_CloseSortingGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_CloseSortingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Looks up CloseSortingGrid with no parameters.
        /// </summary>
        public static event hook_CloseSortingGrid CloseSortingGrid
        {
            add
            {
                HookEndpointManager.Add<hook_CloseSortingGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("CloseSortingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CloseSortingGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("CloseSortingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up FadedMouseOver with the UIMouseEvent and UIElement pair. Its counterpart
        /// FadedMouseOut is a separate target and has to be hooked on its own.
        /// </summary>
        public static event hook_FadedMouseOver FadedMouseOver
        {
            add
            {
                HookEndpointManager.Add<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FadedMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Looks up FadedMouseOut with the same mouse-event signature as FadedMouseOver.
        /// </summary>
        public static event hook_FadedMouseOut FadedMouseOut
        {
            add
            {
                HookEndpointManager.Add<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("FadedMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Looks up Click_SelectEntryButton with the mouse-event pair. It is distinct from
        /// SelectEntryButton, which takes a UIBestiaryEntryButton instead.
        /// </summary>
        public static event hook_Click_SelectEntryButton Click_SelectEntryButton
        {
            add
            {
                HookEndpointManager.Add<hook_Click_SelectEntryButton>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_SelectEntryButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Click_SelectEntryButton>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Click_SelectEntryButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// The only parameter type listed is UIBestiaryEntryButton. It is written with its full
        /// path from Terraria.GameContent.UI.Elements, which this file does not import.
        /// </summary>
        public static event hook_SelectEntryButton SelectEntryButton
        {
            add
            {
                HookEndpointManager.Add<hook_SelectEntryButton>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SelectEntryButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SelectEntryButton>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SelectEntryButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryEntryButton) }, null), value);
            }
        }

        /// <summary>
        /// Looks up DeselectEntryButton with an empty type list.
        /// </summary>
        public static event hook_DeselectEntryButton DeselectEntryButton
        {
            add
            {
                HookEndpointManager.Add<hook_DeselectEntryButton>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("DeselectEntryButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DeselectEntryButton>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("DeselectEntryButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// Looks up GetUnlockProgress with no parameters. As with the other lookups, its return
        /// type does not take part in the match.
        /// </summary>
        public static event hook_GetUnlockProgress GetUnlockProgress
        {
            add
            {
                HookEndpointManager.Add<hook_GetUnlockProgress>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetUnlockProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUnlockProgress>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetUnlockProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            }
        }

        /// <summary>
        /// This is the only accessor that uses GetConstructor instead of GetMethod. It selects the
        /// instance constructor that takes one BestiaryDatabase argument, so a constructor with any
        /// other parameter list is not hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are instance members, so the flags include Instance.
                // BestiaryDatabase comes from Terraria.GameContent.Bestiary and is named with its
                // full global:: path.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryDatabase) }, null), value);
            }
        }

        /// <summary>
        /// Looks up Draw with a single XNA SpriteBatch parameter. Because DeclaredOnly is absent, a
        /// matching Draw inherited from a base type would be found if UIBestiaryTest declared none.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                // The SpriteBatch type is fully qualified even though
                // Microsoft.Xna.Framework.Graphics is imported, which keeps every parameter type
                // in these lookups written out in full.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// SetupGamepadPoints takes the same single SpriteBatch parameter as Draw, so only the name
        /// string separates the two targets.
        /// </summary>
        public static event hook_SetupGamepadPoints SetupGamepadPoints
        {
            add
            {
                HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupGamepadPoints", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the closed generic List&lt;UILinkPoint&gt;. A list of any other
        /// element type, or a different collection type, would not match.
        /// </summary>
        public static event hook_MoveToVisuallyClosestPoint MoveToVisuallyClosestPoint
        {
            add
            {
                HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MoveToVisuallyClosestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Terraria.UI.Gamepad.UILinkPoint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MoveToVisuallyClosestPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Terraria.UI.Gamepad.UILinkPoint>) }, null), value);
            }
        }

        /// <summary>
        /// Describes five parameters: a by-ref int, a List&lt;SnapPoint&gt;, two more by-ref ints
        /// and a by-ref two-dimensional UILinkPoint array. The order of the by-ref and by-value
        /// entries must be the same as in the method.
        /// </summary>
        public static event hook_SetupPointsForEntryGrid SetupPointsForEntryGrid
        {
            add
            {
                // typeof(UILinkPoint[,]).MakeByRefType() builds a reference to a rank-2 array. A
                // jagged UILinkPoint[][] or a one-dimensional array is a different type and would
                // not match.
                HookEndpointManager.Add<hook_SetupPointsForEntryGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForEntryGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(List<global::Terraria.UI.SnapPoint>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupPointsForEntryGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForEntryGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(List<global::Terraria.UI.SnapPoint>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// SetupPointsForFilterGrid has exactly the same five-parameter list as
        /// SetupPointsForEntryGrid, so only the name string decides which of the two is hooked.
        /// </summary>
        public static event hook_SetupPointsForFilterGrid SetupPointsForFilterGrid
        {
            add
            {
                HookEndpointManager.Add<hook_SetupPointsForFilterGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForFilterGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(List<global::Terraria.UI.SnapPoint>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupPointsForFilterGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForFilterGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(List<global::Terraria.UI.SnapPoint>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// SetupPointsForSortingGrid is the third method with the five-parameter grid signature,
        /// and it too is picked out only by its name.
        /// </summary>
        public static event hook_SetupPointsForSortingGrid SetupPointsForSortingGrid
        {
            add
            {
                HookEndpointManager.Add<hook_SetupPointsForSortingGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForSortingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(List<global::Terraria.UI.SnapPoint>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetupPointsForSortingGrid>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("SetupPointsForSortingGrid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(List<global::Terraria.UI.SnapPoint>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::Terraria.UI.Gamepad.UILinkPoint[,]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// This is the only lookup that passes BindingFlags.Static instead of Instance.
        /// GetOrderedPointsByCategoryName must be a static method taking a List&lt;SnapPoint&gt;
        /// and a string, and using Instance flags here would leave it unfound.
        /// </summary>
        public static event hook_GetOrderedPointsByCategoryName GetOrderedPointsByCategoryName
        {
            add
            {
                // The parameters are matched in order, the list first and then the string,
                // following the same positional rule as the other lookups.
                HookEndpointManager.Add<hook_GetOrderedPointsByCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetOrderedPointsByCategoryName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::Terraria.UI.SnapPoint>), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOrderedPointsByCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("GetOrderedPointsByCategoryName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::Terraria.UI.SnapPoint>), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Looks up PairLeftRight with two UILinkPoint parameters. PairUpDown has the identical
        /// signature, so the name alone tells them apart.
        /// </summary>
        public static event hook_PairLeftRight PairLeftRight
        {
            add
            {
                HookEndpointManager.Add<hook_PairLeftRight>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("PairLeftRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PairLeftRight>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("PairLeftRight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// Looks up PairUpDown with the same two UILinkPoint parameters as PairLeftRight.
        /// </summary>
        public static event hook_PairUpDown PairUpDown
        {
            add
            {
                HookEndpointManager.Add<hook_PairUpDown>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("PairUpDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PairUpDown>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("PairUpDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// The int here is passed by value, with no MakeByRefType call, followed by a SnapPoint. A
        /// version of MakeLinkPointFromSnapPoint taking ref int would not be selected.
        /// </summary>
        public static event hook_MakeLinkPointFromSnapPoint MakeLinkPointFromSnapPoint
        {
            add
            {
                HookEndpointManager.Add<hook_MakeLinkPointFromSnapPoint>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MakeLinkPointFromSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.UI.SnapPoint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MakeLinkPointFromSnapPoint>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("MakeLinkPointFromSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Terraria.UI.SnapPoint) }, null), value);
            }
        }

        /// <summary>
        /// Looks up ScrollWheel with a single UIScrollWheelEvent parameter. As with Recalculate and
        /// Draw, the lookup also searches base classes, so an inherited public or protected
        /// ScrollWheel is found if the type declares none.
        /// </summary>
        public static event hook_ScrollWheel ScrollWheel
        {
            add
            {
                HookEndpointManager.Add<hook_ScrollWheel>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("ScrollWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ScrollWheel>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("ScrollWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent) }, null), value);
            }
        }

        /// <summary>
        /// TryMovingPages is matched with a single int parameter passed by value. The value the
        /// game supplies reaches the handler through the hook_TryMovingPages delegate shape.
        /// </summary>
        public static event hook_TryMovingPages TryMovingPages
        {
            add
            {
                HookEndpointManager.Add<hook_TryMovingPages>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("TryMovingPages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryMovingPages>(typeof(global::Terraria.GameContent.UI.States.UIBestiaryTest).GetMethod("TryMovingPages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
