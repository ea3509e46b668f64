/*
 * Exposes static events that attach and detach MonoMod hooks on members of
 * Terraria.Audio.SoundPlayer: two Play overloads, PlayLooped, Reload, GetActiveSound, PauseAll,
 * ResumeAll, StopAll, Update, GetActiveSoundCount, FindActiveSound and the parameterless
 * constructor. For each target, an orig_ delegate mirrors the target's signature, with the
 * instance passed explicitly as self. A hook_ delegate takes that orig_ delegate as its first
 * argument, so a handler can run the original and change its arguments or its result. Each add and
 * remove accessor finds the target by reflection, using its name and exact parameter types, and
 * passes it with the handler to HookEndpointManager.Add or Remove. Nothing is cached, so every add
 * or remove repeats the lookup.
 */
namespace On.Terraria.Audio {
    /// <summary>
    /// Represents the SoundPlayer class.
    /// </summary>
    public static class SoundPlayer {
        /// <summary>
        /// A delegate which can be used to hook Play_SoundStyle_Vector2_SoundPlayOverrides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId orig_Play_SoundStyle_Vector2_SoundPlayOverrides(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.SoundPlayOverrides overrides);

        /// <summary>
        /// A delegate which can be used to hook Play_SoundStyle_Vector2_SoundPlayOverrides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId hook_Play_SoundStyle_Vector2_SoundPlayOverrides(orig_Play_SoundStyle_Vector2_SoundPlayOverrides orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.SoundPlayOverrides overrides);

        /// <summary>
        /// Represents the Play_SoundStyle_Vector2_SoundPlayOverrides event.
        /// </summary>
        public static event hook_Play_SoundStyle_Vector2_SoundPlayOverrides Play_SoundStyle_Vector2_SoundPlayOverrides {
            // Selects the three-argument Play overload. The Type array lists SoundStyle, Vector2
            // and SoundPlayOverrides but leaves out self, because the instance is the implicit
            // target of an Instance lookup. The flags match public and non-public instance methods
            // but no static ones, and the null binder and modifiers leave the default matching in
            // place. If no such overload exists, GetMethod yields null, and that null is what
            // reaches Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_SoundStyle_Vector2_SoundPlayOverrides>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), value);
            // Repeats the add accessor's lookup exactly, so Remove receives the same Play overload
            // the handler was attached to. If the name or Type array here drifted from the add
            // side, removal would target another method or null, and the hook would stay on the
            // original.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_SoundStyle_Vector2_SoundPlayOverrides>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook PlayLooped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId orig_PlayLooped(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.ActiveSound.LoopedPlayCondition loopingCondition, global::Terraria.Audio.SoundPlayOverrides overrides);

        /// <summary>
        /// A delegate which can be used to hook PlayLooped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId hook_PlayLooped(orig_PlayLooped orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Audio.ActiveSound.LoopedPlayCondition loopingCondition, global::Terraria.Audio.SoundPlayOverrides overrides);

        /// <summary>
        /// Represents the PlayLooped event.
        /// </summary>
        public static event hook_PlayLooped PlayLooped {
            // PlayLooped is matched with four parameter types, one of them the LoopedPlayCondition
            // type nested in ActiveSound. The array must follow the declared order of the target's
            // parameters, so swapping two entries would leave GetMethod with no match. Like the
            // original, the handler returns a SlotId, and that is what callers of PlayLooped
            // receive once the hook is attached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayLooped>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("PlayLooped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition), typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), value);
            // Mirrors the add lookup for PlayLooped. The four-entry Type array here has to be kept
            // in step with the one on the add side whenever either changes, or Remove would be
            // handed a different method than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayLooped>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("PlayLooped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Audio.ActiveSound.LoopedPlayCondition), typeof(global::Terraria.Audio.SoundPlayOverrides) }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook Reload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// A delegate which can be used to hook Reload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig, global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// Represents the Reload event.
        /// </summary>
        public static event hook_Reload Reload {
            // The empty Type array restricts the match to a Reload that takes no arguments, so an
            // overload with parameters would not be selected. Reload returns void, so hook_Reload
            // returns nothing, and a handler that never invokes orig keeps the original body from
            // running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reload>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same parameterless Reload lookup as the add accessor, so detaching resolves
            // the method the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reload>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Reload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook Play_SoundStyle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId orig_Play_SoundStyle(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);

        /// <summary>
        /// A delegate which can be used to hook Play_SoundStyle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Utilities.SlotId hook_Play_SoundStyle(orig_Play_SoundStyle orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);

        /// <summary>
        /// Represents the Play_SoundStyle event.
        /// </summary>
        public static event hook_Play_SoundStyle Play_SoundStyle {
            // Targets the one-argument Play overload, which is the second Play hooked in this
            // class. Both share the name Play and differ only in their Type arrays, which is why
            // the event names carry parameter-type suffixes. A handler added here is attached only
            // to Play(SoundStyle); the three-argument overload is hooked through its own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play_SoundStyle>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle) }, null), value);
            // Detaches from Play(SoundStyle) alone, using the same single-entry Type array as the
            // add accessor. That array is what keeps this lookup from resolving the three-argument
            // overload of the same name.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play_SoundStyle>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle) }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook GetActiveSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.ActiveSound orig_GetActiveSound(global::Terraria.Audio.SoundPlayer self, global::ReLogic.Utilities.SlotId id);

        /// <summary>
        /// A delegate which can be used to hook GetActiveSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.ActiveSound hook_GetActiveSound(orig_GetActiveSound orig, global::Terraria.Audio.SoundPlayer self, global::ReLogic.Utilities.SlotId id);

        /// <summary>
        /// Represents the GetActiveSound event.
        /// </summary>
        public static event hook_GetActiveSound GetActiveSound {
            // GetActiveSound is matched by its single SlotId parameter, the same type the Play and
            // PlayLooped hooks return. The hook's return value replaces the original's ActiveSound
            // for the caller. A handler that wants the normal lookup must call orig with the same
            // self and id and return what orig returns.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActiveSound>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("GetActiveSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.SlotId) }, null), value);
            // Resolves GetActiveSound with the same SlotId-only Type array, so the removed handler
            // is looked up against the method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActiveSound>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("GetActiveSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Utilities.SlotId) }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook PauseAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PauseAll(global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// A delegate which can be used to hook PauseAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PauseAll(orig_PauseAll orig, global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// Represents the PauseAll event.
        /// </summary>
        public static event hook_PauseAll PauseAll {
            // PauseAll takes no arguments, so the empty Type array selects it, and its void return
            // makes the hook return nothing. A handler that should still pause sounds has to
            // invoke orig with self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PauseAll>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("PauseAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the parameterless PauseAll lookup of the add accessor so Remove is given the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PauseAll>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("PauseAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook ResumeAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResumeAll(global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// A delegate which can be used to hook ResumeAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResumeAll(orig_ResumeAll orig, global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// Represents the ResumeAll event.
        /// </summary>
        public static event hook_ResumeAll ResumeAll {
            // ResumeAll is located the same way as PauseAll: by name, no parameters, and public or
            // non-public instance visibility. The handler runs with the SoundPlayer instance as
            // self and decides whether orig is called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResumeAll>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("ResumeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the ResumeAll lookup unchanged so detaching targets the method that was
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResumeAll>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("ResumeAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook StopAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAll(global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// A delegate which can be used to hook StopAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAll(orig_StopAll orig, global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// Represents the StopAll event.
        /// </summary>
        public static event hook_StopAll StopAll {
            // StopAll is matched as a parameterless instance method returning void. The hook
            // receives orig and self only, so it can run code before or after the original, or
            // leave it uncalled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopAll>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same parameterless StopAll lookup as the add accessor so the handler is
            // removed from the method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopAll>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("StopAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// A delegate which can be used to hook Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// Represents the Update event.
        /// </summary>
        public static event hook_Update Update {
            // Update is selected with an empty Type array, so only a parameterless instance Update
            // on SoundPlayer matches. Any handler added here runs wherever that method is invoked,
            // and it must call orig for the original update to run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Mirrors the Update lookup of the add accessor, so Remove resolves the same
            // parameterless method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook GetActiveSoundCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetActiveSoundCount(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);

        /// <summary>
        /// A delegate which can be used to hook GetActiveSoundCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetActiveSoundCount(orig_GetActiveSoundCount orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);

        /// <summary>
        /// Represents the GetActiveSoundCount event.
        /// </summary>
        public static event hook_GetActiveSoundCount GetActiveSoundCount {
            // GetActiveSoundCount is matched by one SoundStyle parameter and returns int, so the
            // hook's int replaces the original count. For example, a handler returning orig(self,
            // style) + 1 makes a caller that would have received 2 receive 3.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetActiveSoundCount>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("GetActiveSoundCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle) }, null), value);
            // Repeats the SoundStyle-only lookup for GetActiveSoundCount so detaching resolves the
            // method the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetActiveSoundCount>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("GetActiveSoundCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle) }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook FindActiveSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.ActiveSound orig_FindActiveSound(global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);

        /// <summary>
        /// A delegate which can be used to hook FindActiveSound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Audio.ActiveSound hook_FindActiveSound(orig_FindActiveSound orig, global::Terraria.Audio.SoundPlayer self, global::Terraria.Audio.SoundStyle style);

        /// <summary>
        /// Represents the FindActiveSound event.
        /// </summary>
        public static event hook_FindActiveSound FindActiveSound {
            // FindActiveSound shares its single SoundStyle parameter with GetActiveSoundCount but
            // returns an ActiveSound. The two are told apart only by name here, since their Type
            // arrays are identical. The handler's return value is what callers receive in place of
            // the original's result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindActiveSound>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("FindActiveSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle) }, null), value);
            // Uses the same name and SoundStyle-only Type array as the add accessor, so the
            // handler is removed from FindActiveSound and not from GetActiveSoundCount.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindActiveSound>(typeof(global::Terraria.Audio.SoundPlayer).GetMethod("FindActiveSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Audio.SoundStyle) }, null), value);
        }

        /// <summary>
        /// A delegate which can be used to hook ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// A delegate which can be used to hook ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Audio.SoundPlayer self);

        /// <summary>
        /// Represents the ctor event.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod, and the Instance flag excludes the static
            // type initializer. The empty Type array selects the parameterless constructor.
            // orig_ctor takes the object under construction as self and returns void, so a handler
            // can run code before or after orig initialises the instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Audio.SoundPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the same parameterless instance constructor as the add accessor, so
            // detaching targets the constructor the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Audio.SoundPlayer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
