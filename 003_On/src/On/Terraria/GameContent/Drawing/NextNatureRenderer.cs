/*
 * Exposes seven members of the game's NextNatureRenderer as static events that hand subscriptions
 * to MonoMod's HookEndpointManager: five drawing instance methods, the static GetOriginSides and
 * the parameterless constructor. In the On class, a subscribed hook_ delegate wraps its target.
 * The handler receives an orig_ delegate plus the original arguments and chooses whether, when and
 * with what values to call through. The IL class in the second namespace offers
 * ILContext.Manipulator events for the same seven targets, which rewrite their bodies instead of
 * wrapping them. Each accessor finds its target by reflection at call time, from a method name and
 * an exact parameter type list, and caches nothing between calls.
 */
namespace On.Terraria.GameContent.Drawing
{
    /// <summary>
    /// Holds no fields, so every registration made through these events lives in
    /// HookEndpointManager. A hook can be taken off only through the matching event's remove
    /// accessor, passing the delegate that was added.
    /// </summary>
    public static class NextNatureRenderer
    {
        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawNature(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Rectangle,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single,Terraria.GameContent.Drawing.SideFlags)`
        public static event hook_DrawNature DrawNature
        {
            // Runs on `NextNatureRenderer.DrawNature += handler`. The handler must match
            // hook_DrawNature, whose first parameter is the orig_DrawNature continuation.
            add
            {
                // The lookup asks for Public, NonPublic and Instance members and an exact ten-type
                // parameter list. If the target's signature changes, for example if the Rectangle
                // becomes nullable as in DrawGlowmask, GetMethod finds no match and returns null
                // instead of a near match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_DrawNature>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawNature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Terraria.GameContent.Drawing.SideFlags) }, null), value);
            }
            // Runs on `-= handler`. It repeats the same reflection lookup, so it resolves the same
            // MethodInfo that add used as long as the target type is unchanged.
            remove
            {
                // Pass the same delegate instance that was added; a freshly built lambda with the
                // same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_DrawNature>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawNature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Terraria.GameContent.Drawing.SideFlags) }, null), value);
            }
        }

        //
        // Summary:
        //     `Terraria.GameContent.Drawing.SideFlags Terraria.GameContent.Drawing.NextNatureRenderer::GetOriginSides(Microsoft.Xna.Framework.Rectangle,Microsoft.Xna.Framework.Vector2)`
        public static event hook_GetOriginSides GetOriginSides
        {
            // Attaches a hook_GetOriginSides handler. Because the target is static, neither the
            // handler nor orig receives a NextNatureRenderer instance.
            add
            {
                // Uses BindingFlags.Static rather than Instance. Copying the flags from a
                // neighbouring event would make GetMethod miss this method and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_GetOriginSides>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("GetOriginSides", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Mirrors the add lookup, with Static flags and the (Rectangle, Vector2) parameter
            // list, so removal targets the same static method.
            remove
            {
                // Unregisters the handler from GetOriginSides, and the handler must be the
                // instance originally added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_GetOriginSides>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("GetOriginSides", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawGlowmask(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,System.Nullable`1<Microsoft.Xna.Framework.Rectangle>,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single)`
        public static event hook_DrawGlowmask DrawGlowmask
        {
            // Attaches a hook_DrawGlowmask handler to the instance method taking Texture2D,
            // Vector2, Rectangle?, Color, float, Vector2, float, SpriteEffects and float.
            add
            {
                // The third parameter type is written as Nullable<Rectangle>, which reflection
                // treats as distinct from Rectangle. This overload has nine parameters and no
                // SideFlags, unlike DrawNature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_DrawGlowmask>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawGlowmask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
            // Uses the same nine-type lookup as add, so the two accessors must be kept in step if
            // either list is edited.
            remove
            {
                // Detaches the handler previously added through DrawGlowmask.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_DrawGlowmask>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawGlowmask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawAfterAllObjects(Terraria.DataStructures.SpriteBatchBeginner)`
        public static event hook_DrawAfterAllObjects DrawAfterAllObjects
        {
            // Attaches a hook_DrawAfterAllObjects handler. The only argument after self is the
            // SpriteBatchBeginner.
            add
            {
                // Matches the single-parameter instance overload taking SpriteBatchBeginner.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_DrawAfterAllObjects>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawAfterAllObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, null), value);
            }
            // Removal resolves the method through the same one-type parameter list as add.
            remove
            {
                // Detaches a handler added through DrawAfterAllObjects.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_DrawAfterAllObjects>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawAfterAllObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawWithoutShader(Terraria.DataStructures.SpriteBatchBeginner,Microsoft.Xna.Framework.Graphics.SpriteBatch)`
        public static event hook_DrawWithoutShader DrawWithoutShader
        {
            // Attaches a hook_DrawWithoutShader handler, which receives the SpriteBatchBeginner
            // and the SpriteBatch after self.
            add
            {
                // The parameter list is exactly (SpriteBatchBeginner, SpriteBatch), in that order.
                // Swapping the order would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_DrawWithoutShader>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawWithoutShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            // Mirrors the add lookup so the same MethodInfo is used for removal.
            remove
            {
                // Detaches the handler originally added through DrawWithoutShader.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_DrawWithoutShader>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawWithoutShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawWithLitNatureShader(Terraria.DataStructures.SpriteBatchBeginner,System.Single,Microsoft.Xna.Framework.Vector2)`
        public static event hook_DrawWithLitNatureShader DrawWithLitNatureShader
        {
            // Attaches a hook_DrawWithLitNatureShader handler, which receives beginner, a float
            // named visibility and a Vector2 named sunPosition.
            add
            {
                // Resolves the instance overload with parameters (SpriteBatchBeginner, float,
                // Vector2).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_DrawWithLitNatureShader>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawWithLitNatureShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Removal repeats the three-type lookup used by add.
            remove
            {
                // Detaches the handler originally added through DrawWithLitNatureShader.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_DrawWithLitNatureShader>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawWithLitNatureShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::.ctor()`
        public static event hook_ctor ctor
        {
            // Attaches a hook_ctor handler to the parameterless instance constructor. Code inside
            // the handler that runs before orig sees the object before the constructor body has
            // run.
            add
            {
                // GetConstructor with an empty Type array selects only the constructor with no
                // parameters, across public and non-public visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal uses the same empty-parameter constructor lookup as add.
            remove
            {
                // Detaches the constructor handler previously added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Continuation passed to DrawNature hooks. Invoking it runs the next hook in the chain or
        /// the original method, and skipping it suppresses that draw call. EditorBrowsable(Never)
        /// keeps these delegate types out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawNature(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);
        /// <summary>
        /// Handler shape for the On.DrawNature event: orig first, then self, then the ten original
        /// arguments in their original order, ending with the SideFlags named seams.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawNature(orig_DrawNature orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth, global::Terraria.GameContent.Drawing.SideFlags seams);

        /// <summary>
        /// Continuation for the static GetOriginSides; it takes only the Rectangle and Vector2 and
        /// returns the SideFlags result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Drawing.SideFlags orig_GetOriginSides(global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Vector2 origin);
        /// <summary>
        /// A GetOriginSides hook must return a SideFlags value. Returning orig's result unchanged
        /// keeps the original behaviour, while returning another value replaces what callers
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Drawing.SideFlags hook_GetOriginSides(orig_GetOriginSides orig, global::Microsoft.Xna.Framework.Rectangle sourceRectangle, global::Microsoft.Xna.Framework.Vector2 origin);

        /// <summary>
        /// Continuation for DrawGlowmask; sourceRectangle is nullable here, so a hook may pass null
        /// on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGlowmask(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);
        /// <summary>
        /// Handler shape for On.DrawGlowmask: orig, self, then the nine original arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGlowmask(orig_DrawGlowmask orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Continuation for DrawAfterAllObjects, taking the instance and its SpriteBatchBeginner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawAfterAllObjects(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner);
        /// <summary>
        /// Handler shape for On.DrawAfterAllObjects; the handler decides whether orig runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawAfterAllObjects(orig_DrawAfterAllObjects orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner);

        /// <summary>
        /// Continuation for DrawWithoutShader, taking self, beginner and spriteBatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithoutShader(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Handler shape for On.DrawWithoutShader, with orig prepended to the original parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithoutShader(orig_DrawWithoutShader orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Continuation for DrawWithLitNatureShader; a hook may alter visibility or sunPosition
        /// before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithLitNatureShader(global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner, float visibility, global::Microsoft.Xna.Framework.Vector2 sunPosition);
        /// <summary>
        /// Handler shape for On.DrawWithLitNatureShader: orig, self, beginner, visibility,
        /// sunPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithLitNatureShader(orig_DrawWithLitNatureShader orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self, global::Terraria.DataStructures.SpriteBatchBeginner beginner, float visibility, global::Microsoft.Xna.Framework.Vector2 sunPosition);

        /// <summary>
        /// Continuation for the parameterless constructor. The self it receives is the object under
        /// construction, which is why the constructor is modelled as a void method with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.NextNatureRenderer self);
        /// <summary>
        /// Handler shape for On.ctor. Omitting the orig call leaves the constructor body unexecuted
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.NextNatureRenderer self);
    }
}
namespace IL.Terraria.GameContent.Drawing
{
    /// <summary>
    /// Event surface for IL manipulation of the same seven members. Each event takes an
    /// ILContext.Manipulator and rewrites the target's instruction stream rather than wrapping
    /// calls.
    /// </summary>
    public static class NextNatureRenderer
    {
        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawNature(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Rectangle,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single,Terraria.GameContent.Drawing.SideFlags)`
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNature
        {
            // Runs on `IL...DrawNature += manipulator`. The manipulator edits DrawNature's body
            // through an ILContext.
            add
            {
                // The type argument is the On hook_DrawNature delegate, while the value passed is
                // an ILContext.Manipulator. The method lookup is the same ten-type lookup used by
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawNature>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawNature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Terraria.GameContent.Drawing.SideFlags) }, null), value);
            }
            // Runs on `-=`. It resolves DrawNature again with the same flags and types so that
            // Unmodify targets the same method.
            remove
            {
                // Unmodify takes the manipulator instance that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawNature>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawNature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float), typeof(global::Terraria.GameContent.Drawing.SideFlags) }, null), value);
            }
        }

        //
        // Summary:
        //     `Terraria.GameContent.Drawing.SideFlags Terraria.GameContent.Drawing.NextNatureRenderer::GetOriginSides(Microsoft.Xna.Framework.Rectangle,Microsoft.Xna.Framework.Vector2)`
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOriginSides
        {
            // Registers an IL manipulator for the static GetOriginSides, whose body has no this
            // argument.
            add
            {
                // Uses Static binding flags and the (Rectangle, Vector2) list, paired with
                // hook_GetOriginSides as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_GetOriginSides>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("GetOriginSides", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Mirrors the add lookup so the manipulator is removed from the same static method.
            remove
            {
                // Passes the manipulator to Unmodify under the same type argument as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_GetOriginSides>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("GetOriginSides", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawGlowmask(Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,System.Nullable`1<Microsoft.Xna.Framework.Rectangle>,Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Single)`
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawGlowmask
        {
            // Registers an IL manipulator for DrawGlowmask, the overload whose source rectangle is
            // Nullable<Rectangle>.
            add
            {
                // The nine-type list must match the one in On.DrawGlowmask, or this event resolves
                // a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawGlowmask>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawGlowmask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
            // Repeats the nine-type lookup used by add before unregistering.
            remove
            {
                // Unmodify receives the manipulator originally given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawGlowmask>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawGlowmask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawAfterAllObjects(Terraria.DataStructures.SpriteBatchBeginner)`
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawAfterAllObjects
        {
            // Registers an IL manipulator for DrawAfterAllObjects(SpriteBatchBeginner).
            add
            {
                // Pairs the lookup with hook_DrawAfterAllObjects as the type argument, as the On
                // event's add uses it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawAfterAllObjects>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawAfterAllObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, null), value);
            }
            // Same single-parameter lookup as add.
            remove
            {
                // Unregisters the manipulator from DrawAfterAllObjects.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawAfterAllObjects>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawAfterAllObjects", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawWithoutShader(Terraria.DataStructures.SpriteBatchBeginner,Microsoft.Xna.Framework.Graphics.SpriteBatch)`
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawWithoutShader
        {
            // Registers an IL manipulator for DrawWithoutShader(SpriteBatchBeginner, SpriteBatch).
            add
            {
                // Pairs the lookup with hook_DrawWithoutShader as the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawWithoutShader>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawWithoutShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            // Same two-type lookup as add, in the same parameter order.
            remove
            {
                // Unregisters the manipulator from DrawWithoutShader.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawWithoutShader>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawWithoutShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::DrawWithLitNatureShader(Terraria.DataStructures.SpriteBatchBeginner,System.Single,Microsoft.Xna.Framework.Vector2)`
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawWithLitNatureShader
        {
            // Registers an IL manipulator for DrawWithLitNatureShader(SpriteBatchBeginner, float,
            // Vector2).
            add
            {
                // Pairs the three-type lookup with hook_DrawWithLitNatureShader as the type
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawWithLitNatureShader>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawWithLitNatureShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Same three-type lookup as add.
            remove
            {
                // Unregisters the manipulator from DrawWithLitNatureShader.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_DrawWithLitNatureShader>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetMethod("DrawWithLitNatureShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        //
        // Summary:
        //     `System.Void Terraria.GameContent.Drawing.NextNatureRenderer::.ctor()`
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers an IL manipulator for the parameterless constructor, so edits apply to the
            // object-initialisation body.
            add
            {
                // GetConstructor with an empty Type array selects only the no-argument
                // constructor, matching the On.ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Repeats the constructor lookup used by add.
            remove
            {
                // Unregisters the constructor manipulator previously passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.Terraria.GameContent.Drawing.NextNatureRenderer.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.NextNatureRenderer)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
