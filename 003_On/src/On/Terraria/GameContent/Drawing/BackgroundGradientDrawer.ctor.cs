/*
 * Exposes events for hooking the constructor, Draw, GetGradientRect and ShouldDrawForTextures of
 * Terraria.GameContent.Drawing.BackgroundGradientDrawer. Each accessor finds its target by
 * reflection with an exact parameter list and passes it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager.Add or Remove. The constructor takes a Color, a
 * GetBackgroundDrawWeightMethod, a BackgroundArrayGetterMethod and an int[]. The two getter types
 * are the ones hooked elsewhere in this namespace, so a constructor hook sees those objects before
 * the drawer does. Every hooked member has an orig_X and hook_X delegate pair, where hook_X gets
 * orig first and decides whether and how to call it.
 */
using Microsoft.Xna.Framework;

#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.Drawing
{
    /// <summary>
    /// A static holder for the events and delegate pairs. Every lookup includes non-public members,
    /// so targets are reached whether they are public or not.
    /// </summary>
    public static class BackgroundGradientDrawer
    {
        /// <summary>
        /// The parameter types are listed in declared order: Color, weight getter, texture getter,
        /// int[]. If they drift from the real constructor, GetConstructor finds no match.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod),
                        typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod),
                        typeof(int[])
                    }, null), value);
            }
            // Removal repeats the four-type lookup and should get the delegate instance that was
            // added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod),
                        typeof(global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod),
                        typeof(int[])
                    }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array picks the parameterless Draw on the instance.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_Draw Draw
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_Draw>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_Draw>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses BindingFlags.Static instead of Instance because GetGradientRect is static; an
        /// Instance-only lookup would not see it. For the same reason, its orig and hook delegates
        /// carry no self parameter.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_GetGradientRect GetGradientRect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_GetGradientRect>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer).GetMethod("GetGradientRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_GetGradientRect>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer).GetMethod("GetGradientRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// An instance, parameterless lookup like Draw's, for a method returning bool.
        /// </summary>
        public static event global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_ShouldDrawForTextures ShouldDrawForTextures
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_ShouldDrawForTextures>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer).GetMethod("ShouldDrawForTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.Drawing.BackgroundGradientDrawer.hook_ShouldDrawForTextures>(
                    typeof(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer).GetMethod("ShouldDrawForTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The instance comes first, then gradientColor, weightGetter, textureGetter and
        /// textureIndexesToCheck in constructor order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self, global::Microsoft.Xna.Framework.Color gradientColor, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod weightGetter, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod textureGetter, int[] textureIndexesToCheck);

        /// <summary>
        /// A hook can swap arguments before calling orig, such as a different int[] for
        /// textureIndexesToCheck or a wrapped weightGetter. It can also act on the fully
        /// constructed drawer after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self, global::Microsoft.Xna.Framework.Color gradientColor, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod weightGetter, global::Terraria.GameContent.Drawing.BackgroundArrayGetterMethod textureGetter, int[] textureIndexesToCheck);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self);

        /// <summary>
        /// Draw returns nothing, so a hook only chooses whether to call orig and what runs before
        /// or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self);

        /// <summary>
        /// There is no self because the target is static, so orig takes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle orig_GetGradientRect();

        /// <summary>
        /// The Rectangle a hook returns is the one every caller of GetGradientRect receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Rectangle hook_GetGradientRect(orig_GetGradientRect orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDrawForTextures(global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self);

        /// <summary>
        /// Returning false without calling orig gives callers false while the wrapped check never
        /// runs. Returning orig(self) leaves the result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDrawForTextures(orig_ShouldDrawForTextures orig, global::Terraria.GameContent.Drawing.BackgroundGradientDrawer self);
    }
}
