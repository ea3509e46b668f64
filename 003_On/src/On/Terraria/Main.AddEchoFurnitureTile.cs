/*
 * Exposes selected methods of Terraria.Main as static C# events, so code can attach and detach
 * MonoMod hooks with += and -= instead of calling the hook manager directly. Each event has custom
 * add and remove accessors and no backing delegate field. The add accessor passes the handler to
 * HookEndpointManager.Add and remove passes it to HookEndpointManager.Remove, so every
 * subscription is held by the hook manager and none by this class. Before each of those calls, the
 * accessor finds its target with Type.GetMethod, using the method name, Public plus NonPublic
 * visibility, Static or Instance, and a parameter type array. Nothing is cached, so every += and
 * -= repeats that reflection lookup.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Hooks the static AddEchoFurnitureTile with one int parameter. The event's delegate type
        /// is also the generic argument to Add and Remove, so hook_AddEchoFurnitureTile fixes the
        /// handler's signature, and a handler of any other delegate type is rejected at compile
        /// time rather than at hook time.
        /// </summary>
        public static event global::On.Terraria.Main.hook_AddEchoFurnitureTile AddEchoFurnitureTile {
            add {
                // GetMethod with a Type array picks an overload by its parameter list, here a
                // single int, so a same-named method taking two ints is not a candidate. The null
                // binder selects the default binder. Public | NonPublic lets private and internal
                // targets be found, and Static limits the search to static methods. If nothing
                // fits, GetMethod returns null and that null is what reaches Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_AddEchoFurnitureTile>(typeof(global::Terraria.Main).GetMethod("AddEchoFurnitureTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                // Remove is handed the method found by its own lookup and the delegate being
                // removed, so it repeats the add accessor's name, flags and types exactly. An edit
                // to one accessor must be copied to the other, or a -= would address a different
                // method than the += it is meant to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_AddEchoFurnitureTile>(typeof(global::Terraria.Main).GetMethod("AddEchoFurnitureTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static Initialize_TileAndNPCData1. The empty Type array asks GetMethod for the
        /// overload with no parameters; it does not mean "any parameters", so an overload of the
        /// same name that takes arguments is never chosen here.
        /// </summary>
        public static event global::On.Terraria.Main.hook_Initialize_TileAndNPCData1 Initialize_TileAndNPCData1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_Initialize_TileAndNPCData1>(typeof(global::Terraria.Main).GetMethod("Initialize_TileAndNPCData1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_Initialize_TileAndNPCData1>(typeof(global::Terraria.Main).GetMethod("Initialize_TileAndNPCData1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks ClientInitialize, which is searched for with BindingFlags.Instance instead of
        /// Static, so a static method of this name would not be found. The event itself is still
        /// static, which means a subscription is not tied to any particular Main object.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ClientInitialize ClientInitialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ClientInitialize>(typeof(global::Terraria.Main).GetMethod("ClientInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ClientInitialize>(typeof(global::Terraria.Main).GetMethod("ClientInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless CacheSupportedDisplaySizes. Subscribing the same
        /// delegate twice calls Add twice; whether both registrations are kept is left to
        /// HookEndpointManager, since this accessor keeps no record of what it has already passed
        /// on.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CacheSupportedDisplaySizes CacheSupportedDisplaySizes {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CacheSupportedDisplaySizes>(typeof(global::Terraria.Main).GetMethod("CacheSupportedDisplaySizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CacheSupportedDisplaySizes>(typeof(global::Terraria.Main).GetMethod("CacheSupportedDisplaySizes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static CollectDisplayResolutionsFromAdapter, selected by one parameter of type
        /// Microsoft.Xna.Framework.Graphics.GraphicsAdapter.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CollectDisplayResolutionsFromAdapter CollectDisplayResolutionsFromAdapter {
            add {
                // The array entry is the GraphicsAdapter type from
                // Microsoft.Xna.Framework.Graphics. If the target's parameter were changed to a
                // type that GraphicsAdapter cannot be passed as, this lookup would find no method
                // and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CollectDisplayResolutionsFromAdapter>(typeof(global::Terraria.Main).GetMethod("CollectDisplayResolutionsFromAdapter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CollectDisplayResolutionsFromAdapter>(typeof(global::Terraria.Main).GetMethod("CollectDisplayResolutionsFromAdapter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static RegisterDisplayResolution. For example, the array { int, int } has two
        /// entries, so only an overload with exactly two parameters can match; a one-parameter or
        /// three-parameter RegisterDisplayResolution, if declared, is skipped because the array
        /// length must equal the parameter count.
        /// </summary>
        public static event global::On.Terraria.Main.hook_RegisterDisplayResolution RegisterDisplayResolution {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_RegisterDisplayResolution>(typeof(global::Terraria.Main).GetMethod("RegisterDisplayResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_RegisterDisplayResolution>(typeof(global::Terraria.Main).GetMethod("RegisterDisplayResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static IsModeOfSameResolutionRegistered, identified by one DisplayMode
        /// parameter from Microsoft.Xna.Framework.Graphics. GetMethod does not look at return
        /// types, so the hook delegate type, not this lookup, carries whatever the method returns.
        /// </summary>
        public static event global::On.Terraria.Main.hook_IsModeOfSameResolutionRegistered IsModeOfSameResolutionRegistered {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_IsModeOfSameResolutionRegistered>(typeof(global::Terraria.Main).GetMethod("IsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_IsModeOfSameResolutionRegistered>(typeof(global::Terraria.Main).GetMethod("IsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static LoadTestLog. Both parts of the lookup do work: the name narrows the
        /// candidates, and the single typeof(string) entry chooses among any overloads of that
        /// name.
        /// </summary>
        public static event global::On.Terraria.Main.hook_LoadTestLog LoadTestLog {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadTestLog>(typeof(global::Terraria.Main).GetMethod("LoadTestLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadTestLog>(typeof(global::Terraria.Main).GetMethod("LoadTestLog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnceFailedLoadingAnAsset, an instance method taking a string and then an
        /// Exception.
        /// </summary>
        public static event global::On.Terraria.Main.hook_OnceFailedLoadingAnAsset OnceFailedLoadingAnAsset {
            add {
                // Order in the Type array matters: { string, Exception } needs the string
                // parameter first and the System.Exception parameter second. A method of this name
                // declared with those two parameters reversed would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_OnceFailedLoadingAnAsset>(typeof(global::Terraria.Main).GetMethod("OnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_OnceFailedLoadingAnAsset>(typeof(global::Terraria.Main).GetMethod("OnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method AssetWatcherValueUpdated, selected by one parameter of type
        /// ReLogic.Content.IAsset.
        /// </summary>
        public static event global::On.Terraria.Main.hook_AssetWatcherValueUpdated AssetWatcherValueUpdated {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_AssetWatcherValueUpdated>(typeof(global::Terraria.Main).GetMethod("AssetWatcherValueUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_AssetWatcherValueUpdated>(typeof(global::Terraria.Main).GetMethod("AssetWatcherValueUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method AssetWatcherUpdateFailed, selected by an IAsset followed by an
        /// Exception. The two-entry array keeps this lookup from choosing a one-parameter method of
        /// the same name.
        /// </summary>
        public static event global::On.Terraria.Main.hook_AssetWatcherUpdateFailed AssetWatcherUpdateFailed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_AssetWatcherUpdateFailed>(typeof(global::Terraria.Main).GetMethod("AssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_AssetWatcherUpdateFailed>(typeof(global::Terraria.Main).GetMethod("AssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method ContentFileUpdated, matched by three parameters: an
        /// IContentSource from ReLogic.Content.Sources followed by two strings.
        /// </summary>
        public static event global::On.Terraria.Main.hook_ContentFileUpdated ContentFileUpdated {
            add {
                // The IContentSource entry comes first, then string, string, so the target must
                // take the content source as its first argument. A method of this name declared as
                // (string, string, IContentSource) would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_ContentFileUpdated>(typeof(global::Terraria.Main).GetMethod("ContentFileUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_ContentFileUpdated>(typeof(global::Terraria.Main).GetMethod("ContentFileUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance LoadContent. Instance together with an empty array
        /// means only an instance method of this name with no parameters can be chosen.
        /// </summary>
        public static event global::On.Terraria.Main.hook_LoadContent LoadContent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadContent>(typeof(global::Terraria.Main).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadContent>(typeof(global::Terraria.Main).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks LoadContent_Shaders, an instance method without parameters. Names are matched in
        /// full, so a handler on LoadContent does not cover LoadContent_Shaders or any other
        /// LoadContent_ method; each target needs its own event.
        /// </summary>
        public static event global::On.Terraria.Main.hook_LoadContent_Shaders LoadContent_Shaders {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadContent_Shaders>(typeof(global::Terraria.Main).GetMethod("LoadContent_Shaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadContent_Shaders>(typeof(global::Terraria.Main).GetMethod("LoadContent_Shaders", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance LoadContent_TryEnteringHiDef. Removal needs the same
        /// delegate reference that was added, because value and the looked-up method are all that
        /// Remove receives.
        /// </summary>
        public static event global::On.Terraria.Main.hook_LoadContent_TryEnteringHiDef LoadContent_TryEnteringHiDef {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadContent_TryEnteringHiDef>(typeof(global::Terraria.Main).GetMethod("LoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadContent_TryEnteringHiDef>(typeof(global::Terraria.Main).GetMethod("LoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance LoadContent_Deferred. A handler added to both this
        /// event and LoadContent makes two separate registrations, one for each method that
        /// GetMethod returns.
        /// </summary>
        public static event global::On.Terraria.Main.hook_LoadContent_Deferred LoadContent_Deferred {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadContent_Deferred>(typeof(global::Terraria.Main).GetMethod("LoadContent_Deferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadContent_Deferred>(typeof(global::Terraria.Main).GetMethod("LoadContent_Deferred", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks PostContentLoadInitialize, searched for as a static method although the
        /// neighbouring content events use Instance. The flags follow each target's own
        /// declaration, and a mismatch makes GetMethod return null.
        /// </summary>
        public static event global::On.Terraria.Main.hook_PostContentLoadInitialize PostContentLoadInitialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_PostContentLoadInitialize>(typeof(global::Terraria.Main).GetMethod("PostContentLoadInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_PostContentLoadInitialize>(typeof(global::Terraria.Main).GetMethod("PostContentLoadInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks LoadMusic_InSteps, a parameterless instance method. As with the other events, the
        /// lookup runs on every += and -=, so subscribing in a loop repeats the reflection work
        /// each time.
        /// </summary>
        public static event global::On.Terraria.Main.hook_LoadMusic_InSteps LoadMusic_InSteps {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_LoadMusic_InSteps>(typeof(global::Terraria.Main).GetMethod("LoadMusic_InSteps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_LoadMusic_InSteps>(typeof(global::Terraria.Main).GetMethod("LoadMusic_InSteps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance UnloadContent. Its remove accessor repeats the same
        /// lookup, so a handler added here can be detached with -= using the same delegate.
        /// </summary>
        public static event global::On.Terraria.Main.hook_UnloadContent UnloadContent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_UnloadContent>(typeof(global::Terraria.Main).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_UnloadContent>(typeof(global::Terraria.Main).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless CheckForMoonEventsStartingTemporarySeasons. Static
        /// without FlattenHierarchy limits the search to static methods declared on Terraria.Main
        /// itself.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CheckForMoonEventsStartingTemporarySeasons CheckForMoonEventsStartingTemporarySeasons {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CheckForMoonEventsStartingTemporarySeasons>(typeof(global::Terraria.Main).GetMethod("CheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CheckForMoonEventsStartingTemporarySeasons>(typeof(global::Terraria.Main).GetMethod("CheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless CheckForMoonEventsScoreDisplay. It is a different name
        /// from CheckForMoonEventsStartingTemporarySeasons, so each has its own event and its own
        /// registration.
        /// </summary>
        public static event global::On.Terraria.Main.hook_CheckForMoonEventsScoreDisplay CheckForMoonEventsScoreDisplay {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_CheckForMoonEventsScoreDisplay>(typeof(global::Terraria.Main).GetMethod("CheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_CheckForMoonEventsScoreDisplay>(typeof(global::Terraria.Main).GetMethod("CheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IgnoreCase is not among the flags, so names are compared case-sensitively, and the
        /// lower-case stopMoonEvent must be spelled exactly as the static method is declared.
        /// </summary>
        public static event global::On.Terraria.Main.hook_stopMoonEvent stopMoonEvent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_stopMoonEvent>(typeof(global::Terraria.Main).GetMethod("stopMoonEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_stopMoonEvent>(typeof(global::Terraria.Main).GetMethod("stopMoonEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless startPumpkinMoon; as with stopMoonEvent, the name must
        /// match the declared casing exactly.
        /// </summary>
        public static event global::On.Terraria.Main.hook_startPumpkinMoon startPumpkinMoon {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_startPumpkinMoon>(typeof(global::Terraria.Main).GetMethod("startPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_startPumpkinMoon>(typeof(global::Terraria.Main).GetMethod("startPumpkinMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless startSnowMoon. It is searched for with the same flags
        /// and empty array as startPumpkinMoon, and the two are told apart by name alone.
        /// </summary>
        public static event global::On.Terraria.Main.hook_startSnowMoon startSnowMoon {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_startSnowMoon>(typeof(global::Terraria.Main).GetMethod("startSnowMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_startSnowMoon>(typeof(global::Terraria.Main).GetMethod("startSnowMoon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance UpdateAudio. The full-name match means the UpdateAudio_
        /// methods below are not covered by a handler on this event.
        /// </summary>
        public static event global::On.Terraria.Main.hook_UpdateAudio UpdateAudio {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_UpdateAudio>(typeof(global::Terraria.Main).GetMethod("UpdateAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_UpdateAudio>(typeof(global::Terraria.Main).GetMethod("UpdateAudio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks UpdateAudio_DecideOnTOWMusic, a parameterless instance method, matched by its
        /// exact name.
        /// </summary>
        public static event global::On.Terraria.Main.hook_UpdateAudio_DecideOnTOWMusic UpdateAudio_DecideOnTOWMusic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_UpdateAudio_DecideOnTOWMusic>(typeof(global::Terraria.Main).GetMethod("UpdateAudio_DecideOnTOWMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_UpdateAudio_DecideOnTOWMusic>(typeof(global::Terraria.Main).GetMethod("UpdateAudio_DecideOnTOWMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks UpdateAudio_DecideOnNewMusic, a parameterless instance method. It is separate from
        /// UpdateAudio_DecideOnTOWMusic, so a handler on one does not run for the other.
        /// </summary>
        public static event global::On.Terraria.Main.hook_UpdateAudio_DecideOnNewMusic UpdateAudio_DecideOnNewMusic {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_UpdateAudio_DecideOnNewMusic>(typeof(global::Terraria.Main).GetMethod("UpdateAudio_DecideOnNewMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_UpdateAudio_DecideOnNewMusic>(typeof(global::Terraria.Main).GetMethod("UpdateAudio_DecideOnNewMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks UpdateWindyDayState, looked up as an instance method with no parameters, so a
        /// static method of that name would not be found.
        /// </summary>
        public static event global::On.Terraria.Main.hook_UpdateWindyDayState UpdateWindyDayState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_UpdateWindyDayState>(typeof(global::Terraria.Main).GetMethod("UpdateWindyDayState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_UpdateWindyDayState>(typeof(global::Terraria.Main).GetMethod("UpdateWindyDayState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless snowing. The lower-case name is matched
        /// case-sensitively, like the other lower-case targets here.
        /// </summary>
        public static event global::On.Terraria.Main.hook_snowing snowing {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_snowing>(typeof(global::Terraria.Main).GetMethod("snowing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_snowing>(typeof(global::Terraria.Main).GetMethod("snowing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless checkXMas. Its spelling and casing must match the
        /// declared method exactly, because no IgnoreCase flag is passed.
        /// </summary>
        public static event global::On.Terraria.Main.hook_checkXMas checkXMas {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_checkXMas>(typeof(global::Terraria.Main).GetMethod("checkXMas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_checkXMas>(typeof(global::Terraria.Main).GetMethod("checkXMas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless isHalloweenDateNow. The handler type
        /// hook_isHalloweenDateNow fixes what the handler receives and returns, since GetMethod
        /// matches only on the name, flags and parameter list.
        /// </summary>
        public static event global::On.Terraria.Main.hook_isHalloweenDateNow isHalloweenDateNow {
            add {
                // Add gets whatever GetMethod returns for a static method named isHalloweenDateNow
                // with no parameters, including null if none is declared.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Main.hook_isHalloweenDateNow>(typeof(global::Terraria.Main).GetMethod("isHalloweenDateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            remove {
                // Remove repeats the add accessor's name, flags and empty array, so -= addresses
                // the same method that += hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Main.hook_isHalloweenDateNow>(typeof(global::Terraria.Main).GetMethod("isHalloweenDateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
