/*
 * Exposes IL-manipulation events for a set of static Invoke* methods on
 * HookEvents.Terraria.WorldGen, so subscribers can rewrite the IL of those methods instead of
 * wrapping them. Each event's add accessor finds its target by reflection, matching the name and
 * the exact parameter list, and passes the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. Every target takes an object and that
 * hook's OriginalMethodDelegate first, followed by the values of the wrapped call. Registrations
 * live inside HookEndpointManager, so these events keep no state of their own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Ionic.Zlib;
using System.Security;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Net.Security;
using System.Net.NetworkInformation;
using System.Reflection;
using Terraria.WorldBuilding;
using Terraria.ID;
using Terraria.Steam;
using System.Runtime.CompilerServices;
using Terraria.Audio;
using HookEvents.Terraria;
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Utilities;
using ReLogic.Utilities;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Targets InvoketemplePather, whose parameters after the leading object and
        /// OriginalMethodDelegate are a Vector2D and two ints. The lookup lists exactly these five
        /// types, so a target declared with Vector2 instead of ReLogic's Vector2D would not match
        /// and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator InvoketemplePather
        {
            // GetMethod searches public and non-public static members, using the default binder
            // (the first null) and no parameter modifiers (the last null). It returns a method
            // only when both the name and every parameter type match exactly. The type argument is
            // the On hook delegate type with the same name, which pairs this IL event with its On
            // counterpart.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvoketemplePather>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketemplePather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int) }, null), value);
            // The method is looked up again on every remove instead of being stored, so the lookup
            // array must stay identical to the one in add. Pass the same delegate instance that
            // was added so HookEndpointManager can find and drop that registration.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvoketemplePather>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketemplePather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokeouterTempled. After the two leading parameters it takes two ints, which
        /// gives four types in the lookup array.
        /// </summary>
        public static event ILContext.Manipulator InvokeouterTempled
        {
            // A subscribed manipulator is an ILContext.Manipulator, a callback that receives an
            // ILContext for the body of InvokeouterTempled when the modification is applied.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeouterTempled>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeouterTempled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeouterTempled>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeouterTempled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokemakeTemple, whose wrapped arguments are two ints followed by a
        /// GenerationProgress. GenerationProgress is resolved through the Terraria.WorldBuilding
        /// using directive rather than a global:: qualified name.
        /// </summary>
        public static event ILContext.Manipulator InvokemakeTemple
        {
            // The parameter order matters as well as the types: object, OriginalMethodDelegate,
            // int, int, GenerationProgress. A target that put the GenerationProgress first would
            // not match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(GenerationProgress) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(GenerationProgress) }, null), value);
        }

        /// <summary>
        /// Targets InvokemakeTemple_GenerateBricks, which has the longest signature in this class.
        /// It takes seven wrapped arguments, so the lookup array holds nine types.
        /// </summary>
        public static event ILContext.Manipulator InvokemakeTemple_GenerateBricks
        {
            // The array entries typeof(Rectangle[]) and typeof(int[]) match only parameters
            // declared as those exact array types. A List or IEnumerable parameter would not
            // match. The two floats sit after the bool, and all nine positions must line up.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(GenerationProgress) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(GenerationProgress) }, null), value);
        }

        /// <summary>
        /// Targets InvokemakeTemple_GenerateBricks_Line_StrictAngles, which takes four ints and two
        /// bools. This list is identical to the one for InvokemakeTemple_GenerateBricks_Line below,
        /// so only the name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator InvokemakeTemple_GenerateBricks_Line_StrictAngles
        {
            // Because the parameter list is shared with the _Line hook, changing the name string
            // here alone would silently attach manipulators to a different method of the same
            // shape.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks_Line_StrictAngles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_StrictAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks_Line_StrictAngles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_StrictAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets InvokemakeTemple_GenerateBricks_Line, with the same four-int, two-bool shape as
        /// the StrictAngles hook above.
        /// </summary>
        public static event ILContext.Manipulator InvokemakeTemple_GenerateBricks_Line
        {
            // The lookup array has eight entries: object, OriginalMethodDelegate, four ints and
            // two bools, in that order.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks_Line>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks_Line>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets InvokemakeTemple_GenerateBricks_Line_FillY. Its wrapped arguments are a bool
        /// followed by three ints, and the bool comes first.
        /// </summary>
        public static event ILContext.Manipulator InvokemakeTemple_GenerateBricks_Line_FillY
        {
            // The FillY and FillX lookups share the list object, OriginalMethodDelegate, bool,
            // int, int, int. Only the name string decides which method receives the manipulator.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks_Line_FillY>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_FillY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks_Line_FillY>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_FillY", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokemakeTemple_GenerateBricks_Line_FillX, which mirrors FillY with the same
        /// bool-then-three-ints signature.
        /// </summary>
        public static event ILContext.Manipulator InvokemakeTemple_GenerateBricks_Line_FillX
        {
            // An int placed before the bool in this array would not match the declared order, and
            // GetMethod would return null.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks_Line_FillX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_FillX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokemakeTemple_GenerateBricks_Line_FillX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_FillX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvoketemplePart2, which has no wrapped arguments. Its lookup array holds only
        /// the object and the OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvoketemplePart2
        {
            // The second type is templePart2EventArgs.OriginalMethodDelegate. Each hook uses the
            // delegate nested in its own EventArgs type, so the delegate types from different
            // hooks cannot be swapped.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvoketemplePart2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketemplePart2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvoketemplePart2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketemplePart2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokenearPicture, with two int arguments after the leading pair.
        /// </summary>
        public static event ILContext.Manipulator InvokenearPicture
        {
            // The lookup uses four types. InvokenearPicture2 has the same shape and is told apart
            // only by its name.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokenearPicture>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearPicture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokenearPicture>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearPicture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokenearPicture2, with the same two-int shape as InvokenearPicture but its own
        /// nearPicture2EventArgs delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokenearPicture2
        {
            // Its second lookup entry is nearPicture2EventArgs.OriginalMethodDelegate rather than
            // the nearPicture one. This type, as well as the name, must match the declared method.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokenearPicture2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearPicture2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokenearPicture2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearPicture2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokeShimmerCleanUp, which has no wrapped arguments. The lookup array holds
        /// only the object and the OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeShimmerCleanUp
        {
            // Modify registers the manipulator against the MethodBase that GetMethod returns.
            // Later adds and removes for this event resolve to the same method as long as its
            // signature stays unchanged.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerCleanUp>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerCleanUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerCleanUp>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerCleanUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeShimmerRemoveWater, which also takes only the two leading parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeShimmerRemoveWater
        {
            // The delegate type ShimmerRemoveWaterEventArgs.OriginalMethodDelegate is what
            // separates this signature from the other zero-argument hooks in this class.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerRemoveWater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerRemoveWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerRemoveWater>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerRemoveWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeShimmerMakeBiome, with two int arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeShimmerMakeBiome
        {
            // Four types in total: object, ShimmerMakeBiomeEventArgs.OriginalMethodDelegate, int,
            // int.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerMakeBiome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerMakeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerMakeBiome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerMakeBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokeShimmerMakeBiomeOpening, with four int arguments, so the lookup array has
        /// six entries.
        /// </summary>
        public static event ILContext.Manipulator InvokeShimmerMakeBiomeOpening
        {
            // All four wrapped parameters are ints, so their order cannot be checked by type. Only
            // the count and the leading pair constrain the match.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerMakeBiomeOpening>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerMakeBiomeOpening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerMakeBiomeOpening>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerMakeBiomeOpening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokeShimminate, which has no wrapped arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeShimminate
        {
            // Add and remove build identical two-type arrays here. Keeping them identical is what
            // lets a removal find the registration made by add.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimminate>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimminate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimminate>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimminate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeShimmerator, whose wrapped arguments are two ints followed by two bools.
        /// </summary>
        public static event ILContext.Manipulator InvokeShimmerator
        {
            // The lookup array has six entries: object,
            // ShimmeratorEventArgs.OriginalMethodDelegate, int, int, bool, bool.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerator>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmerator>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets InvokeShimmeratorNext, with two int arguments and its own
        /// ShimmeratorNextEventArgs delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeShimmeratorNext
        {
            // ShimmeratorNext shares the name prefix of Shimmerator, but GetMethod compares the
            // full name string, so the two events always resolve separately.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmeratorNext>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmeratorNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeShimmeratorNext>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmeratorNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokeDungeonDesertCleanup, which has a single wrapped int argument. Its lookup
        /// array therefore holds three types.
        /// </summary>
        public static event ILContext.Manipulator InvokeDungeonDesertCleanup
        {
            // The three entries are object, DungeonDesertCleanupEventArgs.OriginalMethodDelegate
            // and int. Adding or removing a parameter on the target requires the same change in
            // this array and in the one used by remove.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDungeonDesertCleanup>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDungeonDesertCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeDungeonDesertCleanup>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDungeonDesertCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.DungeonDesertCleanupEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets InvokeRandHellPicture, which has no wrapped arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeRandHellPicture
        {
            // Only the leading object and RandHellPictureEventArgs.OriginalMethodDelegate are
            // matched.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandHellPicture>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandHellPicture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandHellPicture>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandHellPicture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// Targets InvokeRandHousePictureDesert, which has no wrapped arguments and follows the
        /// same add/remove pattern as every other event in this class.
        /// </summary>
        public static event ILContext.Manipulator InvokeRandHousePictureDesert
        {
            // The lookup pairs the object with
            // RandHousePictureDesertEventArgs.OriginalMethodDelegate. The matching On hook type
            // appears as the type argument to Modify.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandHousePictureDesert>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandHousePictureDesert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate) }, null), value);
            // Unmodify needs the same manipulator instance that was subscribed. A new lambda with
            // the same body is a different delegate and would not be matched.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeRandHousePictureDesert>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeRandHousePictureDesert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
