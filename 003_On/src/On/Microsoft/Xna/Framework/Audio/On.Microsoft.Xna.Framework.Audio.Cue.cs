/*
 * Exposes hook events for the Cue audio type's Play, Pause, Resume, Stop, SetVariable, Dispose and
 * parameterless constructor. Each add accessor finds the target member by reflection and passes
 * it, with the subscribed delegate, to HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and passes the result to HookEndpointManager.Remove. No state is kept here, so
 * unsubscribing has to hand back the same delegate instance that was added.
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
namespace On.Microsoft.Xna.Framework.Audio {
	/// <summary>
	/// Represents an instance of an XACT sound cue.
	/// </summary>
	public static partial class Cue {
		public static event hook_Play Play {
			// The binding flags take in public, non-public and instance members. Together with an
			// empty Type array, they match only the overload of Play that has no parameters, and
			// HookEndpointManager.Add registers the hook against that MethodInfo.
			add => HookEndpointManager.Add<hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Remove resolves the method again instead of reusing a cached one. It reaches the
			// same registration only while its flags and parameter list match the add accessor
			// exactly, so a change to one must be made to both.
			remove => HookEndpointManager.Remove<hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event hook_Pause Pause {
			add => HookEndpointManager.Add<hook_Pause>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Pause>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event hook_Resume Resume {
			add => HookEndpointManager.Add<hook_Resume>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Resume>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event hook_Stop Stop {
			// The single AudioStopOptions entry selects the Stop overload that takes exactly that
			// one argument.
			add => HookEndpointManager.Add<hook_Stop>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Audio.AudioStopOptions)}, null), value);
			remove => HookEndpointManager.Remove<hook_Stop>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Audio.AudioStopOptions)}, null), value);
		}
		/// <summary>
		/// Sets a value to a user-controlled variable in the <see cref="T:Microsoft.Xna.Framework.Audio.Cue">Cue</see> instance.
		/// </summary>
		public static event hook_SetVariable SetVariable {
			// SetVariable is matched by its exact (string, float) parameter list in that order,
			// and no other signature is found.
			add => HookEndpointManager.Add<hook_SetVariable>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("SetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove<hook_SetVariable>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("SetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float)}, null), value);
		}
		public static event hook_Dispose Dispose {
			add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
		public static event hook_ctor ctor {
			// GetConstructor with an empty Type array selects the parameterless instance
			// constructor, even a non-public one. The hook therefore attaches to object
			// construction through that constructor rather than to a method call.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
	}
}
