/*
 * Exposes IL-editing events for members of Terraria.Audio.WAVAudioTrack. Subscribing an
 * ILContext.Manipulator to an event passes it to HookEndpointManager.Modify together with the
 * reflected constructor or method, and unsubscribing passes the same pair to Unmodify. Each
 * accessor finds its target by reflection when it is called, using binding flags that include
 * non-public members and an exact list of parameter types. The generic argument on each call is
 * the On hook delegate type for that member. The add and remove accessors of one event do the same
 * lookup, so a removed handler is taken off the member it was added to.
 */
namespace IL.Terraria.Audio;

public static class WAVAudioTrack
{
    /// <summary>IL edit for <see cref="On.Terraria.Audio.WAVAudioTrack.ctor(System.IO.Stream)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// The constructor is matched by its single Stream parameter. The flags include
			// Instance and NonPublic, so a constructor that is not public is still found.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Audio.WAVAudioTrack.hook_ctor>(typeof(global::Terraria.Audio.WAVAudioTrack).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IO.Stream), }, null), value);
		}
		remove
		{
			// This lookup is identical to the one in add, so Unmodify receives the same
			// constructor and the same handler instance that were registered.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Audio.WAVAudioTrack.hook_ctor>(typeof(global::Terraria.Audio.WAVAudioTrack).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IO.Stream), }, null), value);
		}
	}


    /// <summary>IL edit for <see cref="On.Terraria.Audio.WAVAudioTrack.SkipJunk(System.IO.BinaryReader, System.Int32)"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SkipJunk
	{
		add
		{
			// SkipJunk is looked up with the Static flag, unlike the other members here, and must
			// take exactly a BinaryReader and an int.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Audio.WAVAudioTrack.hook_SkipJunk>(typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("SkipJunk", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), }, null), value);
		}
		remove
		{
			// This mirrors the add lookup, so removing a handler targets the same static SkipJunk
			// overload.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Audio.WAVAudioTrack.hook_SkipJunk>(typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("SkipJunk", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), }, null), value);
		}
	}


    /// <summary>IL edit for <see cref="On.Terraria.Audio.WAVAudioTrack.ReadAheadPutAChunkIntoTheBuffer"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadAheadPutAChunkIntoTheBuffer
	{
		add
		{
			// The empty Type array limits the match to the overload of
			// ReadAheadPutAChunkIntoTheBuffer that takes no parameters.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Audio.WAVAudioTrack.hook_ReadAheadPutAChunkIntoTheBuffer>(typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("ReadAheadPutAChunkIntoTheBuffer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Audio.WAVAudioTrack.hook_ReadAheadPutAChunkIntoTheBuffer>(typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("ReadAheadPutAChunkIntoTheBuffer", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
		}
	}


    /// <summary>IL edit for <see cref="On.Terraria.Audio.WAVAudioTrack.Reuse"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reuse
	{
		add
		{
			// Reuse is resolved as a parameterless instance method, public or not, in the same way
			// as ReadAheadPutAChunkIntoTheBuffer.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Audio.WAVAudioTrack.hook_Reuse>(typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("Reuse", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Audio.WAVAudioTrack.hook_Reuse>(typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("Reuse", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
		}
	}


    /// <summary>IL edit for <see cref="On.Terraria.Audio.WAVAudioTrack.Dispose"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
	{
		add
		{
			// The empty parameter list selects the Dispose overload with no arguments, so any
			// Dispose overload that takes arguments is not the one edited.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Audio.WAVAudioTrack.hook_Dispose>(typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("Dispose", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
		}
		remove
		{
			// The same manipulator instance that was added must be passed here for Unmodify to
			// pair it with the registration made in add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Audio.WAVAudioTrack.hook_Dispose>(typeof(global::Terraria.Audio.WAVAudioTrack).GetMethod("Dispose", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { }, null), value);
		}
	}

}
