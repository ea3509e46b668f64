namespace IL.Terraria
{
    /// <summary />
    public static class FrameSkipTest
    {
        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.FrameSkipTest.hook_ctor>(
                    typeof(global::Terraria.FrameSkipTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.FrameSkipTest.hook_ctor>(
                    typeof(global::Terraria.FrameSkipTest).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.FrameSkipTest.hook_Update>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.FrameSkipTest.hook_Update>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckReset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.FrameSkipTest.hook_CheckReset>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("CheckReset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.FrameSkipTest.hook_CheckReset>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("CheckReset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null),
                    value
                );
            }
        }

        /// <summary />
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateServerTest
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.FrameSkipTest.hook_UpdateServerTest>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("UpdateServerTest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.FrameSkipTest.hook_UpdateServerTest>(
                    typeof(global::Terraria.FrameSkipTest).GetMethod("UpdateServerTest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null),
                    value
                );
            }
        }
    }
}
