using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.ResourceSets {
    /// <summary>Creates hooks for ILManipulators of methods in <see cref="T:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods" /></summary>
    public static class CommonResourceBarMethods { 
        /// <summary><para>Hook for editing the body of the method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawLifeMouseOver" />.</para>
        /// <para>These hooks will allow you to edit the method contents using <see cref="T:MonoMod.Cil.ILContext.Manipulator" /></para></summary>
        public static event ILContext.Manipulator DrawLifeMouseOver {
            // Static matches the mouse-over method being static. The hook_DrawLifeMouseOver type
            // argument is the On-side delegate of the same method, so edits and detours refer to
            // one member.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_DrawLifeMouseOver>(typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetMethod("DrawLifeMouseOver", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, 
                        null, new Type[] {  }, 
                        null), value);
            // The lookup must stay identical to add.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_DrawLifeMouseOver>(typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetMethod("DrawLifeMouseOver", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, 
                        null, new Type[] {  }, 
                        null), value);
        }
        /// <summary><para>Hook for editing the body of the method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawManaMouseOver" />.</para>
        /// <para>These hooks will allow you to edit the method contents using <see cref="T:MonoMod.Cil.ILContext.Manipulator" /></para></summary>
        public static event ILContext.Manipulator DrawManaMouseOver {
            // This is the same pairing for mana: a static, parameterless method named by
            // hook_DrawManaMouseOver.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_DrawManaMouseOver>(typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetMethod("DrawManaMouseOver", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, 
                        null, new Type[] {  }, 
                        null), value);
            // The lookup must stay identical to add.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_DrawManaMouseOver>(typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetMethod("DrawManaMouseOver", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, 
                        null, new Type[] {  }, 
                        null), value);
        }
        /// <summary><para>Hook for editing the body of the method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.#ctor" />.</para>
        /// <para>These hooks will allow you to edit the method contents using <see cref="T:MonoMod.Cil.ILContext.Manipulator" /></para></summary>
        public static event ILContext.Manipulator ctor {
            // The constructor lookup uses Instance with no parameters. The hook_ctor it names is
            // the On-side delegate that carries the self parameter.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetConstructor( 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
            // The lookup must stay identical to add.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetConstructor( 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
        }
    }
}
