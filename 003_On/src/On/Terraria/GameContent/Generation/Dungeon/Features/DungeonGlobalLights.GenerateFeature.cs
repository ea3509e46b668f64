/*
 * Declares MonoMod hook points for four parts of the game's DungeonGlobalLights type: its
 * constructor taking DungeonFeatureSettings, GenerateFeature and Lights (each taking DungeonData),
 * and Lights_GenerateSwitch, which takes two ints and returns an XNA Point. The On class defines
 * an orig and a hook delegate for each target, plus an event whose add and remove resolve the
 * target by reflection and call HookEndpointManager.Add or Remove. A handler receives the orig
 * delegate, the instance and the original arguments, and chooses whether and how to call through.
 * The IL class exposes the same four targets as ILContext manipulator events, routed to Modify and
 * Unmodify with the On hook types as type arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    /// <summary>
    /// This class shares its name with the game type. Every game reference is written with
    /// global::, because inside On.Terraria a bare Terraria would resolve to the hook namespace.
    /// </summary>
    public static class DungeonGlobalLights
    {
        /// <summary>
        /// GenerateFeature returns bool, so both delegates return bool. A hook that wants the
        /// normal outcome returns the value it gets from orig(self, data), while returning another
        /// value overrides it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>Represents the method that hooks into the DungeonGlobalLights.GenerateFeature(DungeonData) method.</summary>
        /// <param name="orig">The delegate that represents the original method.</param>
        /// <param name="self">The object instance.</param>
        /// <param name="data">A value sent as the parameter data to the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Each add or remove resolves GenerateFeature again, requiring an instance method, public
        /// or not, with exactly one DungeonData parameter. The handler passed to -= is the one
        /// handed to Remove.
        /// </summary>
        public static event hook_GenerateFeature GenerateFeature
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Add<hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Remove<hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }


        /// <summary>
        /// Lights returns nothing, so a hook can only run code before or after calling orig, or
        /// skip orig entirely so the original Lights body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lights(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>Represents the method that hooks into the DungeonGlobalLights.Lights(DungeonData) method.</summary>
        /// <param name="orig">The delegate that represents the original method.</param>
        /// <param name="self">The object instance.</param>
        /// <param name="data">A value sent as the parameter data to the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lights(orig_Lights orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// The lookup for Lights uses the same flags and DungeonData parameter list as
        /// GenerateFeature. Only the method name distinguishes the two targets.
        /// </summary>
        public static event hook_Lights Lights
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Add<hook_Lights>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("Lights", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Remove<hook_Lights>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("Lights", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }


        /// <summary>
        /// Lights_GenerateSwitch takes x and y as separate ints and returns a Point. The orig and
        /// hook delegates keep that shape, with the instance added as the first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point orig_Lights_GenerateSwitch(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, int x, int y);
        /// <summary>Represents the method that hooks into the DungeonGlobalLights.Lights_GenerateSwitch(int, int) method.</summary>
        /// <param name="orig">The delegate that represents the original method.</param>
        /// <param name="self">The object instance.</param>
        /// <param name="x">The RuntimeDetour hook's argument of the same name as the original method's.</param>
        /// <param name="y">The RuntimeDetour hook's argument of the same name as the original method's.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Point hook_Lights_GenerateSwitch(orig_Lights_GenerateSwitch orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, int x, int y);

        /// <summary>
        /// The parameter list here is two ints, so only an overload with exactly that signature
        /// matches. For example, a handler returning orig(self, x, y + 1) runs the original with y
        /// raised by one and passes its Point back unchanged.
        /// </summary>
        public static event hook_Lights_GenerateSwitch Lights_GenerateSwitch
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Add<hook_Lights_GenerateSwitch>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("Lights_GenerateSwitch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Remove<hook_Lights_GenerateSwitch>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("Lights_GenerateSwitch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }


        /// <summary>
        /// In the constructor hook, self is the object under construction. Its constructor body
        /// runs only when the handler calls orig with the settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        /// <summary>Represents the method that hooks into the DungeonGlobalLights(DungeonFeatureSettings) constructor.</summary>
        /// <param name="orig">The delegate that represents the original method.</param>
        /// <param name="self">The object instance.</param>
        /// <param name="settings">A value sent as the parameter settings to the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        /// <summary>
        /// GetConstructor with the Instance flag never selects a static constructor. The single
        /// DungeonFeatureSettings parameter picks the overload that the orig_ctor delegate
        /// describes.
        /// </summary>
        public static event hook_ctor ctor
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
        }
    }
}

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
    /// <summary>
    /// This is the IL-side class for the same game type. It is kept in its own namespace so it can
    /// reuse the name, and its events rewrite method bodies instead of wrapping calls.
    /// </summary>
    public static class DungeonGlobalLights
    {
        /// <summary>
        /// A manipulator added here receives the constructor's ILContext. Modify is given On's
        /// hook_ctor as its type argument, and the lookup is the same as the On event's.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
        }

        /// <summary>
        /// This targets the same GenerateFeature overload as the On event, resolved by name and a
        /// single DungeonData parameter on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator GenerateFeature
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights.hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights.hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }

        /// <summary>
        /// A manipulator added here edits the instructions of Lights itself, so its changes apply
        /// on every later call to Lights rather than only around one call.
        /// </summary>
        public static event ILContext.Manipulator Lights
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights.hook_Lights>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("Lights", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights.hook_Lights>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("Lights", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }

        /// <summary>
        /// The two-int parameter list must match the On lookup exactly, and Unmodify receives the
        /// manipulator being removed for that same method.
        /// </summary>
        public static event ILContext.Manipulator Lights_GenerateSwitch
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights.hook_Lights_GenerateSwitch>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("Lights_GenerateSwitch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights.hook_Lights_GenerateSwitch>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalLights).GetMethod("Lights_GenerateSwitch", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(int), typeof(int) }, null), value);
        }
    }
}
