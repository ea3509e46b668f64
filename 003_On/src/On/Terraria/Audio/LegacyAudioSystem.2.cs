namespace On.Terraria.Audio
{
	/// <summary>
	/// Each event pairs an orig delegate, matching the target's signature, with a hook delegate
	/// that takes orig first. A handler calls orig to run the built-in behaviour, or omits the call
	/// to replace it. The accessors look the target up by name and exact parameter types on every
	/// add and remove, so renaming or retyping a game method breaks that lookup.
	/// </summary>
	public static class LegacyAudioSystem
	{
		/// <summary>
		/// This hides the delegate from editor completion only. It stays public because handlers
		/// receive it as their first argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Audio.LegacyAudioSystem self);

		/// <summary>
		/// The Add and Remove calls below must name this same delegate type as their type argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.LegacyAudioSystem self);
		/// <summary>
		/// self is already allocated when a ctor hook runs. Skipping orig leaves the constructor
		/// body unrun on that instance.
		/// </summary>
		public static event hook_ctor ctor
		{
			// There is no backing delegate field. Subscribing with += installs a detour through
			// HookEndpointManager, so this event cannot be raised or inspected from this class.
			add
			{
				// The empty Type array selects the parameterless constructor. Instance with Public
				// and NonPublic lets a non-public constructor resolve as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			// Remove needs a delegate equal to the one that was added. Keep the handler in a field
			// or use the same method group, so the same delegate is passed back.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Skipping orig leaves the sources unloaded by the original code.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadFromSources(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadFromSources(orig_LoadFromSources orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_LoadFromSources LoadFromSources
		{
			add
			{
				// Both the name string and the Type array must match the target. Instance excludes
				// static methods of the same name, and the empty array picks only an overload with
				// no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromSources>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("LoadFromSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromSources>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("LoadFromSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The hook receives the same list instance the caller passed, and orig sees whatever list
		/// the hook forwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UseSources(global::Terraria.Audio.LegacyAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sourcesFromLowestToHighest);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UseSources(orig_UseSources orig, global::Terraria.Audio.LegacyAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sourcesFromLowestToHighest);
		public static event hook_UseSources UseSources
		{
			add
			{
				// The array holds the closed type List<IContentSource>. A list of any other
				// element type, or an interface in its place, would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSources>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UseSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSources>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UseSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>)}, null), value);
			}
		}

		/// <summary>
		/// A hook on this method runs on every call to it, so costly handler work adds up with each
		/// call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_Update Update
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The hook's return value is what the caller receives. A handler that skips orig can
		/// supply its own track for the given sources and assetPath.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Audio.IAudioTrack orig_FindReplacementTrack(global::Terraria.Audio.LegacyAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sources, string assetPath);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Audio.IAudioTrack hook_FindReplacementTrack(orig_FindReplacementTrack orig, global::Terraria.Audio.LegacyAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sources, string assetPath);
		public static event hook_FindReplacementTrack FindReplacementTrack
		{
			add
			{
				// The array lists two parameters, the list and then the string, in the order the
				// target declares them.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindReplacementTrack>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("FindReplacementTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>), typeof(string)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindReplacementTrack>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("FindReplacementTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>), typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// Whatever collection the hook returns replaces the original's result for the caller.
		/// Skipping orig also skips the original's own work to produce it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.ObjectModel.ReadOnlyCollection<global::Microsoft.Xna.Framework.Audio.RendererDetail> orig_VeryExpensiveWayToGetAllAudioRenderers(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.ObjectModel.ReadOnlyCollection<global::Microsoft.Xna.Framework.Audio.RendererDetail> hook_VeryExpensiveWayToGetAllAudioRenderers(orig_VeryExpensiveWayToGetAllAudioRenderers orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_VeryExpensiveWayToGetAllAudioRenderers VeryExpensiveWayToGetAllAudioRenderers
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VeryExpensiveWayToGetAllAudioRenderers>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("VeryExpensiveWayToGetAllAudioRenderers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VeryExpensiveWayToGetAllAudioRenderers>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("VeryExpensiveWayToGetAllAudioRenderers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// renderer reaches orig only as the hook passes it on. Skipping orig leaves initialisation
		/// for that renderer undone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::Terraria.Audio.LegacyAudioSystem self, string renderer);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::Terraria.Audio.LegacyAudioSystem self, string renderer);
		public static event hook_Init Init
		{
			add
			{
				// A single string entry selects the overload taking the renderer name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// The hook wraps only the call that hands back the enumerator. Any work the target defers
		/// until the enumerator is stepped runs after the hook has returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator orig_PrepareWaveBank(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IEnumerator hook_PrepareWaveBank(orig_PrepareWaveBank orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_PrepareWaveBank PrepareWaveBank
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareWaveBank>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("PrepareWaveBank", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareWaveBank>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("PrepareWaveBank", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// cueIndex and cueName reach orig only as the hook forwards them. A handler may pass
		/// altered values or none.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadCue(global::Terraria.Audio.LegacyAudioSystem self, int cueIndex, string cueName);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadCue(orig_LoadCue orig, global::Terraria.Audio.LegacyAudioSystem self, int cueIndex, string cueName);
		public static event hook_LoadCue LoadCue
		{
			add
			{
				// The array is int then string. Swapping the order or changing either type would
				// resolve no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadCue>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("LoadCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(string)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadCue>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("LoadCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// Like the other parameterless targets, this one is found with an empty Type array. Adding
		/// a parameter to it in the game would break the lookup.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMisc(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateMisc(orig_UpdateMisc orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_UpdateMisc UpdateMisc
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMisc>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateMisc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMisc>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateMisc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Skipping orig here means the original pause work is not done.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PauseAll(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PauseAll(orig_PauseAll orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_PauseAll PauseAll
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PauseAll>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("PauseAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PauseAll>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("PauseAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Skipping orig here means the original resume work is not done. Pair it with any change
		/// made to the pause hook.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResumeAll(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ResumeAll(orig_ResumeAll orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_ResumeAll ResumeAll
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResumeAll>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("ResumeAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResumeAll>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("ResumeAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// trackVolume is shared by reference with the caller. A hook can read the value orig left
		/// in it and overwrite it before returning, and the caller sees the overwrite.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAmbientCueState(global::Terraria.Audio.LegacyAudioSystem self, int i, bool gameIsActive, ref float trackVolume, float systemVolume);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAmbientCueState(orig_UpdateAmbientCueState orig, global::Terraria.Audio.LegacyAudioSystem self, int i, bool gameIsActive, ref float trackVolume, float systemVolume);
		public static event hook_UpdateAmbientCueState UpdateAmbientCueState
		{
			add
			{
				// The third entry uses MakeByRefType because the target takes trackVolume by ref.
				// Reflection treats float and float& as different parameter types, so a plain
				// typeof(float) in that slot would match no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmbientCueState>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAmbientCueState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(bool), typeof(float).MakeByRefType(), typeof(float)}, null), value);
			}
			remove
			{
				// This array must stay identical to the one used when adding. Only then does
				// removal resolve the same method the hook was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmbientCueState>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAmbientCueState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(bool), typeof(float).MakeByRefType(), typeof(float)}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAmbientCueTowardStopping(global::Terraria.Audio.LegacyAudioSystem self, int i, float stoppingSpeed, ref float trackVolume, float systemVolume);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAmbientCueTowardStopping(orig_UpdateAmbientCueTowardStopping orig, global::Terraria.Audio.LegacyAudioSystem self, int i, float stoppingSpeed, ref float trackVolume, float systemVolume);
		public static event hook_UpdateAmbientCueTowardStopping UpdateAmbientCueTowardStopping
		{
			add
			{
				// This array differs from the ambient cue state array only in its second slot,
				// which is the plain float stoppingSpeed instead of a bool. The by-ref float stays
				// third.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmbientCueTowardStopping>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAmbientCueTowardStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(float)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmbientCueTowardStopping>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAmbientCueTowardStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// The hook's bool replaces the original's result. A handler that skips orig decides alone
		/// whether the track at trackIndex counts as playing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsTrackPlaying(global::Terraria.Audio.LegacyAudioSystem self, int trackIndex);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsTrackPlaying(orig_IsTrackPlaying orig, global::Terraria.Audio.LegacyAudioSystem self, int trackIndex);
		public static event hook_IsTrackPlaying IsTrackPlaying
		{
			add
			{
				// A single int entry selects the overload taking only the track index.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTrackPlaying>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("IsTrackPlaying", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTrackPlaying>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("IsTrackPlaying", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// tempFade is passed by reference through both delegates. A value a hook writes to it,
		/// before or after calling orig, is what the caller continues with.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCommonTrack(global::Terraria.Audio.LegacyAudioSystem self, bool active, int i, float totalVolume, ref float tempFade);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCommonTrack(orig_UpdateCommonTrack orig, global::Terraria.Audio.LegacyAudioSystem self, bool active, int i, float totalVolume, ref float tempFade);
		public static event hook_UpdateCommonTrack UpdateCommonTrack
		{
			add
			{
				// The order here is bool, int, float, ref float. The stopping variant below uses
				// int, float, ref float, bool, so copying one array into the other would resolve
				// no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCommonTrack>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateCommonTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(bool), typeof(int), typeof(float), typeof(float).MakeByRefType()}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCommonTrack>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateCommonTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(bool), typeof(int), typeof(float), typeof(float).MakeByRefType()}, null), value);
			}
		}

		/// <summary>
		/// A hook can read or replace tempFade the same way, and isMainTrackAudible reaches orig
		/// only as the hook passes it on.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCommonTrackTowardStopping(global::Terraria.Audio.LegacyAudioSystem self, int i, float totalVolume, ref float tempFade, bool isMainTrackAudible);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCommonTrackTowardStopping(orig_UpdateCommonTrackTowardStopping orig, global::Terraria.Audio.LegacyAudioSystem self, int i, float totalVolume, ref float tempFade, bool isMainTrackAudible);
		public static event hook_UpdateCommonTrackTowardStopping UpdateCommonTrackTowardStopping
		{
			add
			{
				// The by-ref float is third and the bool comes last. Keep this in step with the
				// orig and hook delegates above, which list the parameters in the same order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCommonTrackTowardStopping>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateCommonTrackTowardStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCommonTrackTowardStopping>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateCommonTrackTowardStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Skipping orig here skips the original engine update for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAudioEngine(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAudioEngine(orig_UpdateAudioEngine orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_UpdateAudioEngine UpdateAudioEngine
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAudioEngine>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAudioEngine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAudioEngine>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAudioEngine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// callback reaches orig only if the hook passes it on. A handler may wrap it, substitute
		/// another or drop it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayCallback(global::Terraria.Audio.LegacyAudioSystem self, int trackIndex, global::Terraria.Audio.AudioTrackPlayCallback callback);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPlayCallback(orig_SetPlayCallback orig, global::Terraria.Audio.LegacyAudioSystem self, int trackIndex, global::Terraria.Audio.AudioTrackPlayCallback callback);
		public static event hook_SetPlayCallback SetPlayCallback
		{
			add
			{
				// The second entry is the callback's delegate type itself. Any other delegate type
				// with the same shape would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayCallback>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("SetPlayCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(global::Terraria.Audio.AudioTrackPlayCallback)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayCallback>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("SetPlayCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(global::Terraria.Audio.AudioTrackPlayCallback)}, null), value);
			}
		}

		/// <summary>
		/// A handler that skips orig leaves undone whatever the original releases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_Dispose Dispose
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The list the hook returns is what callers get back, so a handler can filter or extend
		/// the renderers reported.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.List<global::Microsoft.Xna.Framework.Audio.RendererDetail> orig_GetAvailableAudioRenderers(global::Terraria.Audio.LegacyAudioSystem self);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.List<global::Microsoft.Xna.Framework.Audio.RendererDetail> hook_GetAvailableAudioRenderers(orig_GetAvailableAudioRenderers orig, global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_GetAvailableAudioRenderers GetAvailableAudioRenderers
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAvailableAudioRenderers>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("GetAvailableAudioRenderers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAvailableAudioRenderers>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("GetAvailableAudioRenderers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// deviceId reaches orig only as the hook forwards it. Skipping orig leaves the device
		/// unchanged as far as the original is concerned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeAudioDevice(global::Terraria.Audio.LegacyAudioSystem self, string deviceId);

		[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChangeAudioDevice(orig_ChangeAudioDevice orig, global::Terraria.Audio.LegacyAudioSystem self, string deviceId);
		public static event hook_ChangeAudioDevice ChangeAudioDevice
		{
			add
			{
				// A single string entry selects the overload taking the device id.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeAudioDevice>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("ChangeAudioDevice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeAudioDevice>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("ChangeAudioDevice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(string)}, null), value);
			}
		}
	}
}
