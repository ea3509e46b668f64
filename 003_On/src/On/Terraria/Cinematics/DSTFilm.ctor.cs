/*
 * Exposes the constructor and methods of Terraria.Cinematics.DSTFilm as static events that MonoMod
 * applies as runtime detours. Adding a handler finds the target through reflection by name,
 * binding flags and exact parameter types, casts it to MethodBase and passes it with the handler
 * to HookEndpointManager.Add; removing does the same lookup and calls Remove. Each target has a
 * delegate pair: orig_X mirrors the target's signature with the instance first, and hook_X takes
 * an orig_X first so a handler can run the original body wherever it chooses. The class holds no
 * fields; hook bookkeeping lives in HookEndpointManager.
 */
#pragma warning disable CS1591, CS0105, CS0618, CS0649, CS1572, CS1573, CS8019, CS1570, CS1584, CS1580, CS8981
namespace On.Terraria.Cinematics {
    public static partial class DSTFilm {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from completion lists but leaves them
        /// public, because handlers still name them as parameter types. orig_ctor takes only the
        /// already allocated instance, and invoking it runs the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// A hook_ctor handler receives the orig_ctor and the new instance. Code before orig(self)
        /// sees the object before the constructor body has run, and code after it sees the object
        /// as the constructor left it. Leaving out the call means the constructor body never runs
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// Occurs when a new instance of the <see cref="T:Terraria.Cinematics.DSTFilm" /> class is created.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance, Public and NonPublic and an empty Type array selects
            // the parameterless instance constructor, whatever its access level. The cast to
            // MethodBase is needed because constructors and methods reach HookEndpointManager
            // through that common base. The lookup runs again on every subscription and is not
            // cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            // Removal repeats the same reflection lookup so that it resolves the same constructor
            // as the add accessor. The handler passed here must be the same delegate that was
            // added, or Remove has nothing to match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        // OnBegin
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBegin(global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// A hook_OnBegin handler gets orig_OnBegin and the instance. Calling orig(self) runs the
        /// original OnBegin, so work placed before or after that call runs before or after the
        /// original body. Omitting the call replaces the method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBegin(orig_OnBegin orig, global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is started.
        /// </summary>
        public static event hook_OnBegin OnBegin {
            // GetMethod matches the name "OnBegin" together with a zero-length parameter type
            // array, so only a parameterless instance overload qualifies. If the target were
            // renamed or gained parameters, reflection would return null instead of a MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBegin>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            // The flags and parameter types here must stay identical to those in the add accessor.
            // If only one of the two lookups is edited, Remove would be asked about a different
            // method than the one Add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBegin>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("OnBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        // OnEnd
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnd(global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// A hook_OnEnd handler that runs its own logic after orig(self) returns sees the film's
        /// state as the original OnEnd left it. Logic placed before the call sees the state before
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnd(orig_OnEnd orig, global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is ended.
        /// </summary>
        public static event hook_OnEnd OnEnd {
            // All three binding flags are needed. Without NonPublic, a private or protected OnEnd
            // is not found, and without Instance no instance method matches at all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnd>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            // Mirrors the add lookup exactly, so the same OnEnd method is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnd>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("OnEnd", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        // BuildSequence
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildSequence(global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// A hook_BuildSequence handler wraps the original BuildSequence. A handler that skips
        /// orig(self) runs none of the original method's work, so anything added after the call
        /// builds on what the original produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildSequence(orig_BuildSequence orig, global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// Occurs when the DSTFilm cinematic sequence is being built.
        /// </summary>
        public static event hook_BuildSequence BuildSequence {
            // The lookup is by name "BuildSequence" with no parameters, on instance members of any
            // access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BuildSequence>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("BuildSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            // Uses the same name, flags and empty parameter list as the add accessor, so both
            // accessors resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BuildSequence>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("BuildSequence", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        // PrepareScene
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareScene(global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// A hook_PrepareScene handler receives the orig_PrepareScene delegate and the film
        /// instance. Its position relative to orig(self) decides whether its changes come before or
        /// after the original preparation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareScene(orig_PrepareScene orig, global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// Occurs when the DSTFilm cinematic scene is being prepared.
        /// </summary>
        public static event hook_PrepareScene PrepareScene {
            // The parameterless PrepareScene instance method is resolved through reflection on
            // each subscription, including non-public declarations.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareScene>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("PrepareScene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            // Keep this lookup in step with the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareScene>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("PrepareScene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        // ClearScene
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearScene(global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// A hook_ClearScene handler wraps ClearScene in the same way. Skipping orig(self) leaves
        /// undone whatever the original method does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearScene(orig_ClearScene orig, global::Terraria.Cinematics.DSTFilm self);
        /// <summary>
        /// Occurs when the DSTFilm cinematic scene is being cleared.
        /// </summary>
        public static event hook_ClearScene ClearScene {
            // Resolves ClearScene by name with an empty parameter type array and instance, public
            // and non-public flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearScene>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("ClearScene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
            // Same lookup as the add accessor, so the handler is unhooked from the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearScene>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("ClearScene", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {  }, null), value);
        }

        // EquipDSTShaderItem
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EquipDSTShaderItem(global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// This is the first target here that takes a FrameEventData argument as well as the
        /// instance. The handler receives evt after orig and self, and can pass evt on unchanged or
        /// pass a different value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EquipDSTShaderItem(orig_EquipDSTShaderItem orig, global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is having its shader item equipped.
        /// </summary>
        public static event hook_EquipDSTShaderItem EquipDSTShaderItem {
            // The one-element Type array holding FrameEventData picks the overload with exactly
            // that single parameter. An EquipDSTShaderItem overload with a different parameter
            // list would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EquipDSTShaderItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("EquipDSTShaderItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            // Uses the same single FrameEventData parameter type as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EquipDSTShaderItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("EquipDSTShaderItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
        }

        // RemoveDSTShaderItem
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveDSTShaderItem(global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// The shape matches the equip hook: orig, self, then the FrameEventData value. A handler
        /// that returns without calling orig prevents the original removal logic from running for
        /// that event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveDSTShaderItem(orig_RemoveDSTShaderItem orig, global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is having its shader item removed.
        /// </summary>
        public static event hook_RemoveDSTShaderItem RemoveDSTShaderItem {
            // Resolved by name and the exact parameter list of one FrameEventData.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveDSTShaderItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("RemoveDSTShaderItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            // Same lookup as the add accessor, so the same method is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveDSTShaderItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("RemoveDSTShaderItem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
        }

        // CreateDeerclops
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDeerclops(global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// A hook_CreateDeerclops handler receives the frame event. Calling orig(self, evt) runs
        /// the original method, and work before or after it runs before or after that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDeerclops(orig_CreateDeerclops orig, global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is having a Deerclops create.
        /// </summary>
        public static event hook_CreateDeerclops CreateDeerclops {
            // The lookup requires a single FrameEventData parameter on an instance method named
            // CreateDeerclops.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateDeerclops>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("CreateDeerclops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            // Mirrors the add accessor's name, flags and parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateDeerclops>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("CreateDeerclops", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
        }

        // PlaceNPCOnGround
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC orig_PlaceNPCOnGround(global::Terraria.Cinematics.DSTFilm self, int type, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// This is the only target here with a result. hook_PlaceNPCOnGround must return an NPC,
        /// and that value is what the caller receives in place of the original result. A handler
        /// typically returns orig(self, type, position) or an NPC derived from it, and it can alter
        /// type or position before forwarding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_PlaceNPCOnGround(orig_PlaceNPCOnGround orig, global::Terraria.Cinematics.DSTFilm self, int type, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is having an NPC placed on the ground.
        /// </summary>
        public static event hook_PlaceNPCOnGround PlaceNPCOnGround {
            // The Type array lists int first and Vector2 second. Parameter order is part of the
            // match, so a method declared as (Vector2, int) would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceNPCOnGround>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("PlaceNPCOnGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Uses the same two parameter types in the same order as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceNPCOnGround>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("PlaceNPCOnGround", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        // CreateChester
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateChester(global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// A hook_CreateChester handler receives orig, the instance and the frame event. Forwarding
        /// a different evt to orig changes what the original method sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateChester(orig_CreateChester orig, global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is having a Chester create.
        /// </summary>
        public static event hook_CreateChester CreateChester {
            // Matches an instance method CreateChester with exactly one FrameEventData parameter,
            // at any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateChester>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("CreateChester", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            // Same lookup as the add accessor, so Remove targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateChester>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("CreateChester", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
        }

        // ControlPlayer
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ControlPlayer(global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// hook_ControlPlayer wraps ControlPlayer for each frame event it is given. The handler
        /// decides whether, and with which evt, the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ControlPlayer(orig_ControlPlayer orig, global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is controlling the player.
        /// </summary>
        public static event hook_ControlPlayer ControlPlayer {
            // Resolved by name with a single FrameEventData parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ControlPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("ControlPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            // Must match the add accessor's lookup exactly.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ControlPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("ControlPlayer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
        }

        // StopBeforeCliff
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopBeforeCliff(global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// A hook_StopBeforeCliff handler follows the same orig, self, evt pattern. Work after
        /// orig(self, evt) sees the state as the original left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopBeforeCliff(orig_StopBeforeCliff orig, global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is stopping before a cliff.
        /// </summary>
        public static event hook_StopBeforeCliff StopBeforeCliff {
            // Matches an instance StopBeforeCliff that takes one FrameEventData.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopBeforeCliff>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("StopBeforeCliff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            // Same lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopBeforeCliff>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("StopBeforeCliff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
        }

        // TurnPlayerToTheLeft
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TurnPlayerToTheLeft(global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// A hook_TurnPlayerToTheLeft handler can run logic around the original or replace it by
        /// not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnPlayerToTheLeft(orig_TurnPlayerToTheLeft orig, global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is turning the player to the left.
        /// </summary>
        public static event hook_TurnPlayerToTheLeft TurnPlayerToTheLeft {
            // Resolved by name with a one-element FrameEventData parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurnPlayerToTheLeft>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("TurnPlayerToTheLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            // Uses the same name and parameter types as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurnPlayerToTheLeft>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("TurnPlayerToTheLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
        }

        // DeerclopsAttack
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeerclopsAttack(global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// A hook_DeerclopsAttack handler receives the frame event and chooses whether the original
        /// DeerclopsAttack body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeerclopsAttack(orig_DeerclopsAttack orig, global::Terraria.Cinematics.DSTFilm self, global::Terraria.Cinematics.FrameEventData evt);
        /// <summary>
        /// Occurs when the DSTFilm cinematic is having Deerclops perform an attack.
        /// </summary>
        public static event hook_DeerclopsAttack DeerclopsAttack {
            // Matches an instance DeerclopsAttack with exactly one FrameEventData parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeerclopsAttack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("DeerclopsAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
            // Mirrors the add accessor's lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeerclopsAttack>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("DeerclopsAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Cinematics.FrameEventData) }, null), value);
        }
        /// <summary>
        /// Occurs when the DSTFilm cinematic is finding the floor at a specific position.
        /// </summary>
        public static event hook_FindFloorAt FindFloorAt {
            // Unlike every other lookup here, this one uses BindingFlags.Static instead of
            // Instance, so it resolves a static FindFloorAt that has no instance to receive. The
            // parameter list is a Vector2 followed by two ints passed by reference: MakeByRefType
            // produces int&, which matches ref or out int parameters, whereas a plain typeof(int)
            // would not match them.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindFloorAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("FindFloorAt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // Uses the same Static flag and by-reference int types as the add accessor, so both
            // accessors resolve the same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindFloorAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Cinematics.DSTFilm).GetMethod("FindFloorAt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

    }
}
#pragma warning restore CS1591, CS0105, CS0618, CS0649, CS1572, CS1573, CS8019, CS1570, CS1584, CS1580, CS8981
