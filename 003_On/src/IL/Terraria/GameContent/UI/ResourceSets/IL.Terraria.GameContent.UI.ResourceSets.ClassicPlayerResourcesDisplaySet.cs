using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.ResourceSets {
    /// <summary>Creates hooks for ILManipulators of methods in <see cref="T:Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet" /></summary>
    public static class ClassicPlayerResourcesDisplaySet {
        /// <summary><para>Hook for editing the body of the method <see cref="M:Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.#ctor(System.String,System.String)" />.</para>
        /// <para>These hooks will allow you to edit the method contents using <see cref="T:MonoMod.Cil.ILContext.Manipulator" /></para></summary>
        public static event ILContext.Manipulator ctor {
            // Only the constructor taking exactly two strings matches. Instance is required
            // because constructors are instance members, and NonPublic lets a non-public
            // constructor be found too. The hook_ctor type argument must stay the On-side delegate
            // of this same type so the edit pairs with that detour signature.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetConstructor( 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] { typeof(string), typeof(string) }, 
                        null), value);
            // Removal repeats the lookup from add, so flags and parameter types must stay
            // identical to it; otherwise removal targets a different member than the one edited.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetConstructor( 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] { typeof(string), typeof(string) }, 
                        null), value);
        }
        /// <summary><para>Hook for editing the body of the method <see cref="M:Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.Draw" />.</para>
        /// <para>These hooks will allow you to edit the method contents using <see cref="T:MonoMod.Cil.ILContext.Manipulator" /></para></summary>
        public static event ILContext.Manipulator Draw {
            // The empty type array matches only a parameterless Draw, and Instance leaves out any
            // static Draw. If no such overload exists, GetMethod returns null.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("Draw", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
            // This must mirror the add lookup exactly so the removal reaches the same method that
            // was edited.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("Draw", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
        }
        /// <summary><para>Hook for editing the body of the method <see cref="M:Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.DrawLife" />.</para>
        /// <para>These hooks will allow you to edit the method contents using <see cref="T:MonoMod.Cil.ILContext.Manipulator" /></para></summary>
        public static event ILContext.Manipulator DrawLife {
            // As with Draw, only the parameterless instance DrawLife is matched. The hook_DrawLife
            // type argument ties this edit to the detour delegate for that method.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_DrawLife>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawLife", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
            // Same lookup as add; change both together.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_DrawLife>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawLife", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
        }
        /// <summary><para>Hook for editing the body of the method <see cref="M:Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.DrawMana" />.</para>
        /// <para>These hooks will allow you to edit the method contents using <see cref="T:MonoMod.Cil.ILContext.Manipulator" /></para></summary>
        public static event ILContext.Manipulator DrawMana {
            // Only the parameterless instance DrawMana is matched, and hook_DrawMana must stay
            // paired with it.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_DrawMana>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawMana", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
            // Same lookup as add; change both together.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_DrawMana>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("DrawMana", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
        }
        /// <summary><para>Hook for editing the body of the method <see cref="M:Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.TryToHover" />.</para>
        /// <para>These hooks will allow you to edit the method contents using <see cref="T:MonoMod.Cil.ILContext.Manipulator" /></para></summary>
        public static event ILContext.Manipulator TryToHover {
            // Only the parameterless instance TryToHover is matched. The name string is checked
            // only at run time, so a rename shows up as a null lookup rather than a build error.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_TryToHover>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
            // Same lookup as add; change both together.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet.hook_TryToHover>(typeof(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet).GetMethod("TryToHover", 
                        BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, 
                        null, new Type[] {  }, 
                        null), value);
        }
    }
}
