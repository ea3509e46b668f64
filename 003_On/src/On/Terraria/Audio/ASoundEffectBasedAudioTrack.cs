namespace On.Terraria.Audio {
  /// <summary>
  /// Provides access to events that allow for fine-tuning the behavior of the game.
  /// </summary>
  public static class ASoundEffectBasedAudioTrack {
    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ctor"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_ctor"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ctor"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ctor"/> is called.
    /// </summary>
    public static event hook_ctor ctor {
      // This event is static, so a handler added here runs for every ASoundEffectBasedAudioTrack
      // instance. A handler meant for one track has to check self itself.
      add {
        // The Instance flag without Static, plus an empty type array, picks only the parameterless
        // instance constructor, never the type initializer. The reflection lookup runs again on
        // every add; nothing is cached.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // Removal matches on the delegate. Pass the same delegate instance that was added, because a
      // new lambda with the same body is a different delegate and leaves the first one registered.
      remove {
        // This has to resolve to the same constructor as the add accessor, so the flags and the
        // type array must stay identical in both.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.CreateSoundEffect(global::System.Int32,global::Microsoft.Xna.Framework.Audio.AudioChannels)"/></param>
    /// <param name="sampleRate"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.CreateSoundEffect(global::System.Int32,global::Microsoft.Xna.Framework.Audio.AudioChannels)"/></param>
    /// <param name="channels"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.CreateSoundEffect(global::System.Int32,global::Microsoft.Xna.Framework.Audio.AudioChannels)"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateSoundEffect(orig_CreateSoundEffect orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, int sampleRate, global::Microsoft.Xna.Framework.Audio.AudioChannels channels);
    /// <inheritdoc cref="hook_CreateSoundEffect"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.CreateSoundEffect(global::System.Int32,global::Microsoft.Xna.Framework.Audio.AudioChannels)"/></param>
    /// <param name="sampleRate"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.CreateSoundEffect(global::System.Int32,global::Microsoft.Xna.Framework.Audio.AudioChannels)"/></param>
    /// <param name="channels"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.CreateSoundEffect(global::System.Int32,global::Microsoft.Xna.Framework.Audio.AudioChannels)"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateSoundEffect(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, int sampleRate, global::Microsoft.Xna.Framework.Audio.AudioChannels channels);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.CreateSoundEffect(global::System.Int32,global::Microsoft.Xna.Framework.Audio.AudioChannels)"/> is called.
    /// </summary>
    public static event hook_CreateSoundEffect CreateSoundEffect {
      // The handler runs in place of CreateSoundEffect. The original body runs only if the handler
      // invokes orig, and it receives whatever sampleRate and channels the handler passes on, so a
      // handler can substitute either argument.
      add {
        // The parameter list int, AudioChannels must match the target exactly. If it no longer
        // does, GetMethod returns null, and that null is what gets handed to HookEndpointManager.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSoundEffect>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("CreateSoundEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Audio.AudioChannels) }, null), value);
      }
      // Unhooking works only with the delegate instance that was added.
      remove {
        // The lookup must stay identical to the add accessor's, or the removal targets a different
        // method than the one hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSoundEffect>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("CreateSoundEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Audio.AudioChannels) }, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack._soundEffectInstance_BufferNeeded(global::System.Object,global::System.EventArgs)"/></param>
    /// <param name="sender"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack._soundEffectInstance_BufferNeeded(global::System.Object,global::System.EventArgs)"/></param>
    /// <param name="e"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack._soundEffectInstance_BufferNeeded(global::System.Object,global::System.EventArgs)"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__soundEffectInstance_BufferNeeded(orig__soundEffectInstance_BufferNeeded orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, object sender, global::System.EventArgs e);
    /// <inheritdoc cref="hook__soundEffectInstance_BufferNeeded"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack._soundEffectInstance_BufferNeeded(global::System.Object,global::System.EventArgs)"/></param>
    /// <param name="sender"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack._soundEffectInstance_BufferNeeded(global::System.Object,global::System.EventArgs)"/></param>
    /// <param name="e"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack._soundEffectInstance_BufferNeeded(global::System.Object,global::System.EventArgs)"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__soundEffectInstance_BufferNeeded(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, object sender, global::System.EventArgs e);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack._soundEffectInstance_BufferNeeded(global::System.Object,global::System.EventArgs)"/> is called.
    /// </summary>
    public static event hook__soundEffectInstance_BufferNeeded _soundEffectInstance_BufferNeeded {
      // The (object, EventArgs) pair is the standard .NET event-handler shape. sender and e reach
      // the original unchanged unless the handler passes other values to orig.
      add {
        // The NonPublic flag is what lets this lookup find a private method. Both parameter types
        // are given so that only the two-argument method matches.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__soundEffectInstance_BufferNeeded>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("_soundEffectInstance_BufferNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__soundEffectInstance_BufferNeeded>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("_soundEffectInstance_BufferNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Update"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_Update"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Update"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Update"/> is called.
    /// </summary>
    public static event hook_Update Update {
      // Update takes no arguments. If a handler never calls orig, the original update body is
      // skipped for that call.
      add {
        // The empty type array restricts the match to the parameterless Update. Giving types also
        // avoids the AmbiguousMatchException that a name-only GetMethod throws when overloads
        // exist.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ResetBuffer"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetBuffer(orig_ResetBuffer orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_ResetBuffer"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ResetBuffer"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetBuffer(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ResetBuffer"/> is called.
    /// </summary>
    public static event hook_ResetBuffer ResetBuffer {
      // Because this event is static, a handler here sees every track's ResetBuffer call. The
      // original body runs only through orig.
      add {
        // The empty type array matches only a parameterless ResetBuffer.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetBuffer>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("ResetBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetBuffer>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("ResetBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.PrepareBuffer"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrepareBuffer(orig_PrepareBuffer orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_PrepareBuffer"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.PrepareBuffer"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareBuffer(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.PrepareBuffer"/> is called.
    /// </summary>
    public static event hook_PrepareBuffer PrepareBuffer {
      // A handler that skips orig prevents PrepareBuffer's own body from running for that call.
      add {
        // The empty type array matches only a parameterless PrepareBuffer.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareBuffer>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("PrepareBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareBuffer>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("PrepareBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Stop(global::Microsoft.Xna.Framework.Audio.AudioStopOptions)"/></param>
    /// <param name="options"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Stop(global::Microsoft.Xna.Framework.Audio.AudioStopOptions)"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Stop(orig_Stop orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);
    /// <inheritdoc cref="hook_Stop"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Stop(global::Microsoft.Xna.Framework.Audio.AudioStopOptions)"/></param>
    /// <param name="options"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Stop(global::Microsoft.Xna.Framework.Audio.AudioStopOptions)"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Stop(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Stop(global::Microsoft.Xna.Framework.Audio.AudioStopOptions)"/> is called.
    /// </summary>
    public static event hook_Stop Stop {
      add {
        // The same delegate instance that was added must be passed here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioStopOptions) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioStopOptions) }, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Play"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Play(orig_Play orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_Play"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Play"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Play(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Play"/> is called.
    /// </summary>
    public static event hook_Play Play {
      // Play returns nothing, so a handler controls only whether and when orig runs. Its own
      // return value plays no part.
      add {
        // The empty type array matches only a parameterless Play.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Pause"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Pause(orig_Pause orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_Pause"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Pause"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Pause(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Pause"/> is called.
    /// </summary>
    public static event hook_Pause Pause {
      // A handler that skips orig leaves Pause's original body unrun for that call.
      add {
        // The empty type array matches only a parameterless Pause.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pause>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pause>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Pause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.SetVariable(global::System.String,global::System.Single)"/></param>
    /// <param name="variableName"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.SetVariable(global::System.String,global::System.Single)"/></param>
    /// <param name="value"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.SetVariable(global::System.String,global::System.Single)"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVariable(orig_SetVariable orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, string variableName, float value);
    /// <inheritdoc cref="hook_SetVariable"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.SetVariable(global::System.String,global::System.Single)"/></param>
    /// <param name="variableName"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.SetVariable(global::System.String,global::System.Single)"/></param>
    /// <param name="value"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.SetVariable(global::System.String,global::System.Single)"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetVariable(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, string variableName, float value);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.SetVariable(global::System.String,global::System.Single)"/> is called.
    /// </summary>
    public static event hook_SetVariable SetVariable {
      // variableName and value reach the original as the handler passes them to orig, including a
      // null or empty name.
      add {
        // The value parameter is matched as float, so an overload taking double, if any, is not
        // hooked.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVariable>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("SetVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVariable>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("SetVariable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(float) }, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ReMapVolumeToMatchXact(global::System.Single)"/></param>
    /// <param name="musicVolume"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ReMapVolumeToMatchXact(global::System.Single)"/></param>
    /// <returns>A modified version of <c>float ReMapVolumeToMatchXact(ASoundEffectBasedAudioTrack self, float musicVolume)</c>'s return value</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_ReMapVolumeToMatchXact(orig_ReMapVolumeToMatchXact orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self, float musicVolume);
    /// <inheritdoc cref="hook_ReMapVolumeToMatchXact"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ReMapVolumeToMatchXact(global::System.Single)"/></param>
    /// <param name="musicVolume"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ReMapVolumeToMatchXact(global::System.Single)"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_ReMapVolumeToMatchXact(global::Terraria.Audio.ASoundEffectBasedAudioTrack self, float musicVolume);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ReMapVolumeToMatchXact(global::System.Single)"/> is called.
    /// </summary>
    public static event hook_ReMapVolumeToMatchXact ReMapVolumeToMatchXact {
      // This is the only hook here that returns a value. The float a handler returns is what the
      // caller gets, so a handler that calls orig has to return its result or a change of it. For
      // example, returning orig(self, v) * 0.5f when orig gives 0.8 hands the caller 0.4.
      // Returning musicVolume unchanged skips the remap entirely.
      add {
        // The single float parameter is matched exactly, and the return type plays no part in the
        // lookup.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReMapVolumeToMatchXact>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("ReMapVolumeToMatchXact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReMapVolumeToMatchXact>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("ReMapVolumeToMatchXact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Resume"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Resume(orig_Resume orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_Resume"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Resume"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Resume(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.Resume"/> is called.
    /// </summary>
    public static event hook_Resume Resume {
      // A handler that skips orig leaves Resume's original body unrun for that call.
      add {
        // The empty type array matches only a parameterless Resume.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resume>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resume>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("Resume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.PrepareToPlay"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PrepareToPlay(orig_PrepareToPlay orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_PrepareToPlay"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.PrepareToPlay"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PrepareToPlay(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.PrepareToPlay"/> is called.
    /// </summary>
    public static event hook_PrepareToPlay PrepareToPlay {
      // A handler that skips orig leaves PrepareToPlay's original body unrun for that call.
      add {
        // The empty type array matches only a parameterless PrepareToPlay.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareToPlay>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("PrepareToPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareToPlay>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("PrepareToPlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }


    /// <param name="orig">A delegate that calls the original method.</param>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ReadAheadPutAChunkIntoTheBuffer"/></param>
    /// <returns>The return value will be ignored! Native detour limitation: https://github.com/MonoMod/MonoMod/issues/172</returns>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReadAheadPutAChunkIntoTheBuffer(orig_ReadAheadPutAChunkIntoTheBuffer orig, global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <inheritdoc cref="hook_ReadAheadPutAChunkIntoTheBuffer"/>
    /// <param name="self"><inheritdoc cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ReadAheadPutAChunkIntoTheBuffer"/></param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReadAheadPutAChunkIntoTheBuffer(global::Terraria.Audio.ASoundEffectBasedAudioTrack self);
    /// <summary>
    /// Add or remove event handlers to be invoked when <see cref="Terraria.Audio.ASoundEffectBasedAudioTrack.ReadAheadPutAChunkIntoTheBuffer"/> is called.
    /// </summary>
    public static event hook_ReadAheadPutAChunkIntoTheBuffer ReadAheadPutAChunkIntoTheBuffer {
      // A handler that skips orig leaves ReadAheadPutAChunkIntoTheBuffer's original body unrun for
      // that call.
      add {
        // The empty type array matches only the parameterless overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAheadPutAChunkIntoTheBuffer>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("ReadAheadPutAChunkIntoTheBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
      // The same delegate instance that was added must be passed here.
      remove {
        // Keep the name, flags and type array identical to the add accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAheadPutAChunkIntoTheBuffer>(typeof(global::Terraria.Audio.ASoundEffectBasedAudioTrack).GetMethod("ReadAheadPutAChunkIntoTheBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
      }
    }
  }
}
