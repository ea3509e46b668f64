/*
 * Attaches and detaches hooks on the instance constructor and methods of Terraria.UI.UIElement,
 * and on five delegate types nested in it, through ordinary C# event syntax. Each event's add
 * accessor finds its target by reflection, using public, non-public and instance binding flags and
 * an exact parameter-type array, then passes that constructor or method and the caller's handler
 * to HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No lookup result is cached, so every += and -= does its own
 * reflection call. A handler receives the original implementation as a delegate, then the
 * instance, then the arguments, as the orig_/hook_ delegate pairs declared for SetSnapPoint and
 * Update show.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.UI {
    public static partial class UIElement {
        /// <summary>
        /// Hooks the parameterless instance constructor of UIElement. Array.Empty&lt;Type&gt;()
        /// here and Type.EmptyTypes used by later events are both empty arrays, so either one
        /// limits the match to a constructor with no parameters. Static constructors cannot match
        /// because the flags include Instance but not Static.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is given no binder and no modifiers, so an empty type array can
                // only select the zero-argument constructor. Whether that constructor is public or
                // not makes no difference, because both visibility flags are set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.UIElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null), value);
            }
            // Removal performs the same constructor lookup as add and passes the caller's handler
            // on unchanged. The two accessors must therefore stay in step: if their flags or type
            // arrays differed, remove could resolve a different constructor from the one the
            // handler was attached to.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.UIElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<Type>(), null), value);
            }
        }
        /// <summary>
        /// Targets the four-parameter SetSnapPoint overload taking string, int and two nullable
        /// Vector2 values. The last two entries in the type array are Nullable&lt;Vector2&gt;
        /// because a method declared with Vector2? parameters is matched by that exact type and not
        /// by plain Vector2.
        /// </summary>
        public static event hook_SetSnapPoint SetSnapPoint {
            add {
                // The type array lists the parameters in declaration order (name, id, anchor,
                // offset), the same order the orig_SetSnapPoint and hook_SetSnapPoint delegates
                // declared below use after their leading arguments.
                HookEndpointManager.Add<hook_SetSnapPoint>(typeof(global::Terraria.UI.UIElement).GetMethod("SetSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Int32), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            // The four-type array is built again here rather than shared with add, so any change
            // to the SetSnapPoint signature has to be made in both accessors.
            remove {
                HookEndpointManager.Remove<hook_SetSnapPoint>(typeof(global::Terraria.UI.UIElement).GetMethod("SetSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(String), typeof(Int32), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>), typeof(Nullable<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetSnapPoint, whose single parameter is passed by reference. MakeByRefType turns
        /// SnapPoint into SnapPoint&amp;, the type reflection reports for ref and out parameters;
        /// passing typeof(SnapPoint) alone would not match that parameter.
        /// </summary>
        public static event hook_GetSnapPoint GetSnapPoint {
            add {
                // Reflection does not distinguish ref from out here; both show up as the same
                // by-reference type, so this one lookup covers whichever modifier the parameter
                // carries.
                HookEndpointManager.Add<hook_GetSnapPoint>(typeof(global::Terraria.UI.UIElement).GetMethod("GetSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.SnapPoint).MakeByRefType() }, null), value);
            }
            // Uses the same by-reference lookup as add so detaching resolves the same method.
            remove {
                HookEndpointManager.Remove<hook_GetSnapPoint>(typeof(global::Terraria.UI.UIElement).GetMethod("GetSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.SnapPoint).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks ExecuteRecursively, whose single parameter is of the nested delegate type
        /// UIElementAction. The type named in the array is the nested type
        /// Terraria.UI.UIElement.UIElementAction, not the static class of the same name declared at
        /// the end of this class.
        /// </summary>
        public static event hook_ExecuteRecursively ExecuteRecursively {
            add {
                // Because the parameter is a delegate type, the handler's arguments will include
                // the action being passed into ExecuteRecursively, alongside orig and the element.
                HookEndpointManager.Add<hook_ExecuteRecursively>(typeof(global::Terraria.UI.UIElement).GetMethod("ExecuteRecursively", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement.UIElementAction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ExecuteRecursively>(typeof(global::Terraria.UI.UIElement).GetMethod("ExecuteRecursively", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement.UIElementAction) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DrawSelf taking a SpriteBatch. The non-public flag is included, so the lookup also
        /// succeeds if this method is protected or private.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            add {
                // Only the single-SpriteBatch overload is matched; any other DrawSelf overload
                // with a different parameter list is ignored by this lookup.
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.UI.UIElement).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.UI.UIElement).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DrawChildren, which also takes a single SpriteBatch. Its lookup is built the same
        /// way as DrawSelf's, differing only in the method name string.
        /// </summary>
        public static event hook_DrawChildren DrawChildren {
            add {
                // The name is a string literal, so a misspelled or renamed method is only detected
                // when the lookup runs on +=, not when the code compiles.
                HookEndpointManager.Add<hook_DrawChildren>(typeof(global::Terraria.UI.UIElement).GetMethod("DrawChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawChildren>(typeof(global::Terraria.UI.UIElement).GetMethod("DrawChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Append, which takes another UIElement as its one argument. The handler sees both
        /// the element being appended to (self) and the element passed in.
        /// </summary>
        public static event hook_Append Append {
            add {
                // The parameter type is UIElement itself, so only an overload declared with
                // exactly that parameter is selected.
                HookEndpointManager.Add<hook_Append>(typeof(global::Terraria.UI.UIElement).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Append>(typeof(global::Terraria.UI.UIElement).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Remove method. Type.EmptyTypes restricts the match to an
        /// overload with no parameters, so a Remove overload that takes arguments would not be
        /// chosen.
        /// </summary>
        public static event hook_Remove Remove {
            add {
                // Note the event name Remove and the HookEndpointManager.Remove call are
                // unrelated: the former names the UIElement method being hooked, the latter
                // detaches a hook.
                HookEndpointManager.Add<hook_Remove>(typeof(global::Terraria.UI.UIElement).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                // Here HookEndpointManager.Remove detaches a handler from the UIElement method
                // named Remove; both uses of the word appear on this one line.
                HookEndpointManager.Remove<hook_Remove>(typeof(global::Terraria.UI.UIElement).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks RemoveChild, which takes the child UIElement as its argument; the lookup mirrors
        /// Append's, differing only in the method name.
        /// </summary>
        public static event hook_RemoveChild RemoveChild {
            add {
                HookEndpointManager.Add<hook_RemoveChild>(typeof(global::Terraria.UI.UIElement).GetMethod("RemoveChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveChild>(typeof(global::Terraria.UI.UIElement).GetMethod("RemoveChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks RemoveAllChildren, which takes no arguments, so Type.EmptyTypes is the full
        /// parameter list.
        /// </summary>
        public static event hook_RemoveAllChildren RemoveAllChildren {
            add {
                HookEndpointManager.Add<hook_RemoveAllChildren>(typeof(global::Terraria.UI.UIElement).GetMethod("RemoveAllChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveAllChildren>(typeof(global::Terraria.UI.UIElement).GetMethod("RemoveAllChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks Draw with a single SpriteBatch parameter. This is a separate target from DrawSelf
        /// and DrawChildren, so a handler attached here does not attach to either of those.
        /// </summary>
        public static event hook_Draw Draw {
            add {
                // As with every event in this class, the reflection lookup repeats each time a
                // handler is added, so attaching many handlers costs one lookup each.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.UI.UIElement).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.UI.UIElement).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
        /// <summary>
        /// Hooks Update, whose only parameter is an XNA GameTime. The orig_Update and hook_Update
        /// delegates declared further down give the exact signature a handler must have.
        /// </summary>
        public static event hook_Update Update {
            add {
                // GameTime is named with its full namespace, which keeps the lookup unambiguous if
                // another type of that name is in scope.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.UI.UIElement).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.UI.UIElement).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetClippingRectangle, which takes a SpriteBatch like the drawing methods. The
        /// handler's return value becomes the method's result, so a handler that does not call orig
        /// must produce one itself.
        /// </summary>
        public static event hook_GetClippingRectangle GetClippingRectangle {
            add {
                HookEndpointManager.Add<hook_GetClippingRectangle>(typeof(global::Terraria.UI.UIElement).GetMethod("GetClippingRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetClippingRectangle>(typeof(global::Terraria.UI.UIElement).GetMethod("GetClippingRectangle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetSnapPoints method, which is a different target from
        /// GetSnapPoint at the top; the plural name is matched exactly, and its empty type array
        /// also sets it apart.
        /// </summary>
        public static event hook_GetSnapPoints GetSnapPoints {
            add {
                HookEndpointManager.Add<hook_GetSnapPoints>(typeof(global::Terraria.UI.UIElement).GetMethod("GetSnapPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetSnapPoints>(typeof(global::Terraria.UI.UIElement).GetMethod("GetSnapPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Recalculate method. RecalculateChildren further down is a
        /// separate method with its own event, so a handler here is not attached there.
        /// </summary>
        public static event hook_Recalculate Recalculate {
            add {
                HookEndpointManager.Add<hook_Recalculate>(typeof(global::Terraria.UI.UIElement).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Recalculate>(typeof(global::Terraria.UI.UIElement).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks GetDimensionsBasedOnParentDimensions, which takes a CalculatedStyle. Only the
        /// overload whose single parameter is exactly CalculatedStyle is matched.
        /// </summary>
        public static event hook_GetDimensionsBasedOnParentDimensions GetDimensionsBasedOnParentDimensions {
            add {
                // CalculatedStyle is passed as a plain type, not a by-reference one, so this
                // lookup matches a by-value parameter only; a ref version would need MakeByRefType
                // as GetSnapPoint does.
                HookEndpointManager.Add<hook_GetDimensionsBasedOnParentDimensions>(typeof(global::Terraria.UI.UIElement).GetMethod("GetDimensionsBasedOnParentDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.CalculatedStyle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDimensionsBasedOnParentDimensions>(typeof(global::Terraria.UI.UIElement).GetMethod("GetDimensionsBasedOnParentDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.CalculatedStyle) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetElementAt, which takes a Vector2 point. The handler receives orig, the element
        /// and that point, and its return value replaces the method's result.
        /// </summary>
        public static event hook_GetElementAt GetElementAt {
            add {
                HookEndpointManager.Add<hook_GetElementAt>(typeof(global::Terraria.UI.UIElement).GetMethod("GetElementAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetElementAt>(typeof(global::Terraria.UI.UIElement).GetMethod("GetElementAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ContainsPoint, which also takes a single Vector2; its lookup is identical to
        /// GetElementAt's apart from the method name.
        /// </summary>
        public static event hook_ContainsPoint ContainsPoint {
            add {
                HookEndpointManager.Add<hook_ContainsPoint>(typeof(global::Terraria.UI.UIElement).GetMethod("ContainsPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ContainsPoint>(typeof(global::Terraria.UI.UIElement).GetMethod("ContainsPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetViewCullingArea method; Type.EmptyTypes excludes any overload
        /// that takes parameters.
        /// </summary>
        public static event hook_GetViewCullingArea GetViewCullingArea {
            add {
                HookEndpointManager.Add<hook_GetViewCullingArea>(typeof(global::Terraria.UI.UIElement).GetMethod("GetViewCullingArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetViewCullingArea>(typeof(global::Terraria.UI.UIElement).GetMethod("GetViewCullingArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks SetPadding with one float parameter, written here as System.Single. An overload
        /// taking a different numeric type or several floats would not match.
        /// </summary>
        public static event hook_SetPadding SetPadding {
            add {
                // typeof(global::System.Single) and typeof(float) name the same type, so the
                // lookup matches a method declared with a float parameter.
                HookEndpointManager.Add<hook_SetPadding>(typeof(global::Terraria.UI.UIElement).GetMethod("SetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPadding>(typeof(global::Terraria.UI.UIElement).GetMethod("SetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless RecalculateChildren method, separate from Recalculate above.
        /// </summary>
        public static event hook_RecalculateChildren RecalculateChildren {
            add {
                HookEndpointManager.Add<hook_RecalculateChildren>(typeof(global::Terraria.UI.UIElement).GetMethod("RecalculateChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RecalculateChildren>(typeof(global::Terraria.UI.UIElement).GetMethod("RecalculateChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks GetInnerDimensions, which takes no arguments. It and GetDimensions and
        /// GetOuterDimensions below each have their own event, so each must be hooked separately.
        /// </summary>
        public static event hook_GetInnerDimensions GetInnerDimensions {
            add {
                HookEndpointManager.Add<hook_GetInnerDimensions>(typeof(global::Terraria.UI.UIElement).GetMethod("GetInnerDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetInnerDimensions>(typeof(global::Terraria.UI.UIElement).GetMethod("GetInnerDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetDimensions method; the exact name prevents it from matching
        /// GetInnerDimensions, GetOuterDimensions or GetDimensionsBasedOnParentDimensions.
        /// </summary>
        public static event hook_GetDimensions GetDimensions {
            add {
                HookEndpointManager.Add<hook_GetDimensions>(typeof(global::Terraria.UI.UIElement).GetMethod("GetDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDimensions>(typeof(global::Terraria.UI.UIElement).GetMethod("GetDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless GetOuterDimensions method, resolved the same way as its two
        /// siblings above.
        /// </summary>
        public static event hook_GetOuterDimensions GetOuterDimensions {
            add {
                HookEndpointManager.Add<hook_GetOuterDimensions>(typeof(global::Terraria.UI.UIElement).GetMethod("GetOuterDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOuterDimensions>(typeof(global::Terraria.UI.UIElement).GetMethod("GetOuterDimensions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks CopyStyle, which takes another UIElement; the lookup follows the same
        /// single-UIElement pattern as Append and RemoveChild.
        /// </summary>
        public static event hook_CopyStyle CopyStyle {
            add {
                HookEndpointManager.Add<hook_CopyStyle>(typeof(global::Terraria.UI.UIElement).GetMethod("CopyStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyStyle>(typeof(global::Terraria.UI.UIElement).GetMethod("CopyStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
        /// <summary>
        /// Hooks LeftMouseDown, one of a run of mouse methods that each take a single UIMouseEvent.
        /// Every one of them is resolved by its own name string with that same one-element type
        /// array.
        /// </summary>
        public static event hook_LeftMouseDown LeftMouseDown {
            add {
                // Because several methods share this parameter list, the name string alone picks
                // which one is hooked; a wrong name would resolve a different mouse method or
                // none.
                HookEndpointManager.Add<hook_LeftMouseDown>(typeof(global::Terraria.UI.UIElement).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftMouseDown>(typeof(global::Terraria.UI.UIElement).GetMethod("LeftMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks LeftMouseUp with its UIMouseEvent argument; it is a separate target from
        /// LeftMouseDown.
        /// </summary>
        public static event hook_LeftMouseUp LeftMouseUp {
            add {
                HookEndpointManager.Add<hook_LeftMouseUp>(typeof(global::Terraria.UI.UIElement).GetMethod("LeftMouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftMouseUp>(typeof(global::Terraria.UI.UIElement).GetMethod("LeftMouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks LeftClick. Attaching here does not hook LeftMouseDown or LeftMouseUp, which have
        /// their own events.
        /// </summary>
        public static event hook_LeftClick LeftClick {
            add {
                HookEndpointManager.Add<hook_LeftClick>(typeof(global::Terraria.UI.UIElement).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftClick>(typeof(global::Terraria.UI.UIElement).GetMethod("LeftClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks LeftDoubleClick, matched by name and its single UIMouseEvent parameter.
        /// </summary>
        public static event hook_LeftDoubleClick LeftDoubleClick {
            add {
                HookEndpointManager.Add<hook_LeftDoubleClick>(typeof(global::Terraria.UI.UIElement).GetMethod("LeftDoubleClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LeftDoubleClick>(typeof(global::Terraria.UI.UIElement).GetMethod("LeftDoubleClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks RightMouseDown, the right-button counterpart of LeftMouseDown, using the same
        /// parameter list.
        /// </summary>
        public static event hook_RightMouseDown RightMouseDown {
            add {
                HookEndpointManager.Add<hook_RightMouseDown>(typeof(global::Terraria.UI.UIElement).GetMethod("RightMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightMouseDown>(typeof(global::Terraria.UI.UIElement).GetMethod("RightMouseDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks RightMouseUp with a single UIMouseEvent parameter.
        /// </summary>
        public static event hook_RightMouseUp RightMouseUp {
            add {
                HookEndpointManager.Add<hook_RightMouseUp>(typeof(global::Terraria.UI.UIElement).GetMethod("RightMouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightMouseUp>(typeof(global::Terraria.UI.UIElement).GetMethod("RightMouseUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks RightClick; like the other mouse events, its remove accessor must resolve the same
        /// method for detaching to apply.
        /// </summary>
        public static event hook_RightClick RightClick {
            add {
                HookEndpointManager.Add<hook_RightClick>(typeof(global::Terraria.UI.UIElement).GetMethod("RightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightClick>(typeof(global::Terraria.UI.UIElement).GetMethod("RightClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks RightDoubleClick with its UIMouseEvent argument.
        /// </summary>
        public static event hook_RightDoubleClick RightDoubleClick {
            add {
                HookEndpointManager.Add<hook_RightDoubleClick>(typeof(global::Terraria.UI.UIElement).GetMethod("RightDoubleClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RightDoubleClick>(typeof(global::Terraria.UI.UIElement).GetMethod("RightDoubleClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks MouseOver, which takes a UIMouseEvent like the click methods.
        /// </summary>
        public static event hook_MouseOver MouseOver {
            add {
                HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.UI.UIElement).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.UI.UIElement).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks MouseOut, paired by name with MouseOver and resolved by the same pattern.
        /// </summary>
        public static event hook_MouseOut MouseOut {
            add {
                HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.UI.UIElement).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.UI.UIElement).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ScrollWheel. Unlike the mouse methods above, its parameter is UIScrollWheelEvent,
        /// so the type array names that type instead of UIMouseEvent.
        /// </summary>
        public static event hook_ScrollWheel ScrollWheel {
            add {
                HookEndpointManager.Add<hook_ScrollWheel>(typeof(global::Terraria.UI.UIElement).GetMethod("ScrollWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ScrollWheel>(typeof(global::Terraria.UI.UIElement).GetMethod("ScrollWheel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Activate method. OnActivate below is a separate method, so
        /// hooking one does not hook the other.
        /// </summary>
        public static event hook_Activate Activate {
            add {
                HookEndpointManager.Add<hook_Activate>(typeof(global::Terraria.UI.UIElement).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Activate>(typeof(global::Terraria.UI.UIElement).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks OnActivate, a parameterless method distinct from Activate.
        /// </summary>
        public static event hook_OnActivate OnActivate {
            add {
                HookEndpointManager.Add<hook_OnActivate>(typeof(global::Terraria.UI.UIElement).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnActivate>(typeof(global::Terraria.UI.UIElement).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks DrawDebugHitbox, which takes a ReLogic BasicDebugDrawer and a float. The two-entry
        /// type array must list them in that order for the overload to match.
        /// </summary>
        public static event hook_DrawDebugHitbox DrawDebugHitbox {
            add {
                // Swapping the two types, or writing the second one as anything other than Single,
                // would make the lookup miss this method.
                HookEndpointManager.Add<hook_DrawDebugHitbox>(typeof(global::Terraria.UI.UIElement).GetMethod("DrawDebugHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Graphics.BasicDebugDrawer), typeof(global::System.Single) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawDebugHitbox>(typeof(global::Terraria.UI.UIElement).GetMethod("DrawDebugHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Graphics.BasicDebugDrawer), typeof(global::System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Deactivate method, separate from OnDeactivate below.
        /// </summary>
        public static event hook_Deactivate Deactivate {
            add {
                HookEndpointManager.Add<hook_Deactivate>(typeof(global::Terraria.UI.UIElement).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Terraria.UI.UIElement).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks OnDeactivate, which takes no arguments.
        /// </summary>
        public static event hook_OnDeactivate OnDeactivate {
            add {
                HookEndpointManager.Add<hook_OnDeactivate>(typeof(global::Terraria.UI.UIElement).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeactivate>(typeof(global::Terraria.UI.UIElement).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Initialize method. OnInitialize below has its own event.
        /// </summary>
        public static event hook_Initialize Initialize {
            add {
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.UI.UIElement).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.UI.UIElement).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks OnInitialize, which takes no arguments and is distinct from Initialize.
        /// </summary>
        public static event hook_OnInitialize OnInitialize {
            add {
                HookEndpointManager.Add<hook_OnInitialize>(typeof(global::Terraria.UI.UIElement).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInitialize>(typeof(global::Terraria.UI.UIElement).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Hooks the CompareTo overload whose parameter is System.Object. A typed overload such as
        /// CompareTo(UIElement), if present, would not be selected because the array names Object
        /// exactly.
        /// </summary>
        public static event hook_CompareTo CompareTo {
            add {
                // The handler receives the object being compared against and returns the int
                // comparison result; whatever it returns replaces what the original method would
                // have returned.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::Terraria.UI.UIElement).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Terraria.UI.UIElement).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object) }, null), value);
            }
        }
        /// <summary>
        /// The original SetSnapPoint as the hook sees it: the UIElement instance comes first,
        /// followed by the method's four parameters. A handler calls this delegate to run the
        /// original body; if it never calls it, the original does not run. EditorBrowsable(Never)
        /// hides the type from IDE completion lists without changing its accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSnapPoint(global::Terraria.UI.UIElement self, string name, int id, global::Microsoft.Xna.Framework.Vector2? anchor, global::Microsoft.Xna.Framework.Vector2? offset);
        /// <summary>
        /// Signature a SetSnapPoint handler must have: the orig delegate first, then the instance
        /// and the four original arguments. Its return type is void because SetSnapPoint returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSnapPoint(orig_SetSnapPoint orig, global::Terraria.UI.UIElement self, string name, int id, global::Microsoft.Xna.Framework.Vector2? anchor, global::Microsoft.Xna.Framework.Vector2? offset);
        /// <summary>
        /// The original Update taking the element and a GameTime; a handler invokes it to let the
        /// original update run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Handler signature for the Update event, receiving orig, the element and the GameTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.UI.UIElement self, global::Microsoft.Xna.Framework.GameTime gameTime);
        public static partial class MouseEvent {
            /// <summary>
            /// MouseEvent is a delegate type nested in UIElement: its constructor takes an Object
            /// and an IntPtr, which is the constructor shape the runtime gives every delegate. This
            /// event hooks that constructor.
            /// </summary>
            public static event hook_ctor? ctor {
                add {
                    // The type array lists the target object and the method pointer in that order,
                    // which matches the two-argument delegate constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.UIElement.MouseEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.UIElement.MouseEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the delegate's Invoke method, whose parameters (UIMouseEvent, UIElement) are
            /// the MouseEvent signature itself.
            /// </summary>
            public static event hook_Invoke? Invoke {
                add {
                    // The Invoke lookup lists the event first and the element second; that order
                    // must match the delegate's declared parameters.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.UI.UIElement.MouseEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.UI.UIElement.MouseEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                }
            }
            /// <summary>
            /// Hooks BeginInvoke, which takes the delegate's own parameters followed by an
            /// AsyncCallback and a state object, the standard shape of a delegate's asynchronous
            /// begin method.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.MouseEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.MouseEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke, which takes only the IAsyncResult returned by BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.MouseEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.MouseEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class ScrollWheelEvent {
            /// <summary>
            /// Hooks the constructor of the nested ScrollWheelEvent delegate type, using the same
            /// object-and-pointer parameter list as every delegate constructor.
            /// </summary>
            public static event hook_ctor? ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.UIElement.ScrollWheelEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.UIElement.ScrollWheelEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// ScrollWheelEvent's Invoke takes a UIScrollWheelEvent and a UIElement, so its type
            /// array differs from MouseEvent's only in the first entry.
            /// </summary>
            public static event hook_Invoke? Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.UI.UIElement.ScrollWheelEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.UI.UIElement.ScrollWheelEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke for ScrollWheelEvent appends AsyncCallback and Object to the two Invoke
            /// parameters, giving four types in total.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.ScrollWheelEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent), typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.ScrollWheelEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIScrollWheelEvent), typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke is looked up with a single IAsyncResult parameter, as for every delegate
            /// type in this class.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.ScrollWheelEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.ScrollWheelEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class ElementEvent {
            /// <summary>
            /// Hooks the constructor of the nested ElementEvent delegate type, using the same
            /// object-and-pointer parameter list as the other delegate types here.
            /// </summary>
            public static event hook_ctor? ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.UIElement.ElementEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.UIElement.ElementEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// ElementEvent's Invoke takes only a UIElement, so its type array has one entry,
            /// unlike MouseEvent and ScrollWheelEvent, which take two.
            /// </summary>
            public static event hook_Invoke? Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.UI.UIElement.ElementEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.UI.UIElement.ElementEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                }
            }
            /// <summary>
            /// With one Invoke parameter, BeginInvoke here has three: the UIElement, an
            /// AsyncCallback and a state object.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.ElementEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.ElementEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks EndInvoke on ElementEvent, matched by its single IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.ElementEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.ElementEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class DrawEvent {
            /// <summary>
            /// Hooks the constructor of the nested DrawEvent delegate type, matched by the object
            /// and IntPtr pair.
            /// </summary>
            public static event hook_ctor? ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.UIElement.DrawEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.UIElement.DrawEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// DrawEvent's Invoke takes a UIElement followed by a SpriteBatch; the array order must
            /// follow that declaration.
            /// </summary>
            public static event hook_Invoke? Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.UI.UIElement.DrawEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.UI.UIElement.DrawEvent).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke for DrawEvent lists UIElement and SpriteBatch, then AsyncCallback and
            /// Object.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.DrawEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.DrawEvent).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks DrawEvent's EndInvoke, which takes only the IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.DrawEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.DrawEvent).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class UIElementAction {
            /// <summary>
            /// Hooks the constructor of the nested UIElementAction delegate type, the same type
            /// ExecuteRecursively accepts as its parameter.
            /// </summary>
            public static event hook_ctor? ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.UIElement.UIElementAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.UIElement.UIElementAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// UIElementAction's Invoke takes a single UIElement, the same signature as
            /// ElementEvent's Invoke, but the lookup is made on the UIElementAction type, so the
            /// two events hook different methods.
            /// </summary>
            public static event hook_Invoke? Invoke {
                add {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.UI.UIElement.UIElementAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.UI.UIElement.UIElementAction).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke here mirrors ElementEvent's: UIElement, AsyncCallback and Object,
            /// resolved on UIElementAction.
            /// </summary>
            public static event hook_BeginInvoke? BeginInvoke {
                add {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.UIElementAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.UI.UIElement.UIElementAction).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.UI.UIElement), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Hooks UIElementAction's EndInvoke by its single IAsyncResult parameter; like every
            /// remove in this class, the matching remove repeats this lookup before detaching.
            /// </summary>
            public static event hook_EndInvoke? EndInvoke {
                add {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.UIElementAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.UI.UIElement.UIElementAction).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
