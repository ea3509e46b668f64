/*
 * Declares MonoMod hook points for three parts of the game's DungeonGlobalBookshelves type: its
 * constructor taking DungeonFeatureSettings, and its instance methods Bookshelves and
 * GenerateFeature, each taking DungeonData. For each target, the On class pairs an orig delegate
 * that describes the original call with a hook delegate that receives that orig plus the instance
 * and arguments. An event hands each hook to HookEndpointManager.Add or Remove. The IL class
 * offers the same three targets as events that take ILContext manipulators, routed to Modify and
 * Unmodify. Every target is resolved by reflection on each subscribe and unsubscribe.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    /// <summary>
    /// Every reference to the game type uses global::, because inside On.Terraria a bare Terraria
    /// resolves to the hook namespace instead of the game's.
    /// </summary>
    public static class DungeonGlobalBookshelves
    {
        /// <summary>
        /// orig_Bookshelves mirrors the target's call shape, with the instance made an explicit
        /// first parameter. A hook calls it to run the original method, or the next hook in the
        /// chain; if the hook never calls it, that work is skipped. EditorBrowsable Never keeps
        /// these delegates out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bookshelves(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>Represents the method that hooks into the DungeonGlobalBookshelves.Bookshelves(DungeonData) method.</summary>
        /// <param name="orig">The delegate that represents the original method.</param>
        /// <param name="self">The object instance.</param>
        /// <param name="data">A value sent as the parameter data to the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bookshelves(orig_Bookshelves orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// A handler added here runs in place of Bookshelves whenever that method is called. The
        /// lookup needs an instance method, public or not, with exactly one DungeonData parameter.
        /// Removal looks the method up again and passes the delegate being removed to Remove.
        /// </summary>
        public static event hook_Bookshelves Bookshelves
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Add<hook_Bookshelves>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetMethod("Bookshelves", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Remove<hook_Bookshelves>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetMethod("Bookshelves", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }


        /// <summary>
        /// GenerateFeature returns bool, so its orig and hook delegates also return bool. Whatever
        /// the hook returns becomes the result seen by the caller of GenerateFeature, whether or
        /// not the hook called orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
        /// <summary>Represents the method that hooks into the DungeonGlobalBookshelves.GenerateFeature(DungeonData) method.</summary>
        /// <param name="orig">The delegate that represents the original method.</param>
        /// <param name="self">The object instance.</param>
        /// <param name="data">A value sent as the parameter data to the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// For example, a handler that returns orig(self, data) leaves the behaviour unchanged. A
        /// handler that returns false without calling orig keeps the original body from running at
        /// all, and its caller sees false.
        /// </summary>
        public static event hook_GenerateFeature GenerateFeature
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Add<hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Remove<hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }


        /// <summary>
        /// In the constructor hook, self is the instance being built. Until the handler calls orig
        /// with the settings, the constructor body has not executed on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
        /// <summary>Represents the method that hooks into the DungeonGlobalBookshelves(DungeonFeatureSettings) constructor.</summary>
        /// <param name="orig">The delegate that represents the original method.</param>
        /// <param name="self">The object instance.</param>
        /// <param name="settings">A value sent as the parameter settings to the hooked method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        /// <summary>
        /// This uses GetConstructor rather than GetMethod. The Instance flag rules out a static
        /// constructor, and the one-element parameter list selects the overload taking
        /// DungeonFeatureSettings.
        /// </summary>
        public static event hook_ctor ctor
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
        }
    }
}

namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
    /// <summary>
    /// This is the IL counterpart of the class above. It sits in a separate namespace so both can
    /// carry the target's name, and its events change the target's instructions rather than
    /// wrapping the call.
    /// </summary>
    public static class DungeonGlobalBookshelves
    {
        /// <summary>
        /// A manipulator added here is given the constructor's ILContext. The On hook_ctor type is
        /// passed to Modify as the type argument.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
        }

        /// <summary>
        /// This targets the same GenerateFeature overload as the On event above, found by the same
        /// name and DungeonData parameter list.
        /// </summary>
        public static event ILContext.Manipulator GenerateFeature
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves.hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves.hook_GenerateFeature>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetMethod("GenerateFeature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }

        /// <summary>
        /// Unmodify repeats the Bookshelves lookup and receives the manipulator being removed, so
        /// -= acts on the same method that += modified.
        /// </summary>
        public static event ILContext.Manipulator Bookshelves
        {
            // ReSharper disable once UnusedMember.Local
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves.hook_Bookshelves>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetMethod("Bookshelves", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);

            // ReSharper disable once UnusedMember.Local
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves.hook_Bookshelves>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves).GetMethod("Bookshelves", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }
    }
}
