namespace On.Terraria.GameContent.Drawing {
    /// <summary>
    /// Contains various event-prefixed hooks (with IL editing variants in the IL namespace) that allow you to modify the behavior of their respective methods.
    /// </summary>
    /// <remarks>
    /// For most intents and purposes, you should use the event hook to modify behavior, and subscribe to the IL edit hook to modify the method's instructions.
    /// </remarks>
    public static class TileDrawingBase {
        /// <summary>
        /// Allows you to hook into <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.Begin(Microsoft.Xna.Framework.Graphics.RasterizerState,Microsoft.Xna.Framework.Matrix)" />.
        /// </summary>
        public static event hook_Begin Begin {
            // The lookup requires exactly (RasterizerState, Matrix) in that order. Reordering or
            // adding a parameter makes GetMethod return null. Matrix is a struct passed by value,
            // so a hook that alters transformation must pass its changed copy to orig for the
            // change to take effect.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
            // Resolves Begin the same way as attaching. Only the delegate instance that was
            // attached is removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
        }
        /// <summary>
        /// Provides a delegate type to be used by any detour targeting <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.Begin(Microsoft.Xna.Framework.Graphics.RasterizerState,Microsoft.Xna.Framework.Matrix)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::Terraria.GameContent.Drawing.TileDrawingBase self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);

        /// <summary>
        /// Provides a delegate type to be used by hooks that wrap <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.Begin(Microsoft.Xna.Framework.Graphics.RasterizerState,Microsoft.Xna.Framework.Matrix)" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::Terraria.GameContent.Drawing.TileDrawingBase self, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizer, global::Microsoft.Xna.Framework.Matrix transformation);


        /// <summary>
        /// Allows you to hook into <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.End" />.
        /// </summary>
        public static event hook_End End {
            // Type.EmptyTypes limits the match to the parameterless End, so an overload with
            // parameters is never chosen. A hook replaces the call, so if it never invokes orig,
            // the original End body does not run at all.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_End>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Uses the same parameterless lookup as attaching and needs the same delegate
            // instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_End>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Provides a delegate type to be used by any detour targeting <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.End" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, global::Terraria.GameContent.Drawing.TileDrawingBase self);
        /// <summary>
        /// Provides a delegate type to be used by hooks that wrap <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.End" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(global::Terraria.GameContent.Drawing.TileDrawingBase self);

        /// <summary>
        /// Allows you to hook into <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.RestartLayeredBatch" />.
        /// </summary>
        public static event hook_RestartLayeredBatch RestartLayeredBatch {
            // Only a parameterless instance RestartLayeredBatch matches. Several hooks on one
            // method form a chain, and the orig each one receives leads to the next hook or, at
            // the end, to the original body.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestartLayeredBatch>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("RestartLayeredBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Uses the same parameterless lookup as attaching and needs the same delegate
            // instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestartLayeredBatch>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("RestartLayeredBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Provides a delegate type to be used by any detour targeting <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.RestartLayeredBatch" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestartLayeredBatch(orig_RestartLayeredBatch orig, global::Terraria.GameContent.Drawing.TileDrawingBase self);
        /// <summary>
        /// Provides a delegate type to be used by hooks that wrap <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.RestartLayeredBatch" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestartLayeredBatch(global::Terraria.GameContent.Drawing.TileDrawingBase self);

        /// <summary>
        /// Allows you to hook into <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.RestartSpriteBatch" />.
        /// </summary>
        public static event hook_RestartSpriteBatch RestartSpriteBatch {
            // RestartSpriteBatch is resolved independently of RestartLayeredBatch, so intercepting
            // both restarts takes two subscriptions.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestartSpriteBatch>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("RestartSpriteBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Uses the same parameterless lookup as attaching and needs the same delegate
            // instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestartSpriteBatch>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("RestartSpriteBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Provides a delegate type to be used by any detour targeting <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.RestartSpriteBatch" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestartSpriteBatch(orig_RestartSpriteBatch orig, global::Terraria.GameContent.Drawing.TileDrawingBase self);
        /// <summary>
        /// Provides a delegate type to be used by hooks that wrap <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.RestartSpriteBatch" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestartSpriteBatch(global::Terraria.GameContent.Drawing.TileDrawingBase self);

        /// <summary>
        /// Provides a delegate type to be used by any detour targeting <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.#cctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Provides a delegate type to be used by hooks that wrap <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.#cctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Allows you to hook into <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.#ctor" />.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is given Instance but not Static, so it finds only the parameterless
            // instance constructor. The static constructor, for which hook_cctor and orig_cctor
            // are declared, cannot be reached through this event. self is the object under
            // construction, so state the original constructor sets exists only after orig returns.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Resolves the same constructor as attaching and needs the same delegate instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Provides a delegate type to be used by any detour targeting <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.#ctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.TileDrawingBase self);
        /// <summary>
        /// Provides a delegate type to be used by hooks that wrap <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.#ctor" />.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.TileDrawingBase self);
    }
}
namespace IL.Terraria.GameContent.Drawing {
    using global::MonoMod.Cil;

    /// <summary>
    /// Contains various event-prefixed IL edits that allow you to modify the IL of their respective methods.
    /// </summary>
    public static class TileDrawingBase {
        /// <summary>
        /// Allows you to modify the IL code of <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.Begin(Microsoft.Xna.Framework.Graphics.RasterizerState,Microsoft.Xna.Framework.Matrix)" />.
        /// </summary>
        public static event ILContext.Manipulator Begin {
            // Registered with hook_Begin as the type argument and against the same
            // (RasterizerState, Matrix) method as On.Begin, so IL edits and detours on Begin are
            // managed together.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_Begin>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
            // Pass the same manipulator instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_Begin>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState), typeof(global::Microsoft.Xna.Framework.Matrix) }, null), value);
            }
        }

        /// <summary>
        /// Allows you to modify the IL code of <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.End" />.
        /// </summary>
        public static event ILContext.Manipulator End {
            // Targets only the parameterless End, the same method the On.End event resolves.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_End>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Pass the same manipulator instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_End>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("End", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Allows you to modify the IL code of <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.RestartLayeredBatch" />.
        /// </summary>
        public static event ILContext.Manipulator RestartLayeredBatch {
            // Targets only the parameterless RestartLayeredBatch, the same method the On event
            // resolves.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_RestartLayeredBatch>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("RestartLayeredBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Pass the same manipulator instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_RestartLayeredBatch>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("RestartLayeredBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Allows you to modify the IL code of <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.RestartSpriteBatch" />.
        /// </summary>
        public static event ILContext.Manipulator RestartSpriteBatch {
            // Targets only the parameterless RestartSpriteBatch. Edits here do not affect
            // RestartLayeredBatch.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_RestartSpriteBatch>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("RestartSpriteBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Pass the same manipulator instance that was subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_RestartSpriteBatch>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetMethod("RestartSpriteBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Allows you to modify the IL code of <see cref="M:Terraria.GameContent.Drawing.TileDrawingBase.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Edits the parameterless instance constructor only, never the static one. Unless this
            // constructor chains to another through this(...), the compiler emits the class's
            // field initializers into its body ahead of the base constructor call, so they appear
            // in the instructions being edited.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            // Resolves the same constructor as subscribing and needs the same manipulator
            // instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.TileDrawingBase.hook_ctor>(typeof(global::Terraria.GameContent.Drawing.TileDrawingBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
