/*
 * Lets callers attach IL manipulators to the XNA SpriteBatch constructor and to its Begin, End,
 * Draw and DrawString overloads. Each static event's add accessor looks up one target by
 * reflection, using its name and exact parameter type list. It then passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, which lets that manipulator rewrite the
 * target's IL. The remove accessor repeats the identical lookup and calls Unmodify. The generic
 * argument on each call is the hook delegate type from the On namespace for the same overload. The
 * class holds no state, so each += or -= performs its own reflection lookup, and a -= should
 * present the delegate given to the matching +=.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// Static container of events with no fields. It shares the simple name SpriteBatch with the
    /// type it hooks, and it sits inside a namespace that begins with Microsoft. For that reason
    /// each reference to the real XNA type carries the global:: prefix, which keeps it from
    /// resolving to this class or to the surrounding IL namespace.
    /// </summary>
    public static class SpriteBatch
    {
        /// <summary>
        /// Targets the SpriteBatch constructor that takes a single GraphicsDevice. Constructors are
        /// found with GetConstructor rather than GetMethod by name. The Instance flag is required
        /// because constructors are instance members.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Invoked by += on this event; it performs a fresh reflection lookup on each
            // subscription instead of caching the ConstructorInfo.
            add
            {
                // Hands the constructor and the manipulator to Modify, with the cast to Delegate
                // matching Modify's parameter type. For example, once += registers a manipulator,
                // a later new SpriteBatch(device) runs the constructor body as that manipulator
                // rewrote it.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null), (Delegate)value);
            }
            // Invoked by -=. It must rebuild exactly the lookup used in add, because its result
            // tells Unmodify which constructor to detach from.
            remove
            {
                // Unmodify takes the same type argument, constructor and delegate as the Modify
                // call above. Pass the manipulator instance that was subscribed so it can be
                // matched.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets DrawString(SpriteFont, string, Vector2, Color, float, Vector2, float, float). It
        /// has eight parameters, a float in seventh place and no SpriteEffects, which is what
        /// separates it from the nine-parameter string overloads further down.
        /// </summary>
        public static event ILContext.Manipulator DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float
        {
            add
            {
                // Several overloads share the name DrawString, so the eight-entry Type array is
                // what selects one. GetMethod matches the array position by position. Changing the
                // order or any entry selects a different overload or none, in which case GetMethod
                // returns null.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[8]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(string),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)value);
            }
            // Invoked by -=; the lookup below has to stay identical to the one in add.
            remove
            {
                // Mirrors the add lookup entry for entry. If the two arrays drifted apart, the
                // manipulator would be detached from a different overload than the one it was
                // attached to.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[8]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(string),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets DrawString(SpriteFont, string, Vector2, Color, float, Vector2, float,
        /// SpriteEffects, float). Its seventh parameter is a single float, which separates it from
        /// the later string overload that takes a Vector2 there.
        /// </summary>
        public static event ILContext.Manipulator DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float
        {
            add
            {
                // This lookup has nine entries against eight in the previous event. The
                // SpriteEffects entry in eighth place makes it land on a different overload, even
                // though the first seven types agree.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(string),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same nine types as the Modify call, in the same order, so the removal reaches
                // the overload that was modified.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(string),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets Draw(Texture2D, Vector2, Rectangle?, Color, float, Vector2, Vector2,
        /// SpriteEffects, float). The name segment Nullable1 sits where the
        /// Nullable&lt;Rectangle&gt; parameter is, and the seventh parameter is a Vector2 against a
        /// float in the next event.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            add
            {
                // typeof(Nullable<Rectangle>) matches only a parameter declared as Rectangle?, so
                // a plain Rectangle in that slot would not match. For example, Draw(tex, pos,
                // null, Color.White, 0f, origin, new Vector2(2f, 1f), SpriteEffects.None, 0f) runs
                // the method this event edits.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
            // Invoked by -=; the array below must list a Vector2 in seventh place just as add
            // does.
            remove
            {
                // Removal repeats the nine-type lookup so Unmodify is given the same Draw overload
                // that Modify received.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same as the previous Draw target except the seventh parameter is a float rather than a
        /// Vector2. That single entry is the only difference between the two lookups.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float
        {
            add
            {
                // For example, Draw(tex, pos, src, Color.White, 0f, origin, 2f,
                // SpriteEffects.None, 0f) has a float in seventh place. It therefore runs this
                // overload, not the Vector2 one above, and only manipulators added here affect it.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
            remove
            {
                // Mirror of the add lookup, also listing float in seventh place; otherwise removal
                // would address the Vector2 overload instead.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the three-parameter Draw(Texture2D, Vector2, Color).
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector2_Color
        {
            add
            {
                // A three-entry array rules out the longer Draw overloads that also begin with
                // Texture2D and Vector2. GetMethod requires the parameter count to match as well
                // as each type.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same three types as add, so the manipulator is detached from the same short Draw
                // overload.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets Draw(Texture2D, Color), the shortest Draw signature looked up in this class.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Color
        {
            add
            {
                // Two entries select a texture followed directly by a color, with no position or
                // rectangle in between.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
            remove
            {
                // Repeats the two-entry lookup for removal.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets Draw(Texture2D, Rectangle, Color), where the second parameter is a non-nullable
        /// Rectangle.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Rectangle_Color
        {
            add
            {
                // Rectangle in second place, rather than Vector2, distinguishes this lookup from
                // Draw(Texture2D, Vector2, Color) above, even though both have three parameters.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Rectangle_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
            remove
            {
                // Must keep Rectangle in second place, matching add, or removal would target the
                // Vector2 overload.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Rectangle_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets Draw(Texture2D, Rectangle, Rectangle?, Color): a Rectangle followed by a
        /// nullable Rectangle, then a color.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Rectangle_Nullable1_Color
        {
            add
            {
                // The second entry is a plain Rectangle and the third is Nullable<Rectangle>.
                // Swapping them, or making both the same type, would not find this overload.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Rectangle_Nullable1_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same four entries in the same order as add.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Rectangle_Nullable1_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets Draw(Texture2D, Vector2, Rectangle?, Color), the four-parameter overload whose
        /// second parameter is a Vector2 instead of a Rectangle.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Vector2_Nullable1_Color
        {
            add
            {
                // For example, Draw(tex, pos, null, Color.White) passes null for the Rectangle?
                // argument and runs this overload. Its IL is what a manipulator added here
                // receives.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Vector2_Nullable1_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal mirrors the Vector2-then-nullable-Rectangle order used in add.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Vector2_Nullable1_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets Draw(Texture2D, Rectangle, Rectangle?, Color, float, Vector2, SpriteEffects,
        /// float). It begins with a Rectangle and has one Vector2 after the float.
        /// </summary>
        public static event ILContext.Manipulator Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float
        {
            add
            {
                // Eight entries, starting with the same Texture2D, Rectangle, Rectangle? and Color
                // as the four-parameter event above; the four extra types keep the two lookups
                // apart.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[8]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same eight types as add, so Unmodify is given the same overload.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[8]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
                    typeof(global::Microsoft.Xna.Framework.Rectangle),
                    typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets Begin(SpriteSortMode, BlendState). The Begin events differ in how many leading
        /// state arguments they take, so the length of the array picks the overload.
        /// </summary>
        public static event ILContext.Manipulator Begin_SpriteSortMode_BlendState
        {
            add
            {
                // Two entries select the Begin overload that takes just a sort mode and a blend
                // state.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin_SpriteSortMode_BlendState>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(global::Microsoft.Xna.Framework.Graphics.BlendState)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin_SpriteSortMode_BlendState>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[2]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(global::Microsoft.Xna.Framework.Graphics.BlendState)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the seven-parameter Begin that ends with an Effect and a Matrix, the longest
        /// Begin signature looked up here.
        /// </summary>
        public static event ILContext.Manipulator Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix
        {
            add
            {
                // The first five types repeat those of the five- and six-parameter Begin events
                // below. Only the trailing Effect and Matrix entries make this lookup resolve to
                // the seven-parameter overload.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[7]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(global::Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Effect),
                    typeof(global::Microsoft.Xna.Framework.Matrix)
                }, null), (Delegate)value);
            }
            remove
            {
                // Removal must list all seven types, or it would resolve to a shorter Begin.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[7]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(global::Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Effect),
                    typeof(global::Microsoft.Xna.Framework.Matrix)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless Begin.
        /// </summary>
        public static event ILContext.Manipulator Begin
        {
            add
            {
                // new Type[0] asks for a Begin with no parameters and matches only that overload,
                // not every method named Begin. GetMethod throws on a null types argument, which
                // is why an empty array is passed instead.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Same empty-array lookup as add, so removal addresses the parameterless Begin.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets Begin(SpriteSortMode, BlendState, SamplerState, DepthStencilState,
        /// RasterizerState).
        /// </summary>
        public static event ILContext.Manipulator Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState
        {
            add
            {
                // Five entries leave out the Effect and Matrix parameters of the longer Begin
                // overloads. GetMethod's exact-count rule therefore lands on the five-parameter
                // version.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[5]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(global::Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[5]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(global::Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the six-parameter Begin, which adds an Effect after the RasterizerState but has
        /// no Matrix.
        /// </summary>
        public static event ILContext.Manipulator Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect
        {
            add
            {
                // The Effect entry in sixth place, with nothing after it, separates this lookup
                // from both the five- and the seven-parameter Begin.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[6]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(global::Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Effect)
                }, null), (Delegate)value);
            }
            remove
            {
                // Six entries as in add; dropping or adding one would detach from a different
                // Begin overload.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("Begin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[6]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode),
                    typeof(global::Microsoft.Xna.Framework.Graphics.BlendState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState),
                    typeof(global::Microsoft.Xna.Framework.Graphics.Effect)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless End. As with Begin(), an empty Type array is passed rather
        /// than null.
        /// </summary>
        public static event ILContext.Manipulator End
        {
            add
            {
                // A manipulator added here edits End's IL. Because the method body is shared, the
                // edit applies to End calls on any SpriteBatch instance while it stays registered.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_End>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal looks up the same parameterless End.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_End>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("End", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets DrawString(SpriteFont, string, Vector2, Color), the shortest DrawString lookup
        /// with a string argument.
        /// </summary>
        public static event ILContext.Manipulator DrawString_SpriteFont_string_Vector2_Color
        {
            add
            {
                // typeof(string) in second place separates this lookup from the four-parameter
                // StringBuilder overload two events below.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_string_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(string),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same four types as add, keeping string in second place.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_string_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(string),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets DrawString(SpriteFont, string, Vector2, Color, float, Vector2, Vector2,
        /// SpriteEffects, float), whose seventh parameter is a Vector2.
        /// </summary>
        public static event ILContext.Manipulator DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            add
            {
                // This array and the earlier nine-parameter string array differ only at the
                // seventh entry: a Vector2 here and a float there. If the two matched, both events
                // would hook the same method.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(string),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup, including the Vector2 in seventh place.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(string),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets DrawString(SpriteFont, StringBuilder, Vector2, Color).
        /// </summary>
        public static event ILContext.Manipulator DrawString_SpriteFont_StringBuilder_Vector2_Color
        {
            add
            {
                // StringBuilder is written with its full System.Text path because the file imports
                // only System. GetMethod matches it exactly, so this lookup does not reach the
                // string overload.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_StringBuilder_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(global::System.Text.StringBuilder),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
            remove
            {
                // Same StringBuilder-based lookup as add.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_StringBuilder_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[4]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(global::System.Text.StringBuilder),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the nine-parameter StringBuilder DrawString with a float in seventh place and
        /// SpriteEffects in eighth.
        /// </summary>
        public static event ILContext.Manipulator DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float
        {
            add
            {
                // Its entries match the nine-parameter string event with a float in seventh place,
                // except that the second entry is StringBuilder. That one entry keeps the two
                // lookups on different overloads.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(global::System.Text.StringBuilder),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
            remove
            {
                // Must keep both StringBuilder in second place and float in seventh, as add does.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(global::System.Text.StringBuilder),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the nine-parameter StringBuilder DrawString with a Vector2 in seventh place, the
        /// StringBuilder counterpart of the matching string overload.
        /// </summary>
        public static event ILContext.Manipulator DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            add
            {
                // This lookup differs from the previous StringBuilder event only at the seventh
                // entry, a Vector2 instead of a float.
                HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(global::System.Text.StringBuilder),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
            remove
            {
                // Final removal lookup; it repeats the add array exactly, so Unmodify reaches the
                // same StringBuilder overload.
                HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.SpriteBatch.hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod("DrawString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[9]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont),
                    typeof(global::System.Text.StringBuilder),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Color),
                    typeof(float),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }
    }
}
