/*
 * Exposes static methods of Terraria.Audio.SoundEngine as static events, so callers can detour
 * them through MonoMod's HookEndpointManager. Each target has two delegate types: orig_X matches
 * the target's own signature, and hook_X takes an orig_X first, then the same parameters, and
 * returns the same type. Subscribing to an event finds the target MethodInfo by reflection, using
 * its name and exact parameter types, and passes it with the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the lookup and calls Remove. The class holds no state; all hook
 * bookkeeping lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Mono.Cecil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Audio;

namespace On.Terraria.Audio
{
    /// <summary>
    /// The class shares its short name with the hooked type but sits inside On.Terraria.Audio.
    /// Inside this namespace, an unqualified Terraria would bind to On.Terraria, so every reference
    /// to the real type is written with global:: to reach Terraria.Audio.SoundEngine and not this
    /// class.
    /// </summary>
    public static class SoundEngine
    {
        /// <summary>
        /// Matches the unhooked Initialize: no parameters, returns an IAudioSystem.
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
        /// public so handlers can name them in their own signatures.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.IAudioSystem orig_Initialize();
        /// <summary>
        /// A handler receives orig and must return an IAudioSystem itself. The original Initialize
        /// runs only if the handler invokes orig(), so a handler can wrap, replace or suppress the
        /// system that is built.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.IAudioSystem hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Written as an event with custom accessors, so += and -= run the code below and not a
        /// field-backed delegate list.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                // Passing an empty Type[] as the parameter list picks only the parameterless
                // overload of Initialize. Public | NonPublic | Static lets the lookup succeed
                // whatever the target's access level. The MethodInfo is looked up again on every
                // add and remove, not cached.
                HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Remove finds the target by the same name, flags and type array as add. If one
                // accessor's type array is edited and the other is not, unsubscribing points at a
                // different method than subscribing did.
                HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the unhooked Load, which takes a single IServiceProvider and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::System.IServiceProvider services);
        /// <summary>
        /// A handler receives orig followed by the services argument. It can pass a different
        /// provider to orig, or not call it, in which case the original Load body does not run.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::System.IServiceProvider services);
        public static event hook_Load Load
        {
            add
            {
                // The type array { typeof(IServiceProvider) } must match the declared parameter
                // type exactly. GetMethod here matches parameter types as listed, so an overload
                // whose parameter is a derived or other interface type would not be picked.
                HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.IServiceProvider) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the handler is removed from the same Load method it
                // was added to.
                HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.IServiceProvider) }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the unhooked, parameterless Update with no return value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update();
        /// <summary>
        /// A handler that calls orig() once keeps the original per-call behaviour. Calling it zero
        /// times skips the original, and calling it twice runs it twice.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        public static event hook_Update Update
        {
            add
            {
                // The empty type array selects only the zero-argument Update, in the same way as
                // the Initialize lookup.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the unhooked, parameterless Reload, which returns nothing.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload();
        /// <summary>
        /// A handler can run code before or after orig(), or instead of it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig);
        public static event hook_Reload Reload
        {
            add
            {
                // Like the other parameterless targets, the lookup uses an empty Type[] so only
                // the no-argument Reload matches.
                HookEndpointManager.Add<hook_Reload>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reload>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// This PlaySound overload takes (int, Vector2, int, float) and returns void, unlike the
        /// other PlaySound overloads here, which return a SoundEffectInstance. Events cannot be
        /// overloaded, so each PlaySound event name carries its parameter types as a suffix.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_int_Vector2_int_float(int type, global::Microsoft.Xna.Framework.Vector2 position, int style, float pitchOffset);
        /// <summary>
        /// The handler gets orig plus the four arguments in the same order: type, position, style,
        /// pitchOffset. Arguments it changes take effect only if it passes the changed values to
        /// orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_int_Vector2_int_float(orig_PlaySound_int_Vector2_int_float orig, int type, global::Microsoft.Xna.Framework.Vector2 position, int style, float pitchOffset);
        public static event hook_PlaySound_int_Vector2_int_float PlaySound_int_Vector2_int_float
        {
            add
            {
                // The type array lists int, Vector2, int, float in declaration order. That order
                // tells this overload apart from the four other PlaySound lookups in the class,
                // which all share the method name.
                HookEndpointManager.Add<hook_PlaySound_int_Vector2_int_float>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySound_int_Vector2_int_float>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Overload taking a LegacySoundStyle and a Vector2 position, with pitchOffset before
        /// volumeScale. It returns the SoundEffectInstance produced for the sound.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance orig_PlaySound_LegacySoundStyle_Vector2_float_float(global::Terraria.Audio.LegacySoundStyle type, global::Microsoft.Xna.Framework.Vector2 position, float pitchOffset, float volumeScale);
        /// <summary>
        /// A handler must return a SoundEffectInstance itself. Returning orig's result unchanged
        /// keeps the caller's view of the played instance, while returning something else replaces
        /// what the caller receives.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance hook_PlaySound_LegacySoundStyle_Vector2_float_float(orig_PlaySound_LegacySoundStyle_Vector2_float_float orig, global::Terraria.Audio.LegacySoundStyle type, global::Microsoft.Xna.Framework.Vector2 position, float pitchOffset, float volumeScale);
        public static event hook_PlaySound_LegacySoundStyle_Vector2_float_float PlaySound_LegacySoundStyle_Vector2_float_float
        {
            add
            {
                // Four parameters: LegacySoundStyle, Vector2, float, float. Any change to this
                // array must be mirrored in the remove accessor below.
                HookEndpointManager.Add<hook_PlaySound_LegacySoundStyle_Vector2_float_float>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.LegacySoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySound_LegacySoundStyle_Vector2_float_float>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.LegacySoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Same as the Vector2 overload, but position is given as two ints, x and y; pitchOffset
        /// still comes before volumeScale.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance orig_PlaySound_LegacySoundStyle_int_int_float_float(global::Terraria.Audio.LegacySoundStyle type, int x, int y, float pitchOffset, float volumeScale);
        /// <summary>
        /// The handler receives x and y as separate ints and must forward them to orig in that
        /// order to keep the original placement.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance hook_PlaySound_LegacySoundStyle_int_int_float_float(orig_PlaySound_LegacySoundStyle_int_int_float_float orig, global::Terraria.Audio.LegacySoundStyle type, int x, int y, float pitchOffset, float volumeScale);
        public static event hook_PlaySound_LegacySoundStyle_int_int_float_float PlaySound_LegacySoundStyle_int_int_float_float
        {
            add
            {
                // Five parameter types, with two ints where the previous overload has one Vector2,
                // so the two lookups cannot match the same method.
                HookEndpointManager.Add<hook_PlaySound_LegacySoundStyle_int_int_float_float>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.LegacySoundStyle), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySound_LegacySoundStyle_int_int_float_float>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.LegacySoundStyle), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// In this int-based overload, volumeScale comes before pitchOffset, the reverse of both
        /// LegacySoundStyle overloads. For example, orig(type, x, y, Style, 1f, 0.5f) passes
        /// volumeScale 1 and pitchOffset 0.5, so a handler copying code between overloads must swap
        /// the two floats.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance orig_PlaySound_int_int_int_int_float_float(int type, int x, int y, int Style, float volumeScale, float pitchOffset);
        /// <summary>
        /// Handler form with orig first, then type, x, y, Style, volumeScale, pitchOffset. It
        /// returns a SoundEffectInstance, like the orig delegate.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance hook_PlaySound_int_int_int_int_float_float(orig_PlaySound_int_int_int_int_float_float orig, int type, int x, int y, int Style, float volumeScale, float pitchOffset);
        public static event hook_PlaySound_int_int_int_int_float_float PlaySound_int_int_int_int_float_float
        {
            add
            {
                // Six parameter types: four ints followed by two floats. This is the only
                // PlaySound lookup whose array starts with more than one int.
                HookEndpointManager.Add<hook_PlaySound_int_int_int_int_float_float>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySound_int_int_int_int_float_float>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Matches GetActiveSound, which maps a ReLogic SlotId to an ActiveSound.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.ActiveSound orig_GetActiveSound(global::ReLogic.Utilities.SlotId id);
        /// <summary>
        /// A handler can forward the id to orig or look it up some other way. Whatever ActiveSound
        /// it returns, or null, is what the original caller receives.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.ActiveSound hook_GetActiveSound(orig_GetActiveSound orig, global::ReLogic.Utilities.SlotId id);
        public static event hook_GetActiveSound GetActiveSound
        {
            add
            {
                // The lookup requires exactly one SlotId parameter.
                HookEndpointManager.Add<hook_GetActiveSound>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("GetActiveSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::ReLogic.Utilities.SlotId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetActiveSound>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("GetActiveSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::ReLogic.Utilities.SlotId) }, null), value);
            }
        }
        /// <summary>
        /// Three-argument PlayTrackedSound: a SoundStyle, a Vector2 position and
        /// SoundPlayOverrides, returning the SlotId of the started sound.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId orig_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides(global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.SoundPlayOverrides overrides);
        /// <summary>
        /// The handler must return a SlotId. A caller that later passes that id to GetActiveSound
        /// gets whatever that method, or a hook on it, resolves for the value returned here.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId hook_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides(orig_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides orig, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.SoundPlayOverrides overrides);
        public static event hook_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides
        {
            add
            {
                // PlayTrackedSound has two overloads, and this three-type array (SoundStyle,
                // Vector2, SoundPlayOverrides) selects this one rather than the single-parameter
                // overload used further down.
                HookEndpointManager.Add<hook_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlayTrackedSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayTrackedSound_SoundStyle_Vector2_SoundPlayOverrides>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlayTrackedSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), value);
            }
        }
        /// <summary>
        /// PlayTrackedLoopedSound takes a SoundStyle, a position, a condition delegate of the
        /// nested type ActiveSound.LoopedPlayCondition, and overrides, and returns a SlotId.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId orig_PlayTrackedLoopedSound(global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.ActiveSound.LoopedPlayCondition loopingCondition, global::Terraria.Audio.SoundPlayOverrides overrides);
        /// <summary>
        /// A handler may replace loopingCondition with its own delegate before passing it to orig,
        /// which changes the condition the original call receives.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId hook_PlayTrackedLoopedSound(orig_PlayTrackedLoopedSound orig, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.ActiveSound.LoopedPlayCondition loopingCondition, global::Terraria.Audio.SoundPlayOverrides overrides);
        public static event hook_PlayTrackedLoopedSound PlayTrackedLoopedSound
        {
            add
            {
                // The nested type must be named as ActiveSound.LoopedPlayCondition, with global::,
                // for the type array to resolve to the real parameter type.
                HookEndpointManager.Add<hook_PlayTrackedLoopedSound>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlayTrackedLoopedSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition), typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayTrackedLoopedSound>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlayTrackedLoopedSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition), typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), value);
            }
        }
        /// <summary>
        /// Single-argument PlayTrackedSound overload, taking only a SoundStyle and returning a
        /// SlotId.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId orig_PlayTrackedSound_SoundStyle(global::Terraria.Audio.SoundStyle style);
        /// <summary>
        /// The handler gets orig and the style. It can change the style passed on or return a
        /// SlotId of its own.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId hook_PlayTrackedSound_SoundStyle(orig_PlayTrackedSound_SoundStyle orig, global::Terraria.Audio.SoundStyle style);
        public static event hook_PlayTrackedSound_SoundStyle PlayTrackedSound_SoundStyle
        {
            add
            {
                // The one-element type array { SoundStyle } is the only thing that separates this
                // lookup from the three-parameter PlayTrackedSound lookup above.
                HookEndpointManager.Add<hook_PlayTrackedSound_SoundStyle>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlayTrackedSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.SoundStyle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayTrackedSound_SoundStyle>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("PlayTrackedSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.SoundStyle) }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the parameterless, void StopTrackedSounds.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopTrackedSounds();
        /// <summary>
        /// If a handler does not call orig(), the original StopTrackedSounds body does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopTrackedSounds(orig_StopTrackedSounds orig);
        public static event hook_StopTrackedSounds StopTrackedSounds
        {
            add
            {
                // Empty type array, so only the no-argument StopTrackedSounds matches.
                HookEndpointManager.Add<hook_StopTrackedSounds>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("StopTrackedSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopTrackedSounds>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("StopTrackedSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Matches GetTrackableSoundByStyleId, which takes an int id and returns a SoundEffect.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect orig_GetTrackableSoundByStyleId(int id);
        /// <summary>
        /// The handler receives the raw int id and must return a SoundEffect, either orig's result
        /// or a replacement.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect hook_GetTrackableSoundByStyleId(orig_GetTrackableSoundByStyleId orig, int id);
        public static event hook_GetTrackableSoundByStyleId GetTrackableSoundByStyleId
        {
            add
            {
                // Lookup requires a single int parameter.
                HookEndpointManager.Add<hook_GetTrackableSoundByStyleId>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("GetTrackableSoundByStyleId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTrackableSoundByStyleId>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("GetTrackableSoundByStyleId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the parameterless, void StopAmbientSounds.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAmbientSounds();
        /// <summary>
        /// Like the other void hooks, the handler decides whether orig() runs.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAmbientSounds(orig_StopAmbientSounds orig);
        public static event hook_StopAmbientSounds StopAmbientSounds
        {
            add
            {
                // Empty type array selects the zero-argument StopAmbientSounds.
                HookEndpointManager.Add<hook_StopAmbientSounds>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("StopAmbientSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopAmbientSounds>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("StopAmbientSounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Matches FindActiveSound, which takes a SoundStyle and returns an ActiveSound.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.ActiveSound orig_FindActiveSound(global::Terraria.Audio.SoundStyle style);
        /// <summary>
        /// Whatever the handler returns, whether orig(style)'s result, another ActiveSound or null,
        /// is what callers of FindActiveSound receive.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.ActiveSound hook_FindActiveSound(orig_FindActiveSound orig, global::Terraria.Audio.SoundStyle style);
        public static event hook_FindActiveSound FindActiveSound
        {
            add
            {
                // The lookup requires one SoundStyle parameter, the same type used by the
                // PlayTrackedSound lookups.
                HookEndpointManager.Add<hook_FindActiveSound>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("FindActiveSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.SoundStyle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindActiveSound>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("FindActiveSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Audio.SoundStyle) }, null), value);
            }
        }
        /// <summary>
        /// Matches the parameterless TestAudioSupport, which returns a bool.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAudioSupport();
        /// <summary>
        /// A handler can return true or false without calling orig, which sets the result callers
        /// see no matter what the original check would have returned.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAudioSupport(orig_TestAudioSupport orig);
        public static event hook_TestAudioSupport TestAudioSupport
        {
            add
            {
                // Empty type array, so only the no-argument TestAudioSupport matches.
                HookEndpointManager.Add<hook_TestAudioSupport>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("TestAudioSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Removes the handler from the same TestAudioSupport method that add resolved.
                HookEndpointManager.Remove<hook_TestAudioSupport>(typeof(global::Terraria.Audio.SoundEngine).GetMethod("TestAudioSupport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
