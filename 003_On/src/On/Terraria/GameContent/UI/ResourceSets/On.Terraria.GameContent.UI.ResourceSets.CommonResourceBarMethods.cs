using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


namespace On.Terraria.GameContent.UI.ResourceSets {
    /// <summary>Presents methods to use as hooks for the methods in <see cref="T:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods" /></summary>
    public static class CommonResourceBarMethods {
        /// <summary><para>Hook for adding code that executes before or after the method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawLifeMouseOver"/> is called.</para>
        /// <para>Signature: <see cref="T:On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_DrawLifeMouseOver" /></para></summary>
        public static event hook_DrawLifeMouseOver DrawLifeMouseOver {
            // DrawLifeMouseOver is looked up with Static, matching the hook delegate, which has no
            // self parameter; an Instance lookup would not find it. The detour receives orig and
            // decides whether and when the original runs. Code placed before or after the orig
            // call runs before or after the original mouse-over drawing, and a detour that never
            // calls orig leaves it undrawn.
            add => HookEndpointManager.Add<hook_DrawLifeMouseOver>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetMethod("DrawLifeMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Removal repeats the lookup from add, so both must name the same static,
            // parameterless method; change them together.
            remove => HookEndpointManager.Remove<hook_DrawLifeMouseOver>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetMethod("DrawLifeMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary><para>Hook for adding code that executes before or after the method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawManaMouseOver"/> is called.</para>
        /// <para>Signature: <see cref="T:On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_DrawManaMouseOver" /></para></summary>
        public static event hook_DrawManaMouseOver DrawManaMouseOver {
            // This works the same as the life hook: a static, parameterless lookup, matching
            // hook_DrawManaMouseOver, which has no self parameter. The mana mouse-over text
            // appears only if the detour calls orig or draws its own.
            add => HookEndpointManager.Add<hook_DrawManaMouseOver>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetMethod("DrawManaMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            // The lookup must stay identical to the one in add so removal reaches the same method.
            remove => HookEndpointManager.Remove<hook_DrawManaMouseOver>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetMethod("DrawManaMouseOver", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        /// <summary><para>Signature of the original method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawLifeMouseOver"/>, passed to <see cref="T:On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_DrawLifeMouseOver"/> detours.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLifeMouseOver();
        /// <summary><para>Signature of a detour for the method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawLifeMouseOver" />.</para>
        /// <para>Original: <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawLifeMouseOver" /></para></summary>
        /// <param name="orig"><para>Calls the original method skipping the detouring process</para></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLifeMouseOver(orig_DrawLifeMouseOver orig);
        /// <summary><para>Signature of the original method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawManaMouseOver"/>, passed to <see cref="T:On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_DrawManaMouseOver"/> detours.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawManaMouseOver();
        /// <summary><para>Signature of a detour for the method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawManaMouseOver" />.</para>
        /// <para>Original: <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.DrawManaMouseOver" /></para></summary>
        /// <param name="orig"><para>Calls the original method skipping the detouring process</para></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawManaMouseOver(orig_DrawManaMouseOver orig);
        /// <summary><para>Signature of the original constructor <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.#ctor"/>, passed to <see cref="T:On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_ctor"/> detours.</para></summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods self);
        /// <summary><para>Hook for adding code that executes before or after the method <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.#ctor"/> is called.</para>
        /// <para>Signature: <see cref="T:On.Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.hook_ctor" /></para></summary>
        public static event hook_ctor ctor {
            // Constructors need Instance rather than Static, and the empty type array picks only
            // the parameterless constructor. In a hook_ctor detour, self is the instance being
            // built. Its original constructor body runs only when the detour calls orig with it,
            // so fields the constructor sets are unset before that call.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Same constructor lookup as add; keep the flags and the empty parameter list in step.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary><para>Signature of a detour for the constructor <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.#ctor" />.</para>
        /// <para>Original: <see cref="M:Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods.#ctor" /></para></summary>
        /// <param name="orig"><para>Calls the original method skipping the detouring process</para></param>
        /// <param name="self"><para>The hooked object, will be passed on to the method</para></param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods self);
    }
}
