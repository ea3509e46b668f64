/*
 * Exposes detour hooks on members of Terraria's UIWorkshopImportWorldListItem, with one static
 * event for each hooked instance method or constructor. Subscribing to an event passes the handler
 * to MonoMod's HookEndpointManager.Add, along with the target member found by reflection from its
 * name and exact parameter types. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event comes with two delegate types: the orig_ type has the
 * instance as its first parameter, and the hook_ type takes that orig delegate first so a handler
 * can wrap, change or skip the original call. This class holds no state of its own, because
 * registration lives in the manager.
 */
namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// The class is static and holds only delegate types and events. Its namespace and name mirror
    /// the hooked class, so a subscription reads
    /// On.Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem.DrawSelf += handler.
    /// </summary>
    public static class UIWorkshopImportWorldListItem {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from IntelliSense but still allows it in
        /// code. The self parameter comes first, followed by the evt and listeningElement arguments
        /// of the hooked ButtonMouseOut(UIMouseEvent, UIElement).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonMouseOut(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler gets orig plus the original arguments. Calling orig(self, evt,
        /// listeningElement) runs the original body, and returning without calling it skips that
        /// body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonMouseOut(orig_ButtonMouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The add and remove accessors are custom, so there is no backing delegate field. Each
        /// subscription goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_ButtonMouseOut ButtonMouseOut {
            add {
                // The lookup uses Public | NonPublic | Instance, so a private instance method is
                // found but a static one is not. The binder and modifiers are null, and the Type
                // array must match the parameter types exactly and in order: (UIMouseEvent,
                // UIElement).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            // Removal works like adding, but it hands the handler to Remove instead of Add.
            remove {
                // This repeats the same reflection lookup as the add accessor, so it resolves to
                // the same method. Pass the delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }
        /// <summary>
        /// This is the open form of CompareTo(object), with self standing in for the instance and
        /// obj as the value being compared against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, object obj);
        /// <summary>
        /// The handler's int return becomes the result that callers of CompareTo receive. For
        /// example, returning -orig(self, obj) turns a result of 1 into -1, which reverses the
        /// order for any comparison that uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, object obj);
        /// <summary>
        /// Subscribing replaces the body seen by every caller of CompareTo on every instance, not
        /// just on one list item.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                // The single typeof(object) entry matches CompareTo(object) exactly. An overload
                // taking a more specific type would not be selected by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                // This uses the same typeof(object) signature as the add accessor, so the same
                // CompareTo is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// This mirrors DrawPanel(SpriteBatch, Vector2, float) with self first, where position is a
        /// value-type Vector2 and width is a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPanel(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        /// <summary>
        /// A handler can pass a different position or width into orig. For example, orig(self,
        /// spriteBatch, position + new Vector2(4f, 0f), width - 8f) shifts the panel right by 4 and
        /// narrows it by 8 for that call only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPanel(orig_DrawPanel orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width);
        /// <summary>
        /// Each add registers another handler on DrawPanel through HookEndpointManager.
        /// </summary>
        public static event hook_DrawPanel DrawPanel {
            add {
                // typeof(float) must match the parameter exactly, so the lookup resolves only when
                // width is declared as float and not as double.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
            remove {
                // This repeats the three-type signature used when adding, so removal resolves to
                // the same DrawPanel.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// This is the open form of DrawSelf(SpriteBatch), with self first and the sprite batch
        /// passed through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// A handler can draw before or after calling orig, or leave orig out so the original
        /// DrawSelf body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// This event hooks DrawSelf and follows the same add and remove pattern as the other
        /// events.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            add {
                // The one-element Type array selects the DrawSelf overload that takes only a
                // SpriteBatch.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove {
                // This is the same single-SpriteBatch lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
        /// <summary>
        /// GoBackHere takes no arguments, so the only parameter here is self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackHere(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// A handler receives only orig and self, so any change to behaviour has to come from code
        /// around the call to orig, or from not calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackHere(orig_GoBackHere orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// This event hooks GoBackHere.
        /// </summary>
        public static event hook_GoBackHere GoBackHere {
            add {
                // The empty Type array limits the match to a parameterless GoBackHere and excludes
                // any overload that takes arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // This uses the same empty-signature lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This mirrors ImportButtonClick_ImportWorldToLocalFiles(UIMouseEvent, UIElement) with
        /// self first, the same shape as the ButtonMouseOut pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ImportButtonClick_ImportWorldToLocalFiles(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// Returning without calling orig stops the original click body from running for that
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ImportButtonClick_ImportWorldToLocalFiles(orig_ImportButtonClick_ImportWorldToLocalFiles orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// The event name matches the target method name, and that name is also the string passed
        /// to GetMethod.
        /// </summary>
        public static event hook_ImportButtonClick_ImportWorldToLocalFiles ImportButtonClick_ImportWorldToLocalFiles {
            add {
                // The lookup matches by the full name string and the (UIMouseEvent, UIElement)
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImportButtonClick_ImportWorldToLocalFiles>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("ImportButtonClick_ImportWorldToLocalFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // This repeats the same name and signature as in add, so the same click handler
                // method is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImportButtonClick_ImportWorldToLocalFiles>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("ImportButtonClick_ImportWorldToLocalFiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }
        /// <summary>
        /// InitializeAppearance takes no arguments, so only self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeAppearance(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// A handler can run code before or after orig, or skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeAppearance(orig_InitializeAppearance orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// This event hooks InitializeAppearance.
        /// </summary>
        public static event hook_InitializeAppearance InitializeAppearance {
            add {
                // The empty Type array matches the parameterless InitializeAppearance only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeAppearance>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("InitializeAppearance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // This uses the same parameterless lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeAppearance>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("InitializeAppearance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// LoadTextures takes no arguments, so only self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTextures(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// Leaving out the call to orig skips the whole original LoadTextures body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTextures(orig_LoadTextures orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// This event hooks LoadTextures.
        /// </summary>
        public static event hook_LoadTextures LoadTextures {
            add {
                // The empty Type array restricts the match to the parameterless LoadTextures.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadTextures>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // This uses the same parameterless lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadTextures>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This mirrors MouseOut(UIMouseEvent), which takes a single event argument, unlike the
        /// two-argument ButtonMouseOut.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// The handler gets orig, self and evt, and must pass all three on for the original
        /// MouseOut to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// Because the name and signature differ, this event is separate from ButtonMouseOut, and
        /// hooking one does not affect the other.
        /// </summary>
        public static event hook_MouseOut MouseOut {
            add {
                // The single typeof(UIMouseEvent) entry selects the one-argument MouseOut, not a
                // two-argument handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
            remove {
                // This uses the same one-argument lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }
        /// <summary>
        /// This mirrors MouseOver(UIMouseEvent) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// A handler receives orig plus the same single evt argument and decides whether to forward
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// This event hooks MouseOver.
        /// </summary>
        public static event hook_MouseOver MouseOver {
            add {
                // The lookup matches the MouseOver overload that has exactly one UIMouseEvent
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
            remove {
                // This uses the same one-argument lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }
        /// <summary>
        /// This mirrors OnFinishedSettingName(string) with self first and the name string after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFinishedSettingName(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, string name);
        /// <summary>
        /// A handler can pass a different string into orig, for example orig(self, name.Trim()), or
        /// skip orig to drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFinishedSettingName(orig_OnFinishedSettingName orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, string name);
        /// <summary>
        /// This event hooks OnFinishedSettingName.
        /// </summary>
        public static event hook_OnFinishedSettingName OnFinishedSettingName {
            add {
                // typeof(string) must match the parameter exactly for the lookup to resolve.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // This uses the same string-parameter lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// For the constructor, self is the object being constructed, and ownerState, data and
        /// orderInList are the arguments of the (UIState, WorldFileData, int) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList);
        /// <summary>
        /// A handler can change the arguments before calling orig or act on self afterwards. If it
        /// leaves out orig, the constructor body does not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIState ownerState, global::Terraria.IO.WorldFileData data, int orderInList);
        /// <summary>
        /// Subscribing to ctor hooks construction of every UIWorkshopImportWorldListItem made
        /// through this constructor signature.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used here instead of GetMethod because the target is an
                // instance constructor. It has no name argument and matches on the (UIState,
                // WorldFileData, int) types alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIState), typeof(global::Terraria.IO.WorldFileData), typeof(int)}, null), value);
            }
            remove {
                // This repeats the same constructor lookup so that removal targets the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIState), typeof(global::Terraria.IO.WorldFileData), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// This mirrors PlayMouseOver(UIMouseEvent, UIElement) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayMouseOver(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// A handler gets orig and the two event arguments and can forward them, change them or
        /// suppress the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayMouseOver(orig_PlayMouseOver orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        /// <summary>
        /// This event hooks PlayMouseOver.
        /// </summary>
        public static event hook_PlayMouseOver PlayMouseOver {
            add {
                // The lookup uses the same (UIMouseEvent, UIElement) shape as the ButtonMouseOut
                // and import click lookups, told apart only by the name string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // This uses the same name and two-type lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }
        /// <summary>
        /// SetColorsToHovered takes no arguments, so only self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// A handler can call orig and then change state on self, or replace the behaviour by not
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToHovered(orig_SetColorsToHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// This event hooks SetColorsToHovered, which is separate from SetColorsToNotHovered below
        /// and has its own hook.
        /// </summary>
        public static event hook_SetColorsToHovered SetColorsToHovered {
            add {
                // The empty Type array matches the parameterless SetColorsToHovered only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColorsToHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // This uses the same parameterless lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColorsToHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SetColorsToNotHovered takes no arguments, so only self is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToNotHovered(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// This has the same shape as hook_SetColorsToHovered, so one handler method with a
        /// matching signature cannot serve both, because the orig types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToNotHovered(orig_SetColorsToNotHovered orig, global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem self);
        /// <summary>
        /// This event hooks SetColorsToNotHovered.
        /// </summary>
        public static event hook_SetColorsToNotHovered SetColorsToNotHovered {
            add {
                // The empty Type array matches the parameterless SetColorsToNotHovered only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColorsToNotHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // This uses the same parameterless lookup as in add, which is the last hook in
                // this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColorsToNotHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorkshopImportWorldListItem).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
