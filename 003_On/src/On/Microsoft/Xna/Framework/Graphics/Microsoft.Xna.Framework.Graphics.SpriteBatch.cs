/*
 * Lets other code intercept SpriteBatch's constructor and selected Draw, DrawString, Begin and End
 * overloads by subscribing to static events here. Each subscription looks up the exact target
 * member by reflection and passes it, with the supplied delegate, to MonoMod's
 * HookEndpointManager. Unsubscribing repeats the same lookup and removes that delegate. Each
 * target has a pair of delegate types: an orig type shaped like the target with the instance
 * first, and a hook type that receives that orig followed by the same arguments. The class holds
 * no state of its own; the set of active hooks is kept by HookEndpointManager.
 */
namespace On.Microsoft.Xna.Framework.Graphics
{
    /// <summary>
    /// Being static, it cannot be instantiated. Its name matches the XNA type, but it exposes only
    /// events and delegate types, each tied to one overload through the parameter-type array in its
    /// accessors.
    /// </summary>
    public static class SpriteBatch
    {
        /// <summary>
        /// The attribute hides it from editor completion, since only hook code needs to name it. It
        /// describes the instance constructor with the instance passed explicitly as self, because
        /// a hook calls it as an ordinary delegate rather than through new.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

        /// <summary>
        /// Subscribing attaches a handler around the SpriteBatch(GraphicsDevice) constructor. The
        /// constructor body runs only when the handler invokes orig, so fields it sets on self are
        /// still at their defaults before that call.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used instead of GetMethod because constructors are not looked up
            // by name; the single-element type array picks the overload taking a GraphicsDevice.
            // Instance without Static limits the search to instance constructors, so the type
            // initializer cannot be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, 
                    null), value);
            // Repeats the add lookup with identical flags and types so that Remove receives the
            // same constructor that add registered. Changing one accessor without the other would
            // make the two accessors target different members.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, 
                    null), value);
        }
        
        /// <summary>
        /// The handler receives orig first, then the instance and the constructor's argument.
        /// Passing a different GraphicsDevice to orig makes the constructor run with that device
        /// instead of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

        /// <summary>
        /// Mirrors the DrawString overload with float rotation, Vector2 origin, float scale and a
        /// trailing float layerDepth, but no SpriteEffects. Calling it runs the next hook in the
        /// chain or, if none remains, the method itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, float layerDepth);

        /// <summary>
        /// Event for the eight-parameter DrawString overload whose last two parameters are both
        /// float. The suffix of its name lists the same types, in the same order, as the array in
        /// its accessors.
        /// </summary>
        public static event hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float
        {
            // nameof ties the lookup to the DrawString name at compile time, but several overloads
            // share that name, so the eight-type array is what selects this one. Public together
            // with NonPublic lets the search match whatever the method's access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, 
                    null), value);
            // Uses the same name, flags and type array as add, which Remove needs in order to
            // resolve the identical MethodInfo. Keep the two type lists in step if the target
            // signature changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, 
                    null), value);
        }
        
        /// <summary>
        /// The handler receives orig and then every argument of the call. It may alter text,
        /// position or color before forwarding them, or return without calling orig so that nothing
        /// from this call is drawn by the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float(orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, float layerDepth);

        /// <summary>
        /// Orig shape for the overload that adds SpriteEffects between the float scale and
        /// layerDepth. It differs from the previous DrawString delegate only by that parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Distinct from the preceding event: its nine-type array includes SpriteEffects, so a
        /// subscription here attaches to this overload's MethodInfo and to no other DrawString.
        /// </summary>
        public static event hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float
        {
            // The array decides the match. At zero-based index 6 it has typeof(float) for scale,
            // and at index 7 SpriteEffects. Putting typeof(Vector2) at index 6 would select the
            // Vector2-scale overload hooked further down instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
            // Removal uses exactly the lookup that add uses; only the accessor's role differs,
            // with the same delegate value handed to Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the SpriteEffects variant. effects arrives as an enum value the handler can
        /// rewrite before passing it to orig, for example to request a horizontal flip of the drawn
        /// text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float(orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Orig shape for the overload whose scale is a Vector2, allowing separate horizontal and
        /// vertical factors, followed by effects and layerDepth.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Event for the Vector2-scale DrawString that takes a string. The same parameter list with
        /// a StringBuilder is a separate event further down.
        /// </summary>
        public static event hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            // The array differs from the float-scale lookups only at index 6, where
            // typeof(Vector2) replaces typeof(float). That single entry keeps the two overloads
            // apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
            // Mirrors the add lookup so that the hook registered there is the one taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler that receives scale as a Vector2. A handler meant to treat both scale forms
        /// alike has to be subscribed to both events, since each event binds only its own overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(orig_DrawString_SpriteFont_string_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Orig shape for the shortest DrawString with a string: font, text, position and color,
        /// with no rotation, origin, scale, effects or depth arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteFont_string_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Event for the four-argument DrawString with string text, which lets a handler change
        /// only where or in what color the text is drawn.
        /// </summary>
        public static event hook_DrawString_SpriteFont_string_Vector2_Color DrawString_SpriteFont_string_Vector2_Color
        {
            // Four-type array: SpriteFont, string, Vector2, Color. GetMethod matches the whole
            // list, so longer DrawString overloads that begin with these same types are not
            // selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawString_SpriteFont_string_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
            // Matches the add lookup so the same method is resolved for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawString_SpriteFont_string_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the short string overload. It sees the caller's text exactly as passed and
        /// decides what to forward to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteFont_string_Vector2_Color(orig_DrawString_SpriteFont_string_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, string text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Orig shape for the StringBuilder counterpart of the float-scale SpriteEffects overload.
        /// text refers to the caller's StringBuilder object, so changing its contents inside a
        /// handler also changes it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// A separate event because the second parameter type is StringBuilder. Handlers on the
        /// string overloads are not attached to this method.
        /// </summary>
        public static event hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float
        {
            // typeof(StringBuilder) at index 1 is the only difference from the string-based
            // float-scale SpriteEffects lookup above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
            // Identical lookup to add, giving Remove the same MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the StringBuilder float-scale overload. Reading text.ToString() here
        /// allocates a new string on every call that reaches the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float(orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Orig shape for the StringBuilder overload with a Vector2 scale.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Event for StringBuilder text drawn with per-axis scale, effects and layer depth.
        /// </summary>
        public static event hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            // Differs from the previous StringBuilder lookup only at index 6, where it has
            // typeof(Vector2) instead of typeof(float).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
            // Same name, flags and types as add, so removal targets this overload and not its
            // float-scale neighbour.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for this overload. It receives the same StringBuilder instance as the caller,
        /// together with scale as a Vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float(orig_DrawString_SpriteFont_StringBuilder_Vector2_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Orig shape for the four-argument StringBuilder DrawString, which has no transform
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawString_SpriteFont_StringBuilder_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Event for the shortest StringBuilder overload.
        /// </summary>
        public static event hook_DrawString_SpriteFont_StringBuilder_Vector2_Color DrawString_SpriteFont_StringBuilder_Vector2_Color
        {
            // Four-type array with StringBuilder at index 1. It selects only the overload with
            // exactly these four parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawString_SpriteFont_StringBuilder_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawString_SpriteFont_StringBuilder_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.DrawString), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont), typeof(global::System.Text.StringBuilder), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the short StringBuilder overload, receiving orig, self and the four
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawString_SpriteFont_StringBuilder_Vector2_Color(orig_DrawString_SpriteFont_StringBuilder_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteFont spriteFont, global::System.Text.StringBuilder text, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Orig shape for the Draw overload that takes a position, an optional source rectangle and
        /// a Vector2 scale. Nullable&lt;Rectangle&gt; lets callers pass null, which in XNA draws
        /// the whole texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Event for the nine-argument Draw with Vector2 position and Vector2 scale. The Nullable1
        /// part of its name corresponds to the Nullable&lt;Rectangle&gt; entry in the type array.
        /// </summary>
        public static event hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float
        {
            // typeof(Nullable<Rectangle>) at index 2 mirrors the optional source rectangle. Index
            // 6 being Vector2 separates this overload from the float-scale one below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
            // Same lookup as add, for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for this Draw overload. sourceRectangle may arrive as null, so a handler that
        /// reads it should check HasValue before reading Value, which throws when there is no
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Vector2 scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Orig shape for the Draw overload that matches the previous one except that scale is a
        /// single float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Event for the float-scale Draw that takes a position.
        /// </summary>
        public static event hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float
        {
            // Index 6 is typeof(float); that entry alone distinguishes this lookup from the
            // Vector2-scale one above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for float-scale Draw. The scale applies to both axes, so forwarding 2f draws the
        /// sprite at twice its width and twice its height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float(orig_Draw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Orig shape for the three-argument Draw: texture, position and tint color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Event for the simplest Draw that takes a position.
        /// </summary>
        public static event hook_Draw_Texture2D_Vector2_Color Draw_Texture2D_Vector2_Color
        {
            // Three-type array: Texture2D, Vector2, Color. The three-argument Draw that takes a
            // Rectangle is matched by a different event because index 1 differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
            // Same lookup as add, for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the three-argument Draw. color acts as a tint, so forwarding Color.White
        /// draws the texture in its own colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_Color(orig_Draw_Texture2D_Vector2_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Orig shape for Draw with only a texture and a color, and no position or destination
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Event for the two-argument Draw.
        /// </summary>
        public static event hook_Draw_Texture2D_Color Draw_Texture2D_Color
        {
            // Two-type array: Texture2D then Color. With only two entries it cannot match any
            // overload that also takes a position or rectangle.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Texture2D_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Texture2D_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the two-argument Draw; it can adjust only the texture and the color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Color(orig_Draw_Texture2D_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Orig shape for Draw with a destination Rectangle, which sets both the position and the
        /// drawn size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Rectangle_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Event for Draw(Texture2D, Rectangle, Color).
        /// </summary>
        public static event hook_Draw_Texture2D_Rectangle_Color Draw_Texture2D_Rectangle_Color
        {
            // Index 1 is typeof(Rectangle), a non-nullable destination, unlike the
            // Nullable<Rectangle> used for source regions elsewhere in this class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
            // Same lookup as add, for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the destination-rectangle Draw. destinationRectangle is a struct passed by
        /// value, so changing it in the handler affects only what is forwarded to orig, not the
        /// caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Rectangle_Color(orig_Draw_Texture2D_Rectangle_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Orig shape for Draw with a destination rectangle and an optional source rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Event for Draw(Texture2D, Rectangle, Rectangle?, Color).
        /// </summary>
        public static event hook_Draw_Texture2D_Rectangle_Nullable1_Color Draw_Texture2D_Rectangle_Nullable1_Color
        {
            // The array holds Rectangle at index 1 and Nullable<Rectangle> at index 2, keeping
            // destination and source in the order the method declares them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_Nullable1_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_Nullable1_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for this Draw. For example, forwarding new Rectangle(0, 0, 16, 16) as
        /// sourceRectangle draws only the top-left 16 by 16 pixels of the texture into the caller's
        /// destination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_Color(orig_Draw_Texture2D_Rectangle_Nullable1_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Orig shape for Draw at a position with an optional source rectangle and a tint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_Nullable1_Color(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Event for Draw(Texture2D, Vector2, Rectangle?, Color).
        /// </summary>
        public static event hook_Draw_Texture2D_Vector2_Nullable1_Color Draw_Texture2D_Vector2_Nullable1_Color
        {
            // Four-type array. It shares its first three types with the nine-argument Draw
            // overloads that take a position, and matching the full length keeps those out.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Nullable1_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
            // Same lookup as add, for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Nullable1_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for this Draw. As with the longer overloads, a null sourceRectangle and a
        /// present one need separate handling before Value is read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_Nullable1_Color(orig_Draw_Texture2D_Vector2_Nullable1_Color orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Vector2 position, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// Orig shape for the destination-rectangle Draw with rotation, origin, effects and depth.
        /// Unlike the long overloads that take a position, it has no scale, since the rectangle
        /// fixes the size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Event for the eight-argument Draw that takes a destination rectangle.
        /// </summary>
        public static event hook_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float
        {
            // Eight-type array: Texture2D, Rectangle, Rectangle?, Color, float, Vector2,
            // SpriteEffects, float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Draw), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the full Draw that takes a destination rectangle. It can change rotation or
        /// layerDepth on each call before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Rectangle_Nullable1_Color_float_Vector2_SpriteEffects_float orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, global::Microsoft.Xna.Framework.Rectangle destinationRectangle, global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle> sourceRectangle, global::Microsoft.Xna.Framework.Color color, float rotation, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects, float layerDepth);

        /// <summary>
        /// Orig shape for Begin taking only a sort mode and a blend state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_SpriteSortMode_BlendState(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState);

        /// <summary>
        /// Event for the two-argument Begin. XNA requires Begin before Draw and DrawString on a
        /// batch and End afterwards, so a handler here that skips orig leaves the batch unopened
        /// for the draws that follow.
        /// </summary>
        public static event hook_Begin_SpriteSortMode_BlendState Begin_SpriteSortMode_BlendState
        {
            // Two-type array, SpriteSortMode then BlendState. Only instance Begin overloads are
            // searched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin_SpriteSortMode_BlendState>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode), typeof(global::Microsoft.Xna.Framework.Graphics.BlendState) }, 
                    null), value);
            // Same lookup as add, for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin_SpriteSortMode_BlendState>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode), typeof(global::Microsoft.Xna.Framework.Graphics.BlendState) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for this Begin. Forwarding a different BlendState changes how every sprite drawn
        /// until the matching End is blended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_SpriteSortMode_BlendState(orig_Begin_SpriteSortMode_BlendState orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState);

        /// <summary>
        /// Orig shape for the five-argument Begin, which adds sampler, depth-stencil and rasterizer
        /// states.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState);

        /// <summary>
        /// Event for Begin with a sort mode and four render states.
        /// </summary>
        public static event hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState
        {
            // Five-type array. It shares a prefix with the Effect and Matrix overloads, which the
            // exact parameter count keeps separate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode), typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState), typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState), typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState) }, 
                    null), value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode), typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState), typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState), typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for this Begin. Each state argument is a reference that the caller may have
        /// passed as null, and orig receives exactly what the handler forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState);

        /// <summary>
        /// Orig shape for Begin, which adds an Effect after the four states.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect);

        /// <summary>
        /// Event for the six-argument Begin.
        /// </summary>
        public static event hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect
        {
            // Six-type array ending in typeof(Effect), which separates it from both the
            // five-argument and the Matrix overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode), typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState), typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState), typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Graphics.Effect) }, 
                    null), value);
            // Same lookup as add, for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode), typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState), typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState), typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Graphics.Effect) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for this Begin. Replacing effect before forwarding changes the shader applied to
        /// the sprites in this batch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect);

        /// <summary>
        /// Orig shape for the longest Begin, which adds a transform Matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect, global::Microsoft.Xna.Framework.Matrix transformMatrix);

        /// <summary>
        /// Event for Begin with a transform matrix, the only Begin overload in this class that
        /// takes one.
        /// </summary>
        public static event hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix
        {
            // Seven-type array ending in typeof(Matrix). Matrix is a value type, so each handler
            // works on its own copy.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode), typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState), typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState), typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Graphics.Effect), typeof(global::Microsoft.Xna.Framework.Matrix) }, 
                    null), value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteSortMode), typeof(global::Microsoft.Xna.Framework.Graphics.BlendState), typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState), typeof(global::Microsoft.Xna.Framework.Graphics.DepthStencilState), typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Graphics.Effect), typeof(global::Microsoft.Xna.Framework.Matrix) }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the transform Begin. With an identity caller matrix, forwarding
        /// transformMatrix * Matrix.CreateScale(2f) moves a sprite the caller placed at (100, 50)
        /// to (200, 100) and doubles its size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect, global::Microsoft.Xna.Framework.Matrix transformMatrix);

        /// <summary>
        /// Orig shape for the parameterless Begin, whose only argument is self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self);

        /// <summary>
        /// Event for Begin(). A handler here receives none of the batch's state, because this
        /// overload takes no arguments.
        /// </summary>
        public static event hook_Begin Begin
        {
            // The empty array selects the overload with no parameters. A lookup by name alone
            // would be ambiguous among the several Begin overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            // Same lookup as add, for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.Begin), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for the parameterless Begin; it receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self);

        /// <summary>
        /// Orig shape for End, which takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::Microsoft.Xna.Framework.Graphics.SpriteBatch self);

        /// <summary>
        /// Event for End. A handler that does not invoke orig leaves the batch begun, so under
        /// XNA's rules the next Begin on that batch fails.
        /// </summary>
        public static event hook_End End
        {
            // The empty array selects the parameterless End.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_End>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.End), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            // Mirrors the add lookup for removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_End>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch).GetMethod(nameof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch.End), 
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.Public |
                    global::System.Reflection.BindingFlags.NonPublic,
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
        }
        
        /// <summary>
        /// Handler for End. Code placed after the call to orig runs once the batch has been closed,
        /// while code before orig runs while it is still open.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch self);
    }
}
