namespace On.ReLogic.OS.Base
{
    /// <summary>
    /// Each window-service method gets three members here. The orig delegate matches the method,
    /// with the instance passed first as self. The hook delegate takes orig followed by the same
    /// parameters. The static event's add and remove attach a handler to exactly that method. A
    /// handler decides how the original runs: it may call orig once, several times, with changed
    /// arguments, or not at all.
    /// </summary>
    public static class SDLWindowService
    {
        // Stub for the hook: float GetScaling()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetScaling(global::ReLogic.OS.Base.SDLWindowService self);
        /// <summary>
        /// The hook delegate repeats the orig parameters after orig, in the same order, so a
        /// handler can forward them unchanged, for example orig(self). Both delegates stay public
        /// because the event type and handler signatures need them, but they are hidden from code
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetScaling(orig_GetScaling orig, global::ReLogic.OS.Base.SDLWindowService self);
        /// <summary>
        /// Unsubscribe with -= using the same delegate instance that was added with +=. A new
        /// lambda written at the -= site is a different delegate and is not equal to the one that
        /// was added.
        /// </summary>
        public static event hook_GetScaling GetScaling
        {
            add
            {
                // The lookup covers public and non-public instance members but not static ones.
                // The empty type array selects only the overload with no parameters. If the method
                // is renamed, made static or given different parameters, GetMethod returns null
                // instead of throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScaling>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetScaling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove has to resolve the same method as add, so the name, flags and type array
                // must stay identical to those in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScaling>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetScaling", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        // Stub for the hook: void SetQuickEditEnabled(System.Boolean)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetQuickEditEnabled(global::ReLogic.OS.Base.SDLWindowService self, bool enabled);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetQuickEditEnabled(orig_SetQuickEditEnabled orig, global::ReLogic.OS.Base.SDLWindowService self, bool enabled);
        public static event hook_SetQuickEditEnabled SetQuickEditEnabled
        {
            add
            {
                // typeof(bool) pins the overload taking a single bool. The enabled value reaches
                // the original only as the handler passes it to orig, so a handler can force
                // either state.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetQuickEditEnabled>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetQuickEditEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetQuickEditEnabled>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetQuickEditEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        // Stub for the hook: void SetUnicodeTitle(Microsoft.Xna.Framework.GameWindow, System.String)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnicodeTitle(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window, string title);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnicodeTitle(orig_SetUnicodeTitle orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window, string title);
        public static event hook_SetUnicodeTitle SetUnicodeTitle
        {
            add
            {
                // The type array order, window then title, must match the orig delegate's
                // parameters after self. Otherwise the resolved method and the delegate signature
                // disagree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUnicodeTitle>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetUnicodeTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(string)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUnicodeTitle>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetUnicodeTitle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(string)}, null), value);
            }
        }

        // Stub for the hook: void StartFlashingIcon(Microsoft.Xna.Framework.GameWindow)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFlashingIcon(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFlashingIcon(orig_StartFlashingIcon orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        public static event hook_StartFlashingIcon StartFlashingIcon
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StartFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StartFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }

        // Stub for the hook: void StopFlashingIcon(Microsoft.Xna.Framework.GameWindow)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopFlashingIcon(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopFlashingIcon(orig_StopFlashingIcon orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        public static event hook_StopFlashingIcon StopFlashingIcon
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StopFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopFlashingIcon>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("StopFlashingIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }

        // Stub for the hook: void Activate(Microsoft.Xna.Framework.GameWindow)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        public static event hook_Activate Activate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("Activate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }

        // Stub for the hook: bool IsSizeable(Microsoft.Xna.Framework.GameWindow)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSizeable(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        /// <summary>
        /// Callers see the bool the handler returns, whatever orig would have returned. A handler
        /// that skips orig still has to return a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSizeable(orig_IsSizeable orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        public static event hook_IsSizeable IsSizeable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSizeable>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("IsSizeable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSizeable>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("IsSizeable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }

        // Stub for the hook: void SetPosition(Microsoft.Xna.Framework.GameWindow, System.Int32, System.Int32)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window, int x, int y);
        /// <summary>
        /// x and y are passed by value. A handler that changes them only moves the window
        /// differently if it passes the changed values to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window, int x, int y);
        public static event hook_SetPosition SetPosition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow), typeof(int), typeof(int)}, null), value);
            }
        }

        // Stub for the hook: Microsoft.Xna.Framework.Rectangle GetBounds(Microsoft.Xna.Framework.GameWindow)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetBounds(global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        /// <summary>
        /// Rectangle is a struct, so changing the result of orig changes only the handler's copy.
        /// Callers see the edit only if the handler returns that edited value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetBounds(orig_GetBounds orig, global::ReLogic.OS.Base.SDLWindowService self, global::Microsoft.Xna.Framework.GameWindow window);
        public static event hook_GetBounds GetBounds
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounds>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounds>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetMethod("GetBounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameWindow)}, null), value);
            }
        }

        // Stub for the hook: Void .ctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.OS.Base.SDLWindowService self);
        /// <summary>
        /// orig runs the constructor body on an object that already exists. If a handler never
        /// calls orig, self keeps its fields at their default values. Code in the handler that runs
        /// before orig also sees those defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.OS.Base.SDLWindowService self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array finds only the parameterless
                // constructor, whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.OS.Base.SDLWindowService).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
