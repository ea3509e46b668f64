/*
 * Declares two events for the helper's parameterless instance constructor. The event in the On
 * namespace attaches or detaches a detour delegate with HookEndpointManager.Add and Remove. The
 * event in the IL namespace attaches or detaches an IL manipulator with Modify and Unmodify. Each
 * accessor looks the constructor up again by reflection with the same flags and empty parameter
 * list, so all four point at the same constructor.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On.Terraria.GameContent.ObjectInteractions {
    
    /// <summary>
    /// Contains the event for <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.#ctor"/>.
    /// </summary>
    public static partial class PotionOfReturnHelper {
        
        /// <summary>
        /// Invoked before <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.#ctor"/> gets executed.
        /// </summary>
        public static event PotionOfReturnHelper.hook_ctor ctor {
            // Instance, given without Static, limits the match to the instance constructor, and
            // the empty Type array requires that constructor to take no parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static partial class PotionOfReturnHelper {
        
        /// <summary>
        /// Lets you manipulate the IL code of <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.#ctor"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the hook_ctor delegate type from the On class, while the
            // handler itself is an ILContext.Manipulator.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify takes off a manipulator only if it is equal to the one that was passed to
            // Modify.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.hook_ctor>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        
    }
}
