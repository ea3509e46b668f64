/*
 * Lets callers rewrite the IL bodies of the UIGenProgressBar constructor and its Recalculate,
 * SetProgress, DrawSelf, DrawFilling and DrawFilling2 methods by subscribing an
 * ILContext.Manipulator to a static event. Each add accessor uses reflection to find the target
 * member and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes the same pair to Unmodify. The class keeps no fields, so
 * every registration is held by HookEndpointManager. The generic argument of each call is the
 * matching hook delegate type from the On class of the same name, which ties these IL edits to
 * that class's detour hooks.
 */
namespace IL.Terraria.GameContent.UI.Elements{
    using global::System;

    /// <summary>
    /// The static class has only custom event accessors and no backing fields. Its events cannot be
    /// raised from here; subscribing and unsubscribing are the only operations.
    /// </summary>
    public static class UIGenProgressBar
    {
        /// <summary>
        /// Targets the parameterless constructor. Because Type[0] is passed, an overload that takes
        /// arguments is never selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Looks up instance constructors only, public or not, with an empty parameter
                // list. If no such constructor exists, GetConstructor returns null, and that null
                // is handed on to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the lookup from add so that Unmodify receives the same member. To undo a
                // registration, pass the same manipulator instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetConstructor(((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets Recalculate with no parameters. Like every lookup in this class, it searches
        /// instance members only, so a static method with this name would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Recalculate
        {
            add
            {
                // Matches by name and by an empty parameter list. The hook_Recalculate type
                // argument must agree with the delegate used in the On class for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("Recalculate", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("Recalculate", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets SetProgress(float, float). In the On delegates the two floats are
        /// overallProgress and currentProgress.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetProgress
        {
            add
            {
                // The two Single entries must match the parameter types and order exactly. For
                // example, a SetProgress(float) overload would not match this array, and GetMethod
                // would return null for it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_SetProgress>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("SetProgress", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::System.Single),
                    typeof(global::System.Single)
                }, null), value);
            }
            remove
            {
                // The parameter array must stay identical to the one in add. Otherwise Unmodify
                // would receive a different member, or null, and the manipulator would stay
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_SetProgress>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("SetProgress", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::System.Single),
                    typeof(global::System.Single)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets DrawSelf, which takes a single SpriteBatch.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add
            {
                // Only a DrawSelf declared with exactly one SpriteBatch parameter matches. The
                // binding flags include NonPublic, so a protected override is still found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawSelf", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawSelf", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets DrawFilling. Its eight parameters are listed in declaration order: a
        /// SpriteBatch, two textures, a position, two widths and two colors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawFilling
        {
            add
            {
                // The order is SpriteBatch, Texture2D (tex), Texture2D (texShadow), Vector2
                // topLeft, int completedWidth, int totalWidth, Color separator, Color empty.
                // Reordering any entry would make the lookup fail.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_DrawFilling>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawFilling", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
            remove
            {
                // This must mirror the eight-type array in add entry for entry, so that Unmodify
                // gets the member that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_DrawFilling>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawFilling", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets DrawFilling2. It differs from DrawFilling by taking no textures, an extra height
        /// int, and an extra filled color.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawFilling2
        {
            add
            {
                // The order is SpriteBatch, Vector2 topLeft, then three ints (height,
                // completedWidth, totalWidth), then three Colors (filled, separator, empty).
                // Mixing this up with DrawFilling's array would resolve to the wrong overload or
                // to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_DrawFilling2>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawFilling2", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
            remove
            {
                // This must match the add array exactly. Both accessors look the member up again
                // on every call, so neither reuses a cached value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIGenProgressBar.hook_DrawFilling2>(typeof(global::Terraria.GameContent.UI.Elements.UIGenProgressBar).GetMethod("DrawFilling2", ((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public) | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::System.Int32),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), value);
            }
        }
    }
}
