namespace On.Terraria
{
    /// <summary />
    public static class FrameSkipTest
    {
        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckReset(global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.FrameSkipTest self);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateServerTest();

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckReset(orig_CheckReset orig, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.FrameSkipTest self);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Microsoft.Xna.Framework.GameTime gameTime);

        /// <summary />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateServerTest(orig_UpdateServerTest orig);

        /// <summary />
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.FrameSkipTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.FrameSkipTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_CheckReset CheckReset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckReset>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("CheckReset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckReset>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("CheckReset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event hook_UpdateServerTest UpdateServerTest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateServerTest>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("UpdateServerTest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateServerTest>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("UpdateServerTest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }
    }
}
