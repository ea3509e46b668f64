/*
 * Exposes one static event for each of ten members of Terraria.Audio.LegacySoundPlayer, so callers
 * can attach ILContext.Manipulator delegates that rewrite that member's IL. Each add accessor
 * finds the target constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and calls Unmodify
 * with the same delegate. The class holds no state: the manager keeps the registrations, and every
 * subscribe or unsubscribe redoes the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Audio {
    /// <summary>
    /// The events have no backing field, so nothing can be raised or read back through this class;
    /// subscribing and unsubscribing are its only uses.
    /// </summary>
    public static class LegacySoundPlayer {
        /// <summary>
        /// Targets the instance constructor that takes exactly one IServiceProvider. GetConstructor
        /// is used here because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The flags admit public and non-public instance members and exclude static ones.
                // With a null binder and null modifiers, the overload is chosen only by an exact
                // match on the listed parameter types.
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_ctor>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IServiceProvider) }, null), value);
            }
            remove {
                // This lookup must resolve the same constructor as the add accessor, so its flags
                // and parameter types have to stay identical to those used there; otherwise
                // Unmodify is handed a different target from the one Modify registered.
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_ctor>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IServiceProvider) }, null), value);
            }
        }

        /// <summary>
        /// Reload takes no arguments. An empty Type array matches only the parameterless overload
        /// of the name, and GetMethod returns null when no overload matches.
        /// </summary>
        public static event ILContext.Manipulator Reload {
            add {
                // As in every accessor here, the type argument to Modify names the hook delegate
                // declared for the same method under On.Terraria.Audio.LegacySoundPlayer, not
                // ILContext.Manipulator.
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_Reload>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_Reload>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// LoadAll is looked up the same way as Reload: an instance method with no parameters,
        /// found by name and an empty type list.
        /// </summary>
        public static event ILContext.Manipulator LoadAll {
            add {
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_LoadAll>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("LoadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_LoadAll>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("LoadAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// CreateAllSoundInstances is also resolved as a parameterless instance method; the name
        /// string must match the target method exactly, including case.
        /// </summary>
        public static event ILContext.Manipulator CreateAllSoundInstances {
            add {
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_CreateAllSoundInstances>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("CreateAllSoundInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_CreateAllSoundInstances>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("CreateAllSoundInstances", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator CreateInstance {
            add {
                // Matches only the overload whose single parameter is Asset of SoundEffect. An
                // overload taking an Asset with any other type argument would not be selected,
                // because generic instantiations are distinct types.
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_CreateInstance>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Audio.SoundEffect>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_CreateInstance>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Audio.SoundEffect>) }, null), value);
            }
        }

        /// <summary>
        /// Load is resolved by its single string parameter, so any other overload named Load is
        /// ignored.
        /// </summary>
        public static event ILContext.Manipulator Load {
            add {
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_Load>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_Load>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator PlaySound {
            add {
                // The six types must appear in this exact order. For example, a PlaySound(int,
                // int, int, int, float, float) matches, but one with the two floats placed first
                // would make GetMethod return null.
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_PlaySound>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_PlaySound>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Resolves the instance method named GetTrackableSoundByStyleId that takes one int and
        /// nothing else.
        /// </summary>
        public static event ILContext.Manipulator GetTrackableSoundByStyleId {
            add {
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_GetTrackableSoundByStyleId>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("GetTrackableSoundByStyleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_GetTrackableSoundByStyleId>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("GetTrackableSoundByStyleId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// StopAmbientSounds is another parameterless target, found with an empty type list like
        /// Reload.
        /// </summary>
        public static event ILContext.Manipulator StopAmbientSounds {
            add {
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_StopAmbientSounds>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("StopAmbientSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_StopAmbientSounds>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("StopAmbientSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// DoesSoundScaleWithAmbientVolume is resolved by a single int parameter, the same shape as
        /// GetTrackableSoundByStyleId.
        /// </summary>
        public static event ILContext.Manipulator DoesSoundScaleWithAmbientVolume {
            add {
                HookEndpointManager.Modify<On.Terraria.Audio.LegacySoundPlayer.hook_DoesSoundScaleWithAmbientVolume>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("DoesSoundScaleWithAmbientVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // The final remove mirrors its add exactly, as every pair in this class does, so
                // each manipulator is unregistered from the member it was registered on.
                HookEndpointManager.Unmodify<On.Terraria.Audio.LegacySoundPlayer.hook_DoesSoundScaleWithAmbientVolume>(typeof(global::Terraria.Audio.LegacySoundPlayer).GetMethod("DoesSoundScaleWithAmbientVolume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}
