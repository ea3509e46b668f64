/*
 * Lets other code intercept the constructor and instance methods of Terraria's UICharacterListItem
 * by subscribing to static events. Each target gets a pair of delegate types: an orig delegate
 * matching the member with the instance as an explicit first parameter, and a hook delegate that
 * takes that orig plus the same arguments. Adding an event handler looks up the target by
 * reflection and passes the handler to MonoMod's HookEndpointManager, which installs a runtime
 * detour. Removing a handler looks the target up again and unregisters it. No state is kept here:
 * the manager holds every registration, and a handler stays active until an equal delegate is
 * removed.
 */
namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// This is a static container with no fields or instance members. Each event's accessors
    /// forward straight to HookEndpointManager, so every handler registered through this class
    /// lives in the manager rather than here.
    /// </summary>
    public static class UICharacterListItem {
        /// <summary>
        /// The attribute hides the delegate from editor completion lists but does not affect
        /// compilation or runtime use. orig_ctor mirrors the constructor that takes a
        /// PlayerFileData and an int, with the object under construction passed first as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.IO.PlayerFileData data, int orderInList);
        /// <summary>
        /// A handler of this shape receives orig as its first argument. Calling orig(self, data,
        /// orderInList) runs the real constructor body, or the next registered hook. The handler
        /// may also change the arguments, run code before or after the call, or not call orig at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.IO.PlayerFileData data, int orderInList);
        /// <summary>
        /// Adding a handler to this event detours the constructor itself rather than one object, so
        /// it applies to every UICharacterListItem created after registration. The handler reaches
        /// the particular instance through self.
        /// </summary>
        public static event hook_ctor ctor {
            // Because the accessors are custom, the event has no backing delegate field here and
            // cannot be raised from C# code. Its only effect is registration with the manager.
            add {
                // GetConstructor is used instead of GetMethod because constructors have no
                // callable name. NonPublic is among the flags, so a non-public constructor is
                // still found. The Type array must list PlayerFileData and then int, in exactly
                // that order, or a different overload or none is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.PlayerFileData), typeof(int)}, null), value);
            }
            // Removal only undoes a registration made with an equal delegate. A lambda written out
            // a second time is a new delegate that does not compare equal to the first, so keep
            // the delegate instance that was added in order to unsubscribe it.
            remove {
                // The constructor is looked up again with the same flags and parameter types as in
                // add, so the two accessors have to be kept in step. If one lookup were changed
                // alone, removal would target a different member than the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.IO.PlayerFileData), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Delegate shape shared by the mouse-event members below: self comes first, then the
        /// UIMouseEvent and the UIElement listening for it. This mirrors the two parameters of the
        /// method named RenameMouseOver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The hook variant adds orig in front of the arguments. A handler therefore decides
        /// whether and when the method named RenameMouseOver runs, by calling orig(self, evt,
        /// listeningElement).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameMouseOver(orig_RenameMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Event names match the target method names, so subscribing to RenameMouseOver hooks the
        /// instance method of that name on every UICharacterListItem.
        /// </summary>
        public static event hook_RenameMouseOver RenameMouseOver {
            add {
                // GetMethod receives the method name, the binding flags, a null binder (meaning
                // the default binder), the exact parameter types and null modifiers. Both the name
                // and the full parameter list must match for a member to be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_RenameMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("RenameMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // Every subscribe and unsubscribe performs a fresh reflection lookup. Nothing
                // caches the MethodInfo, so the lookup cost is paid on each add and remove rather
                // than once.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_RenameMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("RenameMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Same two-argument shape as above, here for the method named FavoriteMouseOver. self is
        /// the list item whose method is being called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FavoriteMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler runs in the method's place, so an exception it throws propagates to whatever
        /// invoked FavoriteMouseOver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FavoriteMouseOver(orig_FavoriteMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// When several handlers are added, each handler's orig leads to another registered hook
        /// and finally to the original method. Every handler in the chain must call orig for the
        /// original body to be reached.
        /// </summary>
        public static event hook_FavoriteMouseOver FavoriteMouseOver {
            add {
                // The name string must match the target exactly, including case, because
                // IgnoreCase is not among the flags. GetMethod returns null when no member matches
                // both the name and the parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_FavoriteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("FavoriteMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_FavoriteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("FavoriteMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Mirror of the method named CloudMouseOver. Like the other mouse-event delegates it
        /// returns void, so a hook has no result to pass back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudMouseOver(orig_CloudMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Subscribing here affects only CloudMouseOver. The other events on this class are
        /// independent registrations with the manager.
        /// </summary>
        public static event hook_CloudMouseOver CloudMouseOver {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CloudMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CloudMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            // Removal mirrors add and differs only in the manager method called.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CloudMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CloudMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// When a hook forwards evt and listeningElement to orig, they pass through unchanged. A
        /// hook may instead substitute other values of the same types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMouseOver(orig_PlayMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Static methods and lambdas can be subscribed as well as instance methods. Whatever
        /// object a handler is bound to stays referenced for as long as the handler is registered.
        /// </summary>
        public static event hook_PlayMouseOver PlayMouseOver {
            add {
                // typeof(UICharacterListItem) names the Terraria class, not the static class of
                // the same name in this namespace. The full global:: path is needed to tell the
                // two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteMouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteMouseOver(orig_DeleteMouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Registering a second, different handler does not replace the first. Both stay registered
        /// with the manager until each one is removed.
        /// </summary>
        public static event hook_DeleteMouseOver DeleteMouseOver {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteMouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the method named DeleteMouseOut. Its signature matches the mouse-over delegates,
        /// so only the name in the lookup distinguishes the two targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteMouseOut(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteMouseOut(orig_DeleteMouseOut orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// This event pairs with DeleteMouseOver above, but hooking one does not hook the other.
        /// Code that needs both must subscribe to both events.
        /// </summary>
        public static event hook_DeleteMouseOut DeleteMouseOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Same mouse-event shape, here for the method named ButtonMouseOut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonMouseOut(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonMouseOut(orig_ButtonMouseOut orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Inside a handler, orig is the way to reach the original ButtonMouseOut. Calling the
        /// method by name on self would run the hooks again and can recurse without end.
        /// </summary>
        public static event hook_ButtonMouseOut ButtonMouseOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the method named RenameButtonClick, with the same self, evt and listeningElement
        /// layout as the other click members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenameButtonClick(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenameButtonClick(orig_RenameButtonClick orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler that returns without calling orig leaves the original RenameButtonClick body
        /// unrun for that call.
        /// </summary>
        public static event hook_RenameButtonClick RenameButtonClick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_RenameButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("RenameButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_RenameButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("RenameButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Unlike the mouse-event members, OnFinishedSettingName takes a single string, so self is
        /// followed only by name. A hook can replace name before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedSettingName(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedSettingName(orig_OnFinishedSettingName orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, string name);
        public static event hook_OnFinishedSettingName OnFinishedSettingName {
            add {
                // The Type array holds only typeof(string). This selects the overload of
                // OnFinishedSettingName that takes exactly one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// GoBackHere takes no arguments, so the orig delegate carries only self, and the hook
        /// delegate carries only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackHere(global::Terraria.GameContent.UI.Elements.UICharacterListItem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackHere(orig_GoBackHere orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self);
        public static event hook_GoBackHere GoBackHere {
            add {
                // An empty Type array selects the parameterless overload. An empty array is needed
                // rather than null, because this GetMethod overload throws ArgumentNullException
                // when the types argument is null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the method named CloudButtonClick. evt can be inspected in a hook before
        /// deciding whether to forward the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloudButtonClick(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloudButtonClick(orig_CloudButtonClick orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The detour is tied to the method, not to a particular list item, so a handler attached
        /// here keeps running for new items until it is removed.
        /// </summary>
        public static event hook_CloudButtonClick CloudButtonClick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CloudButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CloudButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CloudButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CloudButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the method named DeleteButtonClick, using the same argument order as the other
        /// click delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteButtonClick(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteButtonClick(orig_DeleteButtonClick orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Subscribe and unsubscribe with the same delegate. Leaving a handler attached keeps
        /// DeleteButtonClick detoured for the rest of the process.
        /// </summary>
        public static event hook_DeleteButtonClick DeleteButtonClick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DeleteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DeleteButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the method named PlayGame, with the usual self, evt and listeningElement
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayGame(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayGame(orig_PlayGame orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// PlayGame is hooked like the other click members. Its original body runs only if every
        /// handler in the chain calls orig.
        /// </summary>
        public static event hook_PlayGame PlayGame {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_PlayGame>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("PlayGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_PlayGame>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("PlayGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the method named FavoriteButtonClick.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FavoriteButtonClick(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FavoriteButtonClick(orig_FavoriteButtonClick orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Hooks on FavoriteButtonClick are independent of those on FavoriteMouseOver, even though
        /// both delegates have the same parameters.
        /// </summary>
        public static event hook_FavoriteButtonClick FavoriteButtonClick {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_FavoriteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("FavoriteButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_FavoriteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("FavoriteButtonClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// CompareTo is the only target here that returns a value. orig_CompareTo returns int and
        /// takes obj as object, so callers comparing list items receive whatever the hook chain
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, object obj);
        /// <summary>
        /// A hook must return an int itself. Returning orig(self, obj) keeps the original result,
        /// while returning -orig(self, obj) turns a result of 1 into -1 and so reverses how the two
        /// items compare.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, object obj);
        public static event hook_CompareTo CompareTo {
            add {
                // The single typeof(object) parameter selects the overload that takes object. An
                // overload with a more specific parameter type would not match this array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// MouseOver and MouseOut take only the UIMouseEvent, with no listening element, so these
        /// delegates have one argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt);
        public static event hook_MouseOver MouseOver {
            add {
                // DeclaredOnly is not among the flags. This lookup therefore finds a MouseOver
                // declared on UICharacterListItem, or otherwise an inherited public or protected
                // MouseOver with the same single parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the one-argument MouseOut, the counterpart of MouseOver above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// Hooking MouseOut does not touch the two-argument MouseOut-style members such as
        /// DeleteMouseOut or ButtonMouseOut. Each has its own event.
        /// </summary>
        public static event hook_MouseOut MouseOut {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }

        /// <summary>
        /// DrawPanel receives a SpriteBatch, a Vector2 position and a float width. Vector2 is a
        /// value type, so a hook that changes position before calling orig alters only the copy it
        /// forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        public static event hook_DrawPanel DrawPanel {
            add {
                // The three parameter types are listed in declaration order: SpriteBatch, Vector2,
                // float. Each must match exactly, so typeof(float) would not match a double
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// DrawSelf takes only the SpriteBatch. A hook can run its own code before or after calling
        /// orig, or skip orig so the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UICharacterListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        public static event hook_DrawSelf DrawSelf {
            add {
                // As in every other add accessor here, the member is resolved with the same name,
                // flags and types that the matching remove uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Terraria.GameContent.UI.Elements.UICharacterListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UICharacterListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
    }
}
