/*
 * Exposes static events that let callers attach MonoMod IL manipulators to methods of the game's
 * Terraria.Main class. Each event's add accessor finds the target method on global::Terraria.Main
 * by reflection, using its name, a static-or-instance binding flag and a parameter type list. It
 * then passes that MethodBase, the subscriber's manipulator and the matching On.Terraria.Main hook
 * delegate type as a type argument to HookEndpointManager.Modify. The remove accessor repeats the
 * identical lookup and hands the same pieces to HookEndpointManager.Unmodify. No state is kept
 * here and nothing is cached, so every += and -= performs a fresh reflection lookup.
 */
using System;
using System.Reflection;

namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += registers an ILContext.Manipulator against the instance method
        /// Initialize_AlmostEverything; a manipulator receives an ILContext it can use to rewrite
        /// that method's IL. The event has no backing field, so it can only be added to or removed
        /// from, never raised or read here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_AlmostEverything
        {
            // Public | NonPublic lets the lookup find the method whatever its access level,
            // Instance limits it to non-static members, and the empty Type[0] selects only the
            // overload taking no parameters. Both the binder and modifier arguments are null, so
            // the default binder is used. If no method matches, GetMethod returns null and that
            // null is what gets passed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_Initialize_AlmostEverything>(typeof(global::Terraria.Main).GetMethod("Initialize_AlmostEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal repeats exactly the name, flags, parameter list and hook type used when
            // adding, so that Unmodify is given the same target method the manipulator was
            // registered against; changing one accessor without the other would make them refer to
            // different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_Initialize_AlmostEverything>(typeof(global::Terraria.Main).GetMethod("Initialize_AlmostEverything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the instance method Initialize_Entities with no parameters, following the same
        /// add/remove pairing as every other event in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_Entities
        {
            // The type argument On.Terraria.Main.hook_Initialize_Entities must stay in step with
            // the method name string; both accessors spell out the pair separately, so a rename
            // has to touch four places.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_Initialize_Entities>(typeof(global::Terraria.Main).GetMethod("Initialize_Entities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_Initialize_Entities>(typeof(global::Terraria.Main).GetMethod("Initialize_Entities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Initialize_Items is looked up with BindingFlags.Static rather than Instance. The flag
        /// must match how the target is declared, because GetMethod filters on it and a mismatch
        /// yields null instead of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_Items
        {
            // Static with an empty parameter array means only a static, parameterless
            // Initialize_Items is accepted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_Initialize_Items>(typeof(global::Terraria.Main).GetMethod("Initialize_Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_Initialize_Items>(typeof(global::Terraria.Main).GetMethod("Initialize_Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless Initialize_TileAndNPCData2; the trailing digit is part
        /// of the name string and is matched as written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_TileAndNPCData2
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_Initialize_TileAndNPCData2>(typeof(global::Terraria.Main).GetMethod("Initialize_TileAndNPCData2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_Initialize_TileAndNPCData2>(typeof(global::Terraria.Main).GetMethod("Initialize_TileAndNPCData2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// AddEchoFurnitureTile is the first target in this class with a parameter; its lookup
        /// passes a one-element type array, so only an overload taking exactly one int is selected,
        /// and an overload with no parameters or with two ints would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddEchoFurnitureTile
        {
            // The parameter array is built fresh inside each accessor call, so add and remove each
            // allocate their own Type[] with typeof(int).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_AddEchoFurnitureTile>(typeof(global::Terraria.Main).GetMethod("AddEchoFurnitureTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            // Must list the same single int parameter as the add accessor above, or Unmodify would
            // be aimed at a different overload or at null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_AddEchoFurnitureTile>(typeof(global::Terraria.Main).GetMethod("AddEchoFurnitureTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// Targets the static, parameterless Initialize_TileAndNPCData1, declared here after its
        /// sibling ending in 2; where the events sit in this class says nothing about the order in
        /// which the game calls the methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize_TileAndNPCData1
        {
            // As with the other static targets, Static in the flags is what lets GetMethod see
            // this method at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_Initialize_TileAndNPCData1>(typeof(global::Terraria.Main).GetMethod("Initialize_TileAndNPCData1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_Initialize_TileAndNPCData1>(typeof(global::Terraria.Main).GetMethod("Initialize_TileAndNPCData1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the instance method ClientInitialize with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClientInitialize
        {
            // Instance lookup: a static method of the same name would not be returned by this
            // call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ClientInitialize>(typeof(global::Terraria.Main).GetMethod("ClientInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ClientInitialize>(typeof(global::Terraria.Main).GetMethod("ClientInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless CacheSupportedDisplaySizes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CacheSupportedDisplaySizes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CacheSupportedDisplaySizes>(typeof(global::Terraria.Main).GetMethod("CacheSupportedDisplaySizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CacheSupportedDisplaySizes>(typeof(global::Terraria.Main).GetMethod("CacheSupportedDisplaySizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// CollectDisplayResolutionsFromAdapter is matched by a single parameter of the XNA type
        /// Microsoft.Xna.Framework.Graphics.GraphicsAdapter; the typeof must resolve to the same
        /// GraphicsAdapter type the game method declares, or the lookup finds nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CollectDisplayResolutionsFromAdapter
        {
            // The fully qualified global:: type name keeps the parameter type unambiguous even if
            // another GraphicsAdapter were in scope.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CollectDisplayResolutionsFromAdapter>(typeof(global::Terraria.Main).GetMethod("CollectDisplayResolutionsFromAdapter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter)
                }, null), value);
            // Repeats the GraphicsAdapter parameter list from the add accessor so both sides
            // resolve to one method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CollectDisplayResolutionsFromAdapter>(typeof(global::Terraria.Main).GetMethod("CollectDisplayResolutionsFromAdapter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter)
                }, null), value);
        }
        /// <summary>
        /// RegisterDisplayResolution is selected by two int parameters; the array's length and
        /// order are both part of the match, so a method taking one int, or three, would not be
        /// chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterDisplayResolution
        {
            // typeof(int) appears twice because each element of the array describes one parameter
            // position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_RegisterDisplayResolution>(typeof(global::Terraria.Main).GetMethod("RegisterDisplayResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            // The two-int list here must stay identical to the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_RegisterDisplayResolution>(typeof(global::Terraria.Main).GetMethod("RegisterDisplayResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
        }
        /// <summary>
        /// Targets the static IsModeOfSameResolutionRegistered taking one
        /// Microsoft.Xna.Framework.Graphics.DisplayMode argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsModeOfSameResolutionRegistered
        {
            // A DisplayMode parameter type in the lookup means an overload taking, for example,
            // width and height as ints would not be returned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_IsModeOfSameResolutionRegistered>(typeof(global::Terraria.Main).GetMethod("IsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsModeOfSameResolutionRegistered>(typeof(global::Terraria.Main).GetMethod("IsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode)
                }, null), value);
        }
        /// <summary>
        /// Targets the static LoadTestLog taking one string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadTestLog
        {
            // typeof(string) is the only filter besides name and Static, so any other LoadTestLog
            // overload is ignored.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_LoadTestLog>(typeof(global::Terraria.Main).GetMethod("LoadTestLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadTestLog>(typeof(global::Terraria.Main).GetMethod("LoadTestLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        /// <summary>
        /// OnceFailedLoadingAnAsset is an instance target with two parameters, a string followed by
        /// a System.Exception; swapping them in the array would change which method, if any, is
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnceFailedLoadingAnAsset
        {
            // Instance plus the (string, Exception) list together identify the method; both must
            // agree with its declaration.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_OnceFailedLoadingAnAsset>(typeof(global::Terraria.Main).GetMethod("OnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            // Mirrors the add accessor's two-element parameter list for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_OnceFailedLoadingAnAsset>(typeof(global::Terraria.Main).GetMethod("OnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
        }
        /// <summary>
        /// Targets the instance method AssetWatcherValueUpdated taking one ReLogic.Content.IAsset;
        /// the parameter is given as the interface type, so the lookup matches the method as
        /// declared with IAsset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssetWatcherValueUpdated
        {
            // The ReLogic type is named with global:: so the lookup does not depend on any using
            // directive in this file.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_AssetWatcherValueUpdated>(typeof(global::Terraria.Main).GetMethod("AssetWatcherValueUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.IAsset)
                }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_AssetWatcherValueUpdated>(typeof(global::Terraria.Main).GetMethod("AssetWatcherValueUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.IAsset)
                }, null), value);
        }
        /// <summary>
        /// AssetWatcherUpdateFailed differs from AssetWatcherValueUpdated by a second Exception
        /// parameter; the name string alone already tells them apart, and the list then picks the
        /// (IAsset, Exception) overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssetWatcherUpdateFailed
        {
            // Two-element list: IAsset first, Exception second, matching the target's parameter
            // order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_AssetWatcherUpdateFailed>(typeof(global::Terraria.Main).GetMethod("AssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.IAsset),
                    typeof(global::System.Exception)
                }, null), value);
            // Same two types in the same order as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_AssetWatcherUpdateFailed>(typeof(global::Terraria.Main).GetMethod("AssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.IAsset),
                    typeof(global::System.Exception)
                }, null), value);
        }
        /// <summary>
        /// ContentFileUpdated takes the longest parameter list in this class: a
        /// ReLogic.Content.Sources.IContentSource followed by two strings, three parameters in all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ContentFileUpdated
        {
            // The two typeof(string) entries sit after the IContentSource entry; the match depends
            // on that exact position and count.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ContentFileUpdated>(typeof(global::Terraria.Main).GetMethod("ContentFileUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.Sources.IContentSource),
                    typeof(string),
                    typeof(string)
                }, null), value);
            // Repeats the three-element list so Unmodify targets the same ContentFileUpdated
            // overload that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ContentFileUpdated>(typeof(global::Terraria.Main).GetMethod("ContentFileUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.Sources.IContentSource),
                    typeof(string),
                    typeof(string)
                }, null), value);
        }
        /// <summary>
        /// Targets the instance method LoadContent with no parameters; the name is matched exactly,
        /// so the LoadContent_ variants that follow are separate targets with their own events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent
        {
            // An empty parameter array keeps this lookup to the parameterless LoadContent even if
            // overloads with parameters exist.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_LoadContent>(typeof(global::Terraria.Main).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadContent>(typeof(global::Terraria.Main).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the instance, parameterless LoadContent_Shaders.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent_Shaders
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_LoadContent_Shaders>(typeof(global::Terraria.Main).GetMethod("LoadContent_Shaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadContent_Shaders>(typeof(global::Terraria.Main).GetMethod("LoadContent_Shaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the instance, parameterless LoadContent_TryEnteringHiDef.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent_TryEnteringHiDef
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_LoadContent_TryEnteringHiDef>(typeof(global::Terraria.Main).GetMethod("LoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadContent_TryEnteringHiDef>(typeof(global::Terraria.Main).GetMethod("LoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the instance, parameterless LoadContent_Deferred.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent_Deferred
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_LoadContent_Deferred>(typeof(global::Terraria.Main).GetMethod("LoadContent_Deferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadContent_Deferred>(typeof(global::Terraria.Main).GetMethod("LoadContent_Deferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// PostContentLoadInitialize is static, unlike the LoadContent family above it, so its
        /// lookup uses BindingFlags.Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PostContentLoadInitialize
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_PostContentLoadInitialize>(typeof(global::Terraria.Main).GetMethod("PostContentLoadInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_PostContentLoadInitialize>(typeof(global::Terraria.Main).GetMethod("PostContentLoadInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the instance, parameterless LoadMusic_InSteps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadMusic_InSteps
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_LoadMusic_InSteps>(typeof(global::Terraria.Main).GetMethod("LoadMusic_InSteps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_LoadMusic_InSteps>(typeof(global::Terraria.Main).GetMethod("LoadMusic_InSteps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the instance, parameterless UnloadContent.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadContent
        {
            // Each Modify call adds a manipulator for this one method; manipulators on other
            // events in this class are registered and removed independently.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UnloadContent>(typeof(global::Terraria.Main).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UnloadContent>(typeof(global::Terraria.Main).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless CheckForMoonEventsStartingTemporarySeasons.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckForMoonEventsStartingTemporarySeasons
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CheckForMoonEventsStartingTemporarySeasons>(typeof(global::Terraria.Main).GetMethod("CheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CheckForMoonEventsStartingTemporarySeasons>(typeof(global::Terraria.Main).GetMethod("CheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless CheckForMoonEventsScoreDisplay.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckForMoonEventsScoreDisplay
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CheckForMoonEventsScoreDisplay>(typeof(global::Terraria.Main).GetMethod("CheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CheckForMoonEventsScoreDisplay>(typeof(global::Terraria.Main).GetMethod("CheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The name stopMoonEvent starts with a lowercase letter; since IgnoreCase is not among the
        /// binding flags, GetMethod compares names case-sensitively and the string must keep that
        /// exact casing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator stopMoonEvent
        {
            // The hook type hook_stopMoonEvent mirrors the lowercase method name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_stopMoonEvent>(typeof(global::Terraria.Main).GetMethod("stopMoonEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_stopMoonEvent>(typeof(global::Terraria.Main).GetMethod("stopMoonEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless startPumpkinMoon; like stopMoonEvent, its lowercase
        /// spelling must be kept exactly for the case-sensitive lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator startPumpkinMoon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_startPumpkinMoon>(typeof(global::Terraria.Main).GetMethod("startPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_startPumpkinMoon>(typeof(global::Terraria.Main).GetMethod("startPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// Targets the static, parameterless startSnowMoon, matched case-sensitively as written.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator startSnowMoon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_startSnowMoon>(typeof(global::Terraria.Main).GetMethod("startSnowMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_startSnowMoon>(typeof(global::Terraria.Main).GetMethod("startSnowMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// UpdateAudio is an instance method with no parameters and is the last target in this
        /// class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAudio
        {
            // As with every event here, the add accessor resolves the target and hands it with the
            // manipulator to Modify, nothing more.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_UpdateAudio>(typeof(global::Terraria.Main).GetMethod("UpdateAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unmodify receives the same target and whatever delegate the caller passes to -=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_UpdateAudio>(typeof(global::Terraria.Main).GetMethod("UpdateAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
