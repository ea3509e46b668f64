/*
 * Provides two ways to intercept members of the XNA SoundEffectInstance. Events in the On
 * namespace attach delegates that run in place of the original member and may call through to it.
 * Events in the IL namespace attach ILContext.Manipulator callbacks that rewrite the target's IL.
 * Both sets cover Play, both Stop overloads, Pause, Resume, both Dispose overloads and the
 * parameterless constructor. Each accessor resolves its target by reflection on every add or
 * remove: On events go through HookEndpointManager.Add and Remove, and IL events go through Modify
 * and Unmodify, typed by the matching On delegate.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS0618
using System;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using ModFramework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework;
namespace On.Microsoft.Xna.Framework.Audio {
	/// <summary>
	/// Represents an instance of an XNA sound effect.
	/// </summary>
	public static partial class SoundEffectInstance {
		/// <summary>
		/// Begins or resumes playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event hook_Play Play {
			// Public, non-public and instance flags with no parameter types select the
			// argument-free Play. HookEndpointManager.Add then registers the subscribed delegate
			// against that MethodInfo.
			add => HookEndpointManager.Add<hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Unsubscribing repeats the same reflection lookup. It only reaches the registration
			// made above while both accessors use identical flags and parameter types.
			remove => HookEndpointManager.Remove<hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Stops playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event hook_Stop Stop {
			// The empty Type array separates this hook from Stop_bool below, because it binds only
			// to the Stop overload with no parameters.
			add => HookEndpointManager.Add<hook_Stop>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Stops playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event hook_Stop_bool Stop_bool {
			// This event uses the same method name as Stop, but the single bool parameter type
			// resolves the other overload. The _bool suffix on the event and delegate names keeps
			// the two hooks apart in this class.
			add => HookEndpointManager.Add<hook_Stop_bool>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_Stop_bool>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
		}
		/// <summary>
		/// Pauses playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event hook_Pause Pause {
			// Pause is matched with no parameters, like Play and Resume.
			add => HookEndpointManager.Add<hook_Pause>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Resumes playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event hook_Resume Resume {
			add => HookEndpointManager.Add<hook_Resume>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Resume>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event hook_Dispose Dispose {
			// This event binds only to the parameterless Dispose, and the overload taking a bool
			// is hooked separately through Dispose_bool.
			add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event hook_Dispose_bool Dispose_bool {
			// Hooks Dispose(bool), found by its one bool parameter. This event and Dispose above
			// attach to two different methods, so intercepting both calls needs a subscriber on
			// each.
			add => HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
		}
		public static event hook_ctor ctor {
			// GetConstructor with no parameter types picks the parameterless instance constructor,
			// even if it is non-public. The hook therefore runs when an instance is created
			// through that constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
	}
}
namespace IL.Microsoft.Xna.Framework.Audio {
	/// <summary>
	/// Represents an instance of an XNA sound effect.
	/// </summary>
	public static class SoundEffectInstance {
		/// <summary>
		/// Begins or resumes playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event ILContext.Manipulator Play {
			// Modify takes the On delegate type as its type argument and resolves the same
			// MethodInfo as the On Play event. A manipulator added here therefore edits the body
			// of the exact method that the On hook targets.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Unmodify must receive the same manipulator instance that was added, and it finds the
			// method again through an identical lookup.
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Stops playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event ILContext.Manipulator Stop {
			// Targets the parameterless Stop, typed by hook_Stop to match the On event of the same
			// name.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Stop>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Stop>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Stops playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event ILContext.Manipulator Stop_bool {
			// Pairs the bool overload of Stop with hook_Stop_bool. If the overload is switched,
			// the generic argument and the Type array must change together.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Stop_bool>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Stop_bool>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
		}
		/// <summary>
		/// Pauses playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event ILContext.Manipulator Pause {
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Pause>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Pause>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		/// <summary>
		/// Resumes playback of a <see cref="T:Microsoft.Xna.Framework.Audio.SoundEffectInstance">SoundEffectInstance</see>.
		/// </summary>
		public static event ILContext.Manipulator Resume {
			// Resume is resolved with no parameters, mirroring the On Resume event.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Resume>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Resume>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event ILContext.Manipulator Dispose {
			// This event targets only the parameterless Dispose.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event ILContext.Manipulator Dispose_bool {
			// Rewrites Dispose(bool), so manipulators on the parameterless Dispose and on this
			// overload edit separate method bodies.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Dispose_bool>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_Dispose_bool>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
		}
		public static event ILContext.Manipulator ctor {
			// Uses GetConstructor like the On ctor event, so the manipulator edits the body of the
			// parameterless constructor, including a non-public one.
			add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Removal looks the constructor up the same way, so the flags and the empty Type array
			// must stay in step with the add accessor.
			remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
	}
}
