/*
 * Exposes the search bar element's constructor and instance methods as static events whose add and
 * remove accessors attach or detach a caller's delegate through MonoMod's HookEndpointManager.
 * Each accessor finds its target by reflection every time it runs, searching public and non-public
 * instance members and giving the exact parameter types so that one overload is picked. Adding
 * passes the found MethodBase and the delegate to HookEndpointManager.Add. Removing repeats the
 * same lookup and calls HookEndpointManager.Remove, so a handler should be detached with the same
 * delegate instance it was attached with. The class keeps no state of its own.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Terraria.GameContent.UI.Elements {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Linq;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Provides hook events for <see cref="T:Terraria.GameContent.UI.Elements.UIWrappedSearchBar"/>.
    /// </summary>
    public static partial class UIWrappedSearchBar {
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetContents"/>.
        /// </summary>
        public static event hook_SetContents SetContents {
            // Runs on every += of this event. The reflection lookup is not cached, so each attach
            // pays for a fresh GetMethod call.
            add {
                // The target type is written with global:: because inside this static class, which
                // is also named UIWrappedSearchBar in the On.Terraria namespace, a bare name would
                // resolve to the class itself. The string and bool types choose the SetContents
                // overload taking exactly those two parameters. If that signature changes,
                // GetMethod returns null rather than falling back to another overload.
                HookEndpointManager.Add<hook_SetContents>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
            }
            // Runs on -= and must name the same member as the add accessor. The two Type arrays
            // have to stay identical, or Remove is handed a different MethodBase than Add
            // received.
            remove {
                HookEndpointManager.Remove<hook_SetContents>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ToggleTakingText"/>.
        /// </summary>
        public static event hook_ToggleTakingText ToggleTakingText {
            add {
                // The empty Type array restricts the lookup to the parameterless ToggleTakingText.
                // Calling GetMethod with only a name would instead throw AmbiguousMatchException
                // if an overload with the same name existed.
                HookEndpointManager.Add<hook_ToggleTakingText>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("ToggleTakingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            // Detaching repeats the parameterless lookup, so it matches the method the add
            // accessor hooked.
            remove {
                HookEndpointManager.Remove<hook_ToggleTakingText>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("ToggleTakingText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchSnapPoint"/>.
        /// </summary>
        public static event hook_SetSearchSnapPoint SetSearchSnapPoint {
            add {
                // The last two parameters are optional vectors, so they are listed as
                // Nullable<Vector2>. A plain Vector2 in this array would not match the declared
                // signature, and GetMethod would return null. For example, the types string, int,
                // Vector2?, Vector2? match; string, int, Vector2, Vector2 do not.
                HookEndpointManager.Add<hook_SetSearchSnapPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetSearchSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(int), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value);
            }
            remove {
                // Detaching must use the same four types, Nullable wrappers included, as the add
                // accessor above.
                HookEndpointManager.Remove<hook_SetSearchSnapPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetSearchSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(int), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SetSearchCancelSnapPoint"/>.
        /// </summary>
        public static event hook_SetSearchCancelSnapPoint SetSearchCancelSnapPoint {
            add {
                // This signature is identical to SetSearchSnapPoint's, so only the name string
                // tells the two lookups apart. Copying one accessor to make the other without
                // changing the name would hook the wrong method.
                HookEndpointManager.Add<hook_SetSearchCancelSnapPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetSearchCancelSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(int), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value);
            }
            remove {
                // The name here must agree with the add accessor so the handler is removed from
                // SetSearchCancelSnapPoint and not from SetSearchSnapPoint.
                HookEndpointManager.Remove<hook_SetSearchCancelSnapPoint>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SetSearchCancelSnapPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(int), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around the constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Constructors are not returned by GetMethod, so GetConstructor is used with the
                // Instance flag. The three types pick the constructor taking an Action, a
                // LocalizedText and the nested ColorTheme type, which is written as a nested type
                // of the fully qualified search bar class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Action), typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme)}, null), value);
            }
            remove {
                // Detaching from the constructor resolves the same three-argument ConstructorInfo,
                // so any change to the constructor's parameters must be made in both accessors.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(Action), typeof(global::Terraria.Localization.LocalizedText), typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar.ColorTheme)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.HideSearchButton"/>.
        /// </summary>
        public static event hook_HideSearchButton HideSearchButton {
            add {
                // NonPublic is included alongside Public so the lookup works whatever
                // HideSearchButton's access level is. Because Static is not among the flags, a
                // static method with this name would not be found.
                HookEndpointManager.Add<hook_HideSearchButton>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("HideSearchButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Same parameterless lookup as the add accessor, handed to Remove.
                HookEndpointManager.Remove<hook_HideSearchButton>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("HideSearchButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.AddSearchBar"/>.
        /// </summary>
        public static event hook_AddSearchBar AddSearchBar {
            add {
                // AddSearchBar is matched as a parameterless instance method. An overload that
                // takes arguments would be ignored by this lookup.
                HookEndpointManager.Add<hook_AddSearchBar>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("AddSearchBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Removal mirrors the add accessor's lookup exactly.
                HookEndpointManager.Remove<hook_AddSearchBar>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("AddSearchBar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.searchCancelButton_OnClick"/>.
        /// </summary>
        public static event hook_searchCancelButton_OnClick searchCancelButton_OnClick {
            add {
                // This mouse handler takes a UIMouseEvent and a UIElement, in that order.
                // GetMethod matches parameter types by position, so swapping them would find
                // nothing.
                HookEndpointManager.Add<hook_searchCancelButton_OnClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("searchCancelButton_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // Removal uses the same two mouse-handler parameter types in the same order.
                HookEndpointManager.Remove<hook_searchCancelButton_OnClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("searchCancelButton_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.searchCancelButton_OnMouseOver"/>.
        /// </summary>
        public static event hook_searchCancelButton_OnMouseOver searchCancelButton_OnMouseOver {
            add {
                // The mouse-over handler has the same parameter list as the click handler above,
                // so only the name string separates the two hooks.
                HookEndpointManager.Add<hook_searchCancelButton_OnMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("searchCancelButton_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // The name must stay in step with the add accessor for removal to target the
                // mouse-over handler.
                HookEndpointManager.Remove<hook_searchCancelButton_OnMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("searchCancelButton_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.OpenVirtualKeyboardWhenNeeded"/>.
        /// </summary>
        public static event hook_OpenVirtualKeyboardWhenNeeded OpenVirtualKeyboardWhenNeeded {
            add {
                // OpenVirtualKeyboardWhenNeeded is resolved as a parameterless instance method.
                HookEndpointManager.Add<hook_OpenVirtualKeyboardWhenNeeded>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OpenVirtualKeyboardWhenNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Detaching uses the same empty parameter list as the add accessor.
                HookEndpointManager.Remove<hook_OpenVirtualKeyboardWhenNeeded>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OpenVirtualKeyboardWhenNeeded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SubmitVirtualText"/>.
        /// </summary>
        public static event hook_SubmitVirtualText SubmitVirtualText {
            add {
                // SubmitVirtualText is matched by its single string parameter. A version taking no
                // arguments or two arguments would not be selected.
                HookEndpointManager.Add<hook_SubmitVirtualText>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SubmitVirtualText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                // Removal repeats the single-string lookup.
                HookEndpointManager.Remove<hook_SubmitVirtualText>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SubmitVirtualText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.GoBackFromVirtualKeyboard"/>.
        /// </summary>
        public static event hook_GoBackFromVirtualKeyboard GoBackFromVirtualKeyboard {
            add {
                // GoBackFromVirtualKeyboard is resolved as a parameterless instance method, like
                // the other virtual keyboard entry point above.
                HookEndpointManager.Add<hook_GoBackFromVirtualKeyboard>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("GoBackFromVirtualKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GoBackFromVirtualKeyboard>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("GoBackFromVirtualKeyboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.OnStartTakingInput"/>.
        /// </summary>
        public static event hook_OnStartTakingInput OnStartTakingInput {
            add {
                // OnStartTakingInput and OnEndTakingInput are separate targets with the same empty
                // signature. Hooking one does not affect the other, so code that needs to see both
                // the start and the end of input must subscribe to both events.
                HookEndpointManager.Add<hook_OnStartTakingInput>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OnStartTakingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Removal repeats the parameterless lookup for the start-of-input method.
                HookEndpointManager.Remove<hook_OnStartTakingInput>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OnStartTakingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.OnEndTakingInput"/>.
        /// </summary>
        public static event hook_OnEndTakingInput OnEndTakingInput {
            add {
                // Resolves the end-of-input counterpart of OnStartTakingInput by name and empty
                // parameter list.
                HookEndpointManager.Add<hook_OnEndTakingInput>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OnEndTakingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                // Detaches from the end-of-input method using the same lookup as its add accessor.
                HookEndpointManager.Remove<hook_OnEndTakingInput>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("OnEndTakingInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.UpdateSearchContents"/>.
        /// </summary>
        public static event hook_UpdateSearchContents UpdateSearchContents {
            add {
                // UpdateSearchContents is matched by one string parameter, the same shape as
                // SubmitVirtualText. The name string alone separates the two.
                HookEndpointManager.Add<hook_UpdateSearchContents>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("UpdateSearchContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                // Removal repeats the single-string lookup for UpdateSearchContents.
                HookEndpointManager.Remove<hook_UpdateSearchContents>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("UpdateSearchContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.Click_SearchArea"/>.
        /// </summary>
        public static event hook_Click_SearchArea Click_SearchArea {
            add {
                // Click_SearchArea has the same UIMouseEvent and UIElement parameter list as the
                // other mouse handlers in this class.
                HookEndpointManager.Add<hook_Click_SearchArea>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("Click_SearchArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // Removal must keep the same name and mouse-handler types as the add accessor.
                HookEndpointManager.Remove<hook_Click_SearchArea>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("Click_SearchArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.SearchBox_OnRightClick"/>.
        /// </summary>
        public static event hook_SearchBox_OnRightClick SearchBox_OnRightClick {
            add {
                // The right-click handler shares the two mouse-handler parameter types. Its name
                // differs from the other click targets only in the string passed here.
                HookEndpointManager.Add<hook_SearchBox_OnRightClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SearchBox_OnRightClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // Removal repeats the lookup for the right-click handler.
                HookEndpointManager.Remove<hook_SearchBox_OnRightClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("SearchBox_OnRightClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }
        /// <summary>
        /// Adds or removes a hook around <see cref="Terraria.GameContent.UI.Elements.UIWrappedSearchBar.Update"/>.
        /// </summary>
        public static event hook_Update Update {
            add {
                // GameTime is qualified with global:: because within the On.Terraria namespace an
                // unqualified Microsoft or Terraria name could resolve to a nested namespace. The
                // single GameTime parameter selects the Update overload that takes exactly that
                // type.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
            remove {
                // Detaching from Update uses the same GameTime lookup, so handlers added and
                // removed through this event refer to the same method.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.UI.Elements.UIWrappedSearchBar).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
