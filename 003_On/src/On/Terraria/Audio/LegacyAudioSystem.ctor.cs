/*
 * Exposes the parameterless instance constructor and a set of instance methods of
 * Terraria.Audio.LegacyAudioSystem as static events, so a handler attached with += is installed as
 * a runtime detour through MonoMod's HookEndpointManager and taken off again with -=. Each event
 * accessor finds its target by reflection, by exact name and parameter type list across public and
 * non-public instance members, then passes that member and the handler to HookEndpointManager.Add
 * or Remove. The orig_ delegates mirror each target's signature with the instance prepended as
 * self. The class holds no state of its own, and the reflection lookup is repeated on every add
 * and remove.
 */
namespace On.Terraria.Audio
{
	public static partial class LegacyAudioSystem
	{
		/// <summary>
		/// Hidden from editor completion lists. The delegate matches the parameterless constructor:
		/// it takes only the instance being constructed as self and returns nothing, since a
		/// constructor has no result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Audio.LegacyAudioSystem self);
		/// <summary>
		/// Adding a handler here detours the constructor itself, so the handler runs for each
		/// LegacyAudioSystem built after it is attached. Instances constructed earlier are not
		/// affected.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Each add resolves the target afresh by reflection and hands it, with the handler, to
			// HookEndpointManager.Add, which installs the detour on that member.
			add
			{
				// GetConstructor with an empty Type array selects only the constructor that takes
				// no arguments. The Instance flag leaves out the static type initializer, and
				// NonPublic lets a private or internal constructor match as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup so the endpoint manager can find the hook
				// registered for this constructor. Pass the same delegate instance that was given
				// to add, because handlers are matched by delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the parameterless LoadFromSources with the instance as self. The handler
		/// receives a delegate of this shape for calling through to the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadFromSources(global::Terraria.Audio.LegacyAudioSystem self);
		/// <summary>
		/// Subscribing with += affects LoadFromSources on every LegacyAudioSystem instance, because
		/// the detour is applied to the method rather than to one object.
		/// </summary>
		public static event hook_LoadFromSources LoadFromSources
		{
			add
			{
				// The name plus an empty parameter list pins the lookup to the no-argument
				// LoadFromSources overload. If no instance method with that exact signature
				// exists, GetMethod returns null rather than throwing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadFromSources>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("LoadFromSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadFromSources>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("LoadFromSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// List is a reference type, so the handler and the original share one list object. A
		/// handler that reorders or edits sourcesFromLowestToHighest before calling the original
		/// changes what the original sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UseSources(global::Terraria.Audio.LegacyAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sourcesFromLowestToHighest);
		public static event hook_UseSources UseSources
		{
			add
			{
				// The Type array names the closed generic List<IContentSource>, which is the
				// single parameter UseSources is looked up with.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSources>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UseSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSources>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UseSources", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>)}, null), value);
			}
		}

		/// <summary>
		/// Update takes nothing beyond self, so its handler sees only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Terraria.Audio.LegacyAudioSystem self);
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
		/// Unlike most delegates here, this one returns a value. A handler must produce an
		/// IAudioTrack, either the one obtained by calling the original with the sources and
		/// assetPath or one of its own choosing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Audio.IAudioTrack orig_FindReplacementTrack(global::Terraria.Audio.LegacyAudioSystem self, global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource> sources, string assetPath);
		public static event hook_FindReplacementTrack FindReplacementTrack
		{
			add
			{
				// Two parameter types in declaration order, the source list first and the string
				// asset path second. Listing them swapped would find no method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindReplacementTrack>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("FindReplacementTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>), typeof(string)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindReplacementTrack>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("FindReplacementTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Collections.Generic.List<global::ReLogic.Content.Sources.IContentSource>), typeof(string)}, null), value);
			}
		}
		/// <summary>
		/// As with every other event in this class, the accessors resolve the parameterless method
		/// by name on each add and remove, so attaching and detaching many handlers repeats the
		/// reflection work each time.
		/// </summary>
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
		/// Mirrors Init(string renderer). A handler can inspect the renderer string or pass a
		/// different one on to the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::Terraria.Audio.LegacyAudioSystem self, string renderer);
		public static event hook_Init Init
		{
			add
			{
				// A single string parameter selects the Init overload that takes the renderer
				// name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Init", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(string)}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless PrepareWaveBank, and follows the same lookup and registration
		/// pattern as the other events.
		/// </summary>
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
		/// Carries the integer cueIndex and the cueName, in that order, into the original LoadCue
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadCue(global::Terraria.Audio.LegacyAudioSystem self, int cueIndex, string cueName);
		public static event hook_LoadCue LoadCue
		{
			add
			{
				// The type order int then string must match LoadCue's declared parameter order for
				// the lookup to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadCue>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("LoadCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(string)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadCue>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("LoadCue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// UpdateMisc, PauseAll and ResumeAll each take only self, so their orig_ delegates differ
		/// only in name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateMisc(global::Terraria.Audio.LegacyAudioSystem self);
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
		/// Like the other orig_ delegates, this one is hidden from completion and only describes
		/// the shape of a PauseAll call. Nothing in this class invokes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PauseAll(global::Terraria.Audio.LegacyAudioSystem self);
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

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ResumeAll(global::Terraria.Audio.LegacyAudioSystem self);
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
		/// trackVolume is a ref float, so the caller sees whatever value the chain leaves in it.
		/// For example, a handler that calls the original and then sets trackVolume to 0 overrides
		/// any volume the original computed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAmbientCueState(global::Terraria.Audio.LegacyAudioSystem self, int i, bool gameIsActive, ref float trackVolume, float systemVolume);
		public static event hook_UpdateAmbientCueState UpdateAmbientCueState
		{
			add
			{
				// typeof(float).MakeByRefType() produces the Single& type that reflection uses for
				// a ref float parameter. A plain typeof(float) in the third slot would not match
				// UpdateAmbientCueState.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmbientCueState>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAmbientCueState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(bool), typeof(float).MakeByRefType(), typeof(float)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmbientCueState>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAmbientCueState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(bool), typeof(float).MakeByRefType(), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Same layout as UpdateAmbientCueState, except that the second argument is a float
		/// stoppingSpeed instead of a bool. The two lookups therefore differ by that type as well
		/// as by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAmbientCueTowardStopping(global::Terraria.Audio.LegacyAudioSystem self, int i, float stoppingSpeed, ref float trackVolume, float systemVolume);
		public static event hook_UpdateAmbientCueTowardStopping UpdateAmbientCueTowardStopping
		{
			add
			{
				// The parameter list is int, float, float&, float, and only the third entry is
				// by-reference.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmbientCueTowardStopping>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAmbientCueTowardStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(float)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmbientCueTowardStopping>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateAmbientCueTowardStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(float)}, null), value);
			}
		}

		/// <summary>
		/// Returns bool, so a handler decides the answer reported for trackIndex, for instance by
		/// returning the original's result unchanged or by returning a fixed value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsTrackPlaying(global::Terraria.Audio.LegacyAudioSystem self, int trackIndex);
		public static event hook_IsTrackPlaying IsTrackPlaying
		{
			add
			{
				// One int parameter selects the IsTrackPlaying overload that takes a track index.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTrackPlaying>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("IsTrackPlaying", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTrackPlaying>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("IsTrackPlaying", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// The argument order differs from the ambient-cue delegates: bool active comes first, then
		/// the index i and totalVolume, and the ref tempFade comes last. A handler's writes to
		/// tempFade reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCommonTrack(global::Terraria.Audio.LegacyAudioSystem self, bool active, int i, float totalVolume, ref float tempFade);
		public static event hook_UpdateCommonTrack UpdateCommonTrack
		{
			add
			{
				// The types run bool, int, float, float&, so here the by-reference type sits in
				// the final position.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCommonTrack>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateCommonTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(bool), typeof(int), typeof(float), typeof(float).MakeByRefType()}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCommonTrack>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateCommonTrack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(bool), typeof(int), typeof(float), typeof(float).MakeByRefType()}, null), value);
			}
		}

		/// <summary>
		/// Compared with UpdateCommonTrack, the bool moves to the end as isMainTrackAudible and ref
		/// tempFade sits third. Each delegate has to be written against its own target rather than
		/// copied from a neighbour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCommonTrackTowardStopping(global::Terraria.Audio.LegacyAudioSystem self, int i, float totalVolume, ref float tempFade, bool isMainTrackAudible);
		public static event hook_UpdateCommonTrackTowardStopping UpdateCommonTrackTowardStopping
		{
			add
			{
				// The types run int, float, float&, bool. The by-reference float is again built
				// with MakeByRefType so that it matches the ref tempFade parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCommonTrackTowardStopping>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateCommonTrackTowardStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCommonTrackTowardStopping>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("UpdateCommonTrackTowardStopping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(float), typeof(float).MakeByRefType(), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// Only self is passed, so a handler on UpdateAudioEngine has no per-call arguments to
		/// alter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAudioEngine(global::Terraria.Audio.LegacyAudioSystem self);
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
		/// The callback argument is an AudioTrackPlayCallback delegate. A handler can pass it
		/// through unchanged or hand the original a different callback for the same trackIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayCallback(global::Terraria.Audio.LegacyAudioSystem self, int trackIndex, global::Terraria.Audio.AudioTrackPlayCallback callback);
		public static event hook_SetPlayCallback SetPlayCallback
		{
			add
			{
				// int then AudioTrackPlayCallback, matching SetPlayCallback's two parameters by
				// type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayCallback>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("SetPlayCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(global::Terraria.Audio.AudioTrackPlayCallback)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayCallback>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("SetPlayCallback", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int), typeof(global::Terraria.Audio.AudioTrackPlayCallback)}, null), value);
			}
		}

		/// <summary>
		/// Dispose takes only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Terraria.Audio.LegacyAudioSystem self);
		public static event hook_Dispose Dispose
		{
			add
			{
				// Looking up Dispose with an empty Type array picks the parameterless instance
				// Dispose and not any overload that takes arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Handlers are added to and removed from the parameterless GetAvailableAudioRenderers in
		/// the same way as the other events.
		/// </summary>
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
		/// Mirrors ChangeAudioDevice(string deviceId). The device identifier string is the only
		/// argument a handler can change before calling the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ChangeAudioDevice(global::Terraria.Audio.LegacyAudioSystem self, string deviceId);
		public static event hook_ChangeAudioDevice ChangeAudioDevice
		{
			add
			{
				// A single string parameter, the same list Init uses, so only the method name
				// tells these two lookups apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeAudioDevice>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("ChangeAudioDevice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(string)}, null), value);
			}
			remove
			{
				// Removal must use the same name and parameter types as add, so that both resolve
				// to the MethodInfo the hook was registered under.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeAudioDevice>(typeof(global::Terraria.Audio.LegacyAudioSystem).GetMethod("ChangeAudioDevice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(string)}, null), value);
			}
		}
	}
}
