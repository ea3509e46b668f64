/*
 * Exposes four members of Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay as hook
 * events: an instance Draw, the parameterless constructor, and the static methods DrawPlayerName
 * and DrawPlayerName2. Each static method takes a SpriteBatch, a string, and ref Vector2 and ref
 * Color values. The On class declares an orig/hook delegate pair for each target and routes += and
 * -= through HookEndpointManager.Add and Remove. The IL class sends Manipulator handlers for the
 * same targets through Modify and Unmodify. The static targets are found with BindingFlags.Static
 * and their delegates have no self parameter, while Draw and the constructor use Instance and take
 * self first.
 */
namespace On.Terraria.GameContent.UI
{
    /// <summary>
    /// Has the same simple name as the targeted Terraria type; global:: qualified names keep them
    /// apart.
    /// </summary>
    public static class LegacyMultiplayerClosePlayersOverlay
    {
        /// <summary>
        /// This Draw takes no arguments beyond the instance, so the orig delegate carries only
        /// self. The delegates below are not declared in pairs, and C# resolves each one's use of
        /// another regardless of declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay self);
        /// <summary>
        /// The target is static, so the hook gets orig and the four arguments with no instance.
        /// Because namePlatePos and namePlateColor are ref, values a hook sets before calling orig
        /// reach the target. Changes the target makes are visible to the hook after orig returns
        /// and flow back to the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerName(orig_DrawPlayerName orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string namePlate, ref global::Microsoft.Xna.Framework.Vector2 namePlatePos, ref global::Microsoft.Xna.Framework.Color namePlateColor);
        /// <summary>
        /// The parameters come in a different order from DrawPlayerName: ref Color is second and
        /// the string third. The reflection lookup for this method lists the types in this same
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerName2(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Microsoft.Xna.Framework.Color namePlateColor, string npDist, ref global::Microsoft.Xna.Framework.Vector2 npDistPos);
        /// <summary>
        /// Follows DrawPlayerName's parameters in declared order: SpriteBatch, string, ref Vector2,
        /// ref Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawPlayerName(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string namePlate, ref global::Microsoft.Xna.Framework.Vector2 namePlatePos, ref global::Microsoft.Xna.Framework.Color namePlateColor);
        /// <summary>
        /// The hook takes orig first and then the target's arguments. It passes both ref parameters
        /// on to orig with ref, so the target reads and writes the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPlayerName2(orig_DrawPlayerName2 orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Microsoft.Xna.Framework.Color namePlateColor, string npDist, ref global::Microsoft.Xna.Framework.Vector2 npDistPos);
        /// <summary>
        /// Treats the constructor as an instance method on the object being built; calling
        /// orig(self) runs its body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay self);
        /// <summary>
        /// A hook for the parameterless instance Draw: it gets orig and the overlay instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay self);
        /// <summary>
        /// A constructor hook can work before or after calling orig(self) on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay self);
        /// <summary>
        /// Detours the instance Draw with no parameters through HookEndpointManager.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                // The empty Type[] and the Instance flag select a parameterless instance Draw; a
                // Draw taking a SpriteBatch would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the same lookup so that removal addresses the same Draw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours the static DrawPlayerName2.
        /// </summary>
        public static event hook_DrawPlayerName2 DrawPlayerName2
        {
            add
            {
                // BindingFlags.Static is used in place of Instance because the target is static;
                // with Instance, no method would match. The list is SpriteBatch, Color&, string,
                // Vector2&. MakeByRefType produces the by-reference types that ref parameters
                // have, so a list with plain Color or Vector2 would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPlayerName2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("DrawPlayerName2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Uses the same static flags and by-ref type list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPlayerName2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("DrawPlayerName2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours the static DrawPlayerName.
        /// </summary>
        public static event hook_DrawPlayerName DrawPlayerName
        {
            add
            {
                // The list here is SpriteBatch, string, Vector2&, Color&, the reverse placement of
                // DrawPlayerName2's by-ref Color and Vector2. Swapping in that method's order
                // would search for a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPlayerName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("DrawPlayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup, including both MakeByRefType calls, so the removal finds
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPlayerName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("DrawPlayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type[] selects the parameterless
                // constructor; the event name ctor plays no part in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the constructor lookup for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}

namespace IL.Terraria.GameContent.UI
{
    /// <summary>
    /// Offers the same four targets as IL manipulators, which edit each method's instructions
    /// instead of wrapping calls.
    /// </summary>
    public static class LegacyMultiplayerClosePlayersOverlay
    {
        /// <summary>
        /// An IL manipulator for the parameterless instance Draw.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // Modify gets the On-side hook_Draw as its type argument and the same lookup the
                // On Draw event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Unmodify mirrors Modify's type argument and lookup to withdraw the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.hook_Draw>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An IL manipulator for the static DrawPlayerName2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerName2
        {
            add
            {
                // Needs the same Static flag and SpriteBatch, Color&, string, Vector2& list as the
                // On event, or it would not address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.hook_DrawPlayerName2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("DrawPlayerName2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // The same static lookup and hook_DrawPlayerName2 type argument as the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.hook_DrawPlayerName2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("DrawPlayerName2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An IL manipulator for the static DrawPlayerName.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerName
        {
            add
            {
                // Uses the SpriteBatch, string, Vector2&, Color& list, with hook_DrawPlayerName as
                // the type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.hook_DrawPlayerName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("DrawPlayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), (global::System.Delegate)value);
            }
            remove
            {
                // Mirrors the add lookup so the manipulator is withdrawn from DrawPlayerName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.hook_DrawPlayerName>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetMethod("DrawPlayerName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(string), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// An IL manipulator for the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses GetConstructor with an empty Type[], paired with hook_ctor as the type
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
            remove
            {
                // Repeats the constructor lookup and type argument to withdraw the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.LegacyMultiplayerClosePlayersOverlay).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
            }
        }
    }
}
