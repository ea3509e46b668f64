/*
 * Exposes IL-manipulation events for the playback-control and lifetime members of
 * Microsoft.Xna.Framework.Audio.Cue, so a caller can edit those members' IL directly. Each add
 * accessor resolves its target by name and exact parameter types through reflection, with public,
 * non-public and instance binding flags. It then passes the reflected method and the manipulator
 * to HookEndpointManager.Modify, naming the matching On.Microsoft.Xna.Framework.Audio.Cue hook
 * delegate as the generic argument. Each remove accessor repeats the same lookup and calls
 * Unmodify. No lookup result is cached between calls.
 */
namespace IL.Microsoft.Xna.Framework.Audio;

using global::System;
using global::MonoMod.Cil;
using global::Microsoft.Xna.Framework.Audio;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static class Cue 
{
    public static event global::MonoMod.Cil.ILContext.Manipulator Play 
    {
        add 
        {
            // Play takes no parameters, so the empty Type array selects it, and the caller's
            // manipulator is handed to Modify unchanged.
            HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            // Removal repeats the add accessor's lookup so that Unmodify is given the same method
            // for this manipulator; the two lookups must stay in step if either is edited.
            HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Play", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Pause 
    {
        add 
        {
            // Pause is found the same way as Play, by name with an empty parameter list.
            HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Pause>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Pause>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Pause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Resume 
    {
        add 
        {
            // Resume also takes no parameters; GetMethod returns null if no instance method of
            // that exact shape exists.
            HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Resume>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Resume>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Resume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Stop 
    {
        add 
        {
            // Stop is matched by its single AudioStopOptions parameter, and a manipulator added
            // here edits that one method body whatever stop option a caller passes later.
            HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Stop>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioStopOptions) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Stop>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Stop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AudioStopOptions) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator SetVariable 
    {
        add 
        {
            // SetVariable is matched on string then float, in that order; reversing the Type array
            // entries would match no method.
            HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_SetVariable>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("SetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_SetVariable>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("SetVariable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Dispose 
    {
        add 
        {
            // Only the parameterless Dispose is selected, because the Type array is empty.
            HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
    {
        add 
        {
            // Uses GetConstructor with an empty Type array, so only a parameterless instance
            // constructor of Cue is targeted.
            HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove 
        {
            HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.Cue.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.Cue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
