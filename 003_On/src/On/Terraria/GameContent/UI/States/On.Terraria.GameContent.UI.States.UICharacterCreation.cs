/*
 * Exposes static events that attach and detach runtime detours on methods of the game's
 * character-creation UI state, Terraria.GameContent.UI.States.UICharacterCreation, through
 * MonoMod's HookEndpointManager. Each event's add accessor finds the target method by reflection
 * from a name string, a BindingFlags mask and an exact parameter-type array. It then passes that
 * method and the subscriber's delegate to HookEndpointManager.Add, and the remove accessor repeats
 * the same lookup and calls Remove. The delegate types declared here fix the shape of a hook: an
 * orig callback, then the game instance for instance methods, then the target's own parameters.
 */
namespace On.Terraria.GameContent.UI.States
{
    public static partial class UICharacterCreation
    {
        /// <summary>
        /// Hidden from IntelliSense only by EditorBrowsableState.Never; code can still name and use
        /// the type. The hook gets orig, the game instance and the pending Color, and chooses
        /// whether and when to call orig so the game's own body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPendingColor(orig_ApplyPendingColor orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Microsoft.Xna.Framework.Color pendingColor);

        /// <summary>
        /// Hooks a static parameterless method, so the lookup uses BindingFlags.Static and
        /// Type.EmptyTypes. Any overload that takes arguments is not matched.
        /// </summary>
        public static event hook_GetRandomColorVector GetRandomColorVector
        {
            add
            {
                // Public and NonPublic are both set so the lookup finds the method whatever its
                // access modifier. If no method matches the name and the empty parameter list,
                // GetMethod returns null, and that null is what reaches HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandomColorVector>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetRandomColorVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            // Removal redoes the same reflection lookup rather than reusing a cached MethodInfo.
            // The name, flags and parameter array must stay identical to the add accessor, or the
            // hook would be looked for on a different method.
            remove
            {
                // Unsubscribing must pass the same delegate instance that was subscribed for
                // HookEndpointManager to locate and undo that hook; a fresh lambda with the same
                // body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandomColorVector>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetRandomColorVector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook shape for the page-building method takes only orig and the game instance. Not
        /// calling orig skips the game's own page construction for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildPage(orig_BuildPage orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Instance method with no parameters, hence BindingFlags.Instance together with
        /// Type.EmptyTypes.
        /// </summary>
        public static event hook_UnselectAllCategories UnselectAllCategories
        {
            add
            {
                // Without BindingFlags.DeclaredOnly, reflection also considers public and
                // protected members inherited from base types that have this name and an empty
                // parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnselectAllCategories>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UnselectAllCategories", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnselectAllCategories>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UnselectAllCategories", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Target takes one argument of the game's nested CategoryId type, so that type is the
        /// single entry in the parameter array.
        /// </summary>
        public static event hook_SelectColorPicker SelectColorPicker
        {
            add
            {
                // The parameter array must list the exact declared type; passing an int here would
                // not match a CategoryId parameter, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectColorPicker>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SelectColorPicker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectColorPicker>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SelectColorPicker", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.GameContent.UI.States.UICharacterCreation.CategoryId)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target; the add and remove accessors below share identical lookup
        /// arguments.
        /// </summary>
        public static event hook_UpdateColorPickers UpdateColorPickers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateColorPickers>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateColorPickers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateColorPickers>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("UpdateColorPickers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The target is selected by its single SpriteBatch parameter, so only the
        /// Draw(SpriteBatch) overload is hooked.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                // Because inherited members are searched as well, a public or protected
                // Draw(SpriteBatch) on a base type could match if the game type itself declared
                // none with that signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }

        /// <summary>
        /// Selected by the same single SpriteBatch parameter as Draw; only the name string tells
        /// the two lookups apart.
        /// </summary>
        public static event hook_SetupGamepadPoints SetupGamepadPoints
        {
            add
            {
                // The lookup key is the name plus the parameter array; changing either one moves
                // the hook to a different method or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target, looked up with Type.EmptyTypes.
        /// </summary>
        public static event hook_MoveToVisuallyClosestPoint MoveToVisuallyClosestPoint
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Target takes one int. A hook receives orig, the instance and that int, and can change
        /// the int before it forwards it to orig.
        /// </summary>
        public static event hook_TryMovingCategory TryMovingCategory
        {
            add
            {
                // typeof(int) here selects the overload with a single int parameter and rules out,
                // for example, one taking a long or no arguments at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryMovingCategory>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryMovingCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(int)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryMovingCategory>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("TryMovingCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// The shape shared by the four click handlers below: orig, the game instance, the
        /// UIMouseEvent and the listening UIElement, in the same order as the target's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_ColorPicker(orig_Click_ColorPicker orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Same shape as the color-picker click hook, bound to a different click handler by its own
        /// orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_ClothStyles(orig_Click_ClothStyles orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Same four-part shape; the separate orig type keeps each click handler's hooks distinct
        /// at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CharClothStyle(orig_Click_CharClothStyle orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Same four-part shape as the other click hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CharInfo(orig_Click_CharInfo orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Same four-part shape as the other click hooks; a hook that never calls orig prevents the
        /// game's handler body from running for that click.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Click_CopyHex(orig_Click_CopyHex orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// Hooks a parameterless instance method found only by the exact name string passed to
        /// GetMethod. Handlers use the delegate shape fc declared below.
        /// </summary>
        public static event fc alr
        {
            add
            {
                // The name string holds angle brackets and must match the target's metadata name
                // character for character. A parameterless overload is required by
                // Type.EmptyTypes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fc>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            // Removal uses the same literal name and empty parameter array as the add accessor
            // above.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fc>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A float-returning hook: whatever value the handler returns replaces the target's result,
        /// so a handler that only observes must return the value it gets from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float fc(UICharacterCreation.fb orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Hooks the instance method with the same name prefix and suffix _1 that takes one float,
        /// using the fe delegate shape.
        /// </summary>
        public static event fe als
        {
            add
            {
                // Differs from the preceding lookup in its suffix and in taking a single float,
                // which both have to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fe>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
            // Mirror of the add lookup; keep both strings in step.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fe>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Void hook receiving the float argument x; the handler may pass a changed x on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void fe(UICharacterCreation.fd orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// Hooks the instance method with suffix _2 that takes one float and returns a Color, using
        /// the fg shape.
        /// </summary>
        public static event fg alt
        {
            add
            {
                // Exact-name lookup with a single float parameter; a null result here means no
                // such method was found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fg>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
            // Same name and single-float array as the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fg>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Returns a Color; the handler's return value becomes the target's result, so it should
        /// return orig's Color when it only observes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color fg(UICharacterCreation.ff orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// Suffix _3 begins a second float, void-with-float and Color-from-float group of lookups
        /// with the same signatures as suffixes _0 to _2.
        /// </summary>
        public static event fi alu
        {
            add
            {
                // Parameterless lookup, matching the shape used for suffix _0.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fi>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            // Mirror of the add lookup for suffix _3.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fi>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_3", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Float-returning hook of the same form as fc, bound to its own orig type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float fi(UICharacterCreation.fh orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Hooks the one-float instance method with suffix _4.
        /// </summary>
        public static event fk alv
        {
            add
            {
                // Single float parameter, as in the suffix _1 lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fk>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
            // Same lookup arguments as the add accessor above.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fk>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Void hook with float x, of the same form as fe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void fk(UICharacterCreation.fj orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// Hooks the one-float, Color-returning instance method with suffix _5.
        /// </summary>
        public static event fm alw
        {
            add
            {
                // Name suffix _5 plus a single float parameter select the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fm>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
            // Mirror of the add lookup for suffix _5.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fm>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_5", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Color-returning hook of the same form as fg; the handler's result is what callers of the
        /// target receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color fm(UICharacterCreation.fl orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// Suffix _6 begins the third group with the same three signatures in the same order.
        /// </summary>
        public static event fo alx
        {
            add
            {
                // Parameterless lookup, like suffixes _0 and _3.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fo>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_6", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            // Same name and empty parameter array as the add accessor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fo>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_6", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Float-returning hook of the same form as fc and fi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float fo(UICharacterCreation.fn orig, global::Terraria.GameContent.UI.States.UICharacterCreation self);

        /// <summary>
        /// Hooks the one-float instance method with suffix _7.
        /// </summary>
        public static event fq aly
        {
            add
            {
                // Single float parameter, like suffixes _1 and _4.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fq>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_7", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
            // Mirror of the add lookup for suffix _7.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fq>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_7", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Void hook with float x, of the same form as fe and fk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void fq(UICharacterCreation.fp orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// Hooks the one-float, Color-returning instance method with suffix _8, the last of the
        /// nine lookups sharing this name prefix.
        /// </summary>
        public static event fs alz
        {
            add
            {
                // Name suffix _8 plus a single float parameter select the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<fs>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
            // Mirror of the add lookup for suffix _8.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<fs>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("<CreateHSLSliderButtonBase>b__86_8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Color-returning hook of the same form as fg and fm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color fs(UICharacterCreation.fr orig, global::Terraria.GameContent.UI.States.UICharacterCreation self, float x);

        /// <summary>
        /// Parameterless instance target, looked up with Type.EmptyTypes.
        /// </summary>
        public static event hook_HandleBackButtonUsage HandleBackButtonUsage
        {
            add
            {
                // Public and NonPublic together let the lookup succeed whatever access level the
                // target declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Target takes an int followed by a SnapPoint, and the array below must list them in that
        /// order.
        /// </summary>
        public static event hook_GetAndSet GetAndSet
        {
            add
            {
                // Parameter order matters in the lookup: an array of SnapPoint then int would not
                // match a method declared as (int, SnapPoint).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAndSet>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetAndSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(int), typeof(global::Terraria.UI.SnapPoint)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAndSet>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("GetAndSet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(int), typeof(global::Terraria.UI.SnapPoint)}, null), value);
            }
        }

        /// <summary>
        /// Target takes a SnapPoint and a string, in that order.
        /// </summary>
        public static event hook_PointWithName PointWithName
        {
            add
            {
                // typeof(string) matches only a string parameter, so an overload taking object or
                // another type is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PointWithName>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PointWithName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.UI.SnapPoint), typeof(string)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PointWithName>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("PointWithName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.UI.SnapPoint), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Target takes two SnapPoint arguments, both listed in the parameter array.
        /// </summary>
        public static event hook_SortPoints SortPoints
        {
            add
            {
                // Both entries are the same type; an overload with one SnapPoint would not match
                // because GetMethod requires the whole array to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortPoints>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SortPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.UI.SnapPoint), typeof(global::Terraria.UI.SnapPoint)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortPoints>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("SortPoints", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Terraria.UI.SnapPoint), typeof(global::Terraria.UI.SnapPoint)}, null), value);
            }
        }

        /// <summary>
        /// One of two hooks on the static ScaledHslToRgb method. The event name carries the
        /// parameter types, for example _Vector3, so that each overload gets its own event.
        /// </summary>
        public static event hook_ScaledHslToRgb_Vector3 ScaledHslToRgb_Vector3
        {
            add
            {
                // The single Vector3 entry selects the one-argument overload. The three-float
                // overload below uses the same name string, so only the parameter array tells them
                // apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScaledHslToRgb_Vector3>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScaledHslToRgb_Vector3>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Microsoft.Xna.Framework.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// Second ScaledHslToRgb hook, bound to the overload that takes three separate floats.
        /// </summary>
        public static event hook_ScaledHslToRgb_float_float_float ScaledHslToRgb_float_float_float
        {
            add
            {
                // typeof(float) three times selects the three-argument overload. For example,
                // Vector3 matches the first event and (float, float, float) matches this one, so
                // each overload is hooked independently.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScaledHslToRgb_float_float_float>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScaledHslToRgb_float_float_float>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("ScaledHslToRgb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float), typeof(float), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Static target taking a single Color. Every game type in this file is written with a
        /// global:: prefix because the enclosing static class shares the simple name
        /// UICharacterCreation, which would otherwise resolve to this class.
        /// </summary>
        public static event hook_RgbToScaledHsl RgbToScaledHsl
        {
            add
            {
                // BindingFlags.Static is required here; with Instance alone the static
                // RgbToScaledHsl would not be found and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RgbToScaledHsl>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RgbToScaledHsl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RgbToScaledHsl>(typeof(global::Terraria.GameContent.UI.States.UICharacterCreation).GetMethod("RgbToScaledHsl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }
    }
}
