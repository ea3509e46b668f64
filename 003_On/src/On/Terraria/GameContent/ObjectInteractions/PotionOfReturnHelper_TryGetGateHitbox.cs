/*
 * Declares two events for the static TryGetGateHitbox helper, which takes a player and a
 * by-reference rectangle. The event in the On namespace adds or removes a detour delegate through
 * HookEndpointManager.Add and Remove. The event in the IL namespace adds or removes an IL
 * manipulator through Modify and Unmodify. The using directive lets both refer to
 * HookEndpointManager without its namespace. All four accessors resolve the method with an
 * identical reflection lookup, so the detour event and the IL event act on one target.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On.Terraria.GameContent.ObjectInteractions {
    
    /// <summary>
    /// Contains the event for <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.TryGetGateHitbox(Terraria.Player,Microsoft.Xna.Framework.Rectangle@)"/>.
    /// </summary>
    public static partial class PotionOfReturnHelper {
        
        /// <summary>
        /// Invoked before <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.TryGetGateHitbox(Terraria.Player,Microsoft.Xna.Framework.Rectangle@)"/> gets executed.
        /// </summary>
        public static event PotionOfReturnHelper.hook_TryGetGateHitbox TryGetGateHitbox {
            // The Static flag is needed because the target is a static method; with Instance in
            // its place, the lookup would find nothing. The Rectangle type is made by-reference so
            // it matches the ref or out parameter in the signature.
            add => HookEndpointManager.Add<hook_TryGetGateHitbox>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper).GetMethod("TryGetGateHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
            // Remove gets the delegate exactly as passed, so removing a detour needs a delegate
            // equal to the one that was added.
            remove => HookEndpointManager.Remove<hook_TryGetGateHitbox>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper).GetMethod("TryGetGateHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
        }
    }
}
namespace IL.Terraria.GameContent.ObjectInteractions {
    public static partial class PotionOfReturnHelper {
        
        /// <summary>
        /// Lets you manipulate the IL code of <see cref="M:Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.TryGetGateHitbox(Terraria.Player,Microsoft.Xna.Framework.Rectangle@)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryGetGateHitbox {
            // Uses the same static lookup as the On event, but the handler here is an
            // ILContext.Manipulator and goes to Modify. The generic argument is
            // hook_TryGetGateHitbox from the On class.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.hook_TryGetGateHitbox>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper).GetMethod("TryGetGateHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper.hook_TryGetGateHitbox>(typeof(global::Terraria.GameContent.ObjectInteractions.PotionOfReturnHelper).GetMethod("TryGetGateHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
        }
        
    }
}
