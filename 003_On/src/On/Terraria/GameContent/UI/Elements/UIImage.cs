/*
 * Exposes On-style detour events for the same six UIImage members that have IL events: three
 * constructors, two SetImage overloads and DrawSelf. Adding a handler gives it, together with the
 * target found by reflection, to HookEndpointManager.Add, so the handler runs in place of that
 * method. Removing a handler gives the same pair to Remove. Every accessor repeats its lookup and
 * picks overloads by exact parameter types, so the add and remove of one event must stay
 * identical.
 */
using System.ComponentModel;

namespace On.Terraria.GameContent.UI.Elements {
    public static partial class UIImage
    {
        /// <summary>
        /// The handler is attached to the parameterless constructor; the empty Type array restricts
        /// GetConstructor to that one.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The generic argument to Add fixes the delegate type the endpoint manager expects for
            // this target, and it matches the event's own type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
}, null), value);
            // Remove repeats the lookup from add, so it refers to the same constructor; the
            // handler passed here is matched against the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{
}, null), value);
        }
        /// <summary>
        /// Hooks the constructor overload whose single parameter is Asset&lt;Texture2D&gt;; the
        /// closed generic type is what the lookup matches on.
        /// </summary>
        public static event hook_ctor_Asset1 ctor_Asset1
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }
        /// <summary>
        /// Hooks the overload that takes a raw Texture2D, which is distinct from the Asset overload
        /// above.
        /// </summary>
        public static event hook_ctor_Texture2D ctor_Texture2D
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }
        /// <summary>
        /// SetImage has two overloads here, so the name is paired with a Type array that picks the
        /// Asset&lt;Texture2D&gt; one.
        /// </summary>
        public static event hook_SetImage_Asset1 SetImage_Asset1
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetImage_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetImage_Asset1>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)}, null), value);
        }
        /// <summary>
        /// Picks the Texture2D overload of SetImage; a handler on the Asset event above is not
        /// called for this overload.
        /// </summary>
        public static event hook_SetImage_Texture2D SetImage_Texture2D
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetImage_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetImage_Texture2D>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D)}, null), value);
        }
        /// <summary>
        /// Hooks DrawSelf(SpriteBatch). NonPublic lets the lookup find it whatever its access
        /// level, and Instance limits the match to non-static methods.
        /// </summary>
        public static event hook_DrawSelf DrawSelf
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            // Uses the same lookup and delegate type as add, so Remove finds the detour that was
            // installed on DrawSelf.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIImage).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
        }

    }

}
