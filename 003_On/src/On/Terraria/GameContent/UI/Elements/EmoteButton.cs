/*
 * Exposes events that attach and detach runtime hooks on constructors and instance methods of
 * three UI element types: EmoteButton, EmotesGroupListItem and PowerStripUIElement. Each On
 * event's add accessor finds its target member by reflection and hands the subscriber's delegate
 * to HookEndpointManager.Add, and its remove accessor finds the same member again and calls
 * Remove. For EmoteButton and EmotesGroupListItem, a matching IL event does the same through
 * Modify and Unmodify, so a subscriber can rewrite the target's IL instead of wrapping the call.
 * No field here stores subscribers: the hook manager holds all registration state, and the member
 * lookup runs again on every add and remove.
 */
namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class EmoteButton
    {
        /// <summary>
        /// Subscribing detours the EmoteButton constructor that takes a single Int32. These custom
        /// accessors replace the usual compiler-made backing field, so there is no invocation list
        /// here and this class cannot raise the event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The binding flags are Public, NonPublic and Instance, so a non-public constructor is
            // found as well. The parameter array holds exactly one Int32, so a constructor with no
            // parameters or with several parameters is not chosen.
            add {
                // The generic argument names the hook delegate type and the first argument is the
                // reflected constructor. If the constructor's parameter list changes so that
                // nothing matches, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }

            // Removal repeats the lookup instead of reusing the constructor found on add. The two
            // accessors must keep the same flags and parameter types, or they would resolve
            // different members.
            remove {
                // The hook comes off only when the caller passes the delegate it subscribed. Two
                // separately written lambdas with the same body are different delegates, so one
                // cannot remove the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches only an instance GetFrame that takes no parameters. Any
        /// overload that takes arguments is outside the reach of this event.
        /// </summary>
        public static event hook_GetFrame GetFrame
        {
            add {
                // Public and NonPublic are both set, so the hook attaches whether GetFrame is
                // public or private. Static is not set, so a static method with the same name
                // would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_GetFrame
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // This accessor mirrors add: the same name, flags and empty parameter list locate the
            // method whose hook is being withdrawn.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_GetFrame
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// UpdateFrame is found by name and an empty parameter list, in the same way as GetFrame.
        /// IgnoreCase is not among the flags, so the string must match the method name's casing
        /// exactly.
        /// </summary>
        public static event hook_UpdateFrame UpdateFrame
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_UpdateFrame
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("UpdateFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            // Every add and remove pays for a fresh reflection lookup, so a subscriber that
            // toggles this hook often repeats that work each time.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_UpdateFrame
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("UpdateFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The lookup uses a single Microsoft.Xna.Framework.GameTime parameter to choose which
        /// Update overload is detoured.
        /// </summary>
        public static event hook_Update Update
        {
            add {
                // A detour on an instance method applies to every EmoteButton object, not to one
                // instance. The hook therefore sees each button's Update call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_Update
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }

            // Unsubscribing resolves the GameTime overload again. The lookup must stay identical
            // to the add path for the same registration to be found.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_Update
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
        }
        /// <summary>
        /// DrawSelf is matched on one SpriteBatch parameter, which is the batch the element draws
        /// into.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            add {
                // Hooks added here sit in the drawing path of every EmoteButton, so work done in a
                // subscriber runs each time any button draws.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_DrawSelf
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }

            // Removal uses the same SpriteBatch signature as add, so the draw hook is withdrawn
            // from the overload it was attached to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_DrawSelf
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
        /// <summary>
        /// MouseOver, MouseOut and LeftClick all take one Terraria.UI.UIMouseEvent, so only the
        /// name string tells their lookups apart. When copying one of these blocks, change both the
        /// string and the generic hook type.
        /// </summary>
        public static event hook_MouseOver MouseOver
        {
            add {
                // The name "MouseOver" together with the UIMouseEvent parameter selects the
                // target; a typo in the string would make GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_MouseOver
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }

            // Withdrawing the MouseOver hook depends on passing back the delegate instance
            // registered in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_MouseOver
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }
        /// <summary>
        /// MouseOut follows the same pattern, keyed by its own name and its own hook_MouseOut type.
        /// </summary>
        public static event hook_MouseOut MouseOut
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_MouseOut
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }

            // As with the other events, the remove lookup must match the add lookup character for
            // character.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_MouseOut
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }
        /// <summary>
        /// LeftClick is hooked through the same flow. The values a subscriber receives are set by
        /// the hook_LeftClick delegate type, not by this accessor.
        /// </summary>
        public static event hook_LeftClick LeftClick
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_LeftClick
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }

            // Removing the click hook resolves LeftClick with the same single UIMouseEvent
            // parameter used when it was added.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_LeftClick
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Mirrors the On events member for member, but each event registers an IL manipulator that
    /// edits the target's body instead of a delegate that wraps calls to it.
    /// </summary>
    public static class EmoteButton
    {
        /// <summary>
        /// Every IL event is typed as ILContext.Manipulator. Modify still receives the On hook type
        /// as its generic argument, so each IL event names the same hook type as its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // The Int32-only parameter list matches the one used by the On ctor event, so a
                // detour and an IL edit added through these two events both land on the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
            // Unmodify takes the manipulator back off. Like the other remove accessors, it looks
            // the constructor up again with the flags and types used in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// A manipulator on GetFrame changes the parameterless method's own body, so the change
        /// affects every caller of that method rather than one call site.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFrame
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_GetFrame
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Unmodify must receive the same Manipulator instance that was passed to Modify for
            // the edit to be withdrawn.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_GetFrame
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("GetFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// UpdateFrame uses the same empty-parameter lookup as the On event, which keeps IL edits
        /// and detours on one member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateFrame
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_UpdateFrame
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("UpdateFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // The remove path repeats the empty-parameter lookup, so both accessors target the
            // same UpdateFrame.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_UpdateFrame
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("UpdateFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Update again resolves by its single GameTime parameter. If this array differed from the
        /// one in the On Update event, the two kinds of hook could end up on different overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_Update
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_Update
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
            }
        }

        /// <summary>
        /// DrawSelf is found by its SpriteBatch parameter, just as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_DrawSelf
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            // Unmodify locates DrawSelf in the same way, so an IL edit made through add can be
            // reversed here.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_DrawSelf
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }

        /// <summary>
        /// The MouseOver lookup uses the UIMouseEvent signature that MouseOut and LeftClick also
        /// share; the name string alone selects this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_MouseOver
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
            // Removal resolves MouseOver the same way as add, so the same method's manipulator is
            // withdrawn.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_MouseOver
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }

        /// <summary>
        /// MouseOut uses the same name and UIMouseEvent signature as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MouseOut
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_MouseOut
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
            // Unmodify here pairs with the Modify call above; both must resolve the same MouseOut
            // method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_MouseOut
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }

        /// <summary>
        /// LeftClick, the last IL event for EmoteButton, resolves the UIMouseEvent overload exactly
        /// as its On counterpart does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LeftClick
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_LeftClick
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
            // Withdrawing the LeftClick manipulator repeats the lookup with identical flags, name
            // and parameter types.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmoteButton.hook_LeftClick
                >(typeof(global::Terraria.GameContent.UI.Elements.EmoteButton).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent)}, null), value);
            }
        }
    }
}
namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class EmotesGroupListItem
    {
        /// <summary>
        /// The EmotesGroupListItem constructor is matched on four parameters in order: a
        /// LocalizedText, two Int32 values and an Int32 array. The lookup depends on that order, so
        /// a constructor taking the same types in another order is not the one found.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                // A parameter declared with params int[] still has the type int[], so
                // typeof(Int32[]) covers that form too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmotesGroupListItem.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Localization.LocalizedText), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32[])}, null), value);
            }

            // Removal rebuilds the same four-type array. Keep it identical to the add path when
            // editing either one.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmotesGroupListItem.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Localization.LocalizedText), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32[])}, null), value);
            }
        }
        /// <summary>
        /// CompareTo is matched on one parameter of type object, which selects the non-generic
        /// comparison. A CompareTo overload taking an EmotesGroupListItem would need a different
        /// Type array.
        /// </summary>
        public static event hook_CompareTo CompareTo
        {
            add {
                // A detour here replaces or wraps the object-typed comparison for every instance,
                // so any ordering that calls this method sees the subscriber's result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.EmotesGroupListItem.hook_CompareTo
                >(typeof(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }

            // Unsubscribing finds the object-typed CompareTo again and removes the delegate
            // registered in add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.EmotesGroupListItem.hook_CompareTo
                >(typeof(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Holds the IL counterparts of the two EmotesGroupListItem hooks and reuses the same
    /// reflection lookups as the On class.
    /// </summary>
    public static class EmotesGroupListItem
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // The four-parameter constructor is found exactly as in the On ctor event, so an
                // IL edit and a detour added here target one member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmotesGroupListItem.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Localization.LocalizedText), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32[])}, null), value);
            }
            remove {
                // Unmodify resolves the same four-parameter constructor, so the manipulator added
                // above can be taken back.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmotesGroupListItem.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Localization.LocalizedText), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32[])}, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add {
                // The object-parameter CompareTo is the member whose body a manipulator added here
                // would rewrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<
                    global::On.Terraria.GameContent.UI.Elements.EmotesGroupListItem.hook_CompareTo
                >(typeof(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                // Removal repeats the object-parameter lookup, matching the add path.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<
                    global::On.Terraria.GameContent.UI.Elements.EmotesGroupListItem.hook_CompareTo
                >(typeof(global::Terraria.GameContent.UI.Elements.EmotesGroupListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
    }
}
namespace On.Terraria.GameContent.UI.Elements
{
    public static partial class PowerStripUIElement
    {
        /// <summary>
        /// For PowerStripUIElement only a constructor hook is exposed. It matches a constructor
        /// taking a string followed by a List of Terraria.UI.UIElement.
        /// </summary>
        public static event hook_ctor ctor
        {
            add {
                // The generic argument names PowerStripUIElement's own hook_ctor type, not
                // EmoteButton's or EmotesGroupListItem's type of the same short name. The fully
                // qualified names keep these apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<
                    global::On.Terraria.GameContent.UI.Elements.PowerStripUIElement.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.PowerStripUIElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>)}, null), value);
            }

            // Removal mirrors the add lookup. The subscriber must unsubscribe with the delegate it
            // added for the constructor hook to come off.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<
                    global::On.Terraria.GameContent.UI.Elements.PowerStripUIElement.hook_ctor
                >(typeof(global::Terraria.GameContent.UI.Elements.PowerStripUIElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>)}, null), value);
            }
        }
    }
}
