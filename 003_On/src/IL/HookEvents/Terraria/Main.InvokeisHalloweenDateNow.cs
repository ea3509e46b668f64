/*
 * Exposes IL-editing events for the static Invoke methods on HookEvents.Terraria.Main through
 * MonoMod's HookEndpointManager. Subscribing a Manipulator finds the target method by reflection,
 * using its name and its exact, ordered list of parameter types, and passes that MethodInfo and
 * the handler to Modify so the handler can edit that method's IL. Unsubscribing repeats the same
 * lookup and calls Unmodify. Each target takes a receiver first (object, or Terraria.Main for a
 * few), then the OriginalMethodDelegate nested in its matching EventArgs type, then any further
 * arguments. Nothing is stored here, so add and remove stay paired only while both accessors
 * resolve the same method.
 */
namespace IL.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Handlers are ILContext.Manipulator delegates, which MonoMod calls with an ILContext for
        /// the target's body when it builds the edited method. They are not called on each
        /// invocation of the target. The target here takes two parameters: the object receiver and
        /// the isHalloweenDateNow original delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeisHalloweenDateNow
        {
            // The flags include Static but not Instance, so only static methods can match. The
            // null binder selects the default binder, which matches the Type[] exactly and in
            // order. This array has two entries, so an overload with an extra parameter would not
            // be found. The type argument passed to Modify is the matching On hook delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeisHalloweenDateNow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeisHalloweenDateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal must look the method up with the same name string and the same Type[] as the
            // add accessor. If the two ever differed, Unmodify would receive a different
            // MethodInfo from the one Modify was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeisHalloweenDateNow>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeisHalloweenDateNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Has the same two-entry shape as the isHalloweenDateNow event. Only the name string and
        /// the nested delegate type tell the two targets apart, so renaming the target means
        /// editing the string in both accessors and the On hook type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokecheckHalloween
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokecheckHalloween>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokecheckHalloween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokecheckHalloween>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokecheckHalloween", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The receiver is typed Terraria.Main here, not object. Because GetMethod compares
        /// parameter types exactly, writing typeof(object) in the first slot would fail to match
        /// this Invoke method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeupdateCloudLayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeupdateCloudLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeupdateCloudLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeupdateCloudLayer>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeupdateCloudLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The lookup needs eight types in this order: object, the original delegate, Rectangle,
        /// int, int, float, TeleportationSide, Vector2. Swapping the two ints still matches.
        /// Swapping an int with the float changes the signature, so the lookup no longer finds this
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTeleportEffect
        {
            // Rectangle and Vector2 are the Microsoft.Xna.Framework value types. A type with the
            // same name from another namespace would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTeleportEffect>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTeleportEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(float), typeof(global::Terraria.ID.TeleportationSide), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTeleportEffect>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTeleportEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(float), typeof(global::Terraria.ID.TeleportationSide), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// A two-parameter static target with an object receiver and the Ambience original
        /// delegate. It is resolved the same way as the isHalloweenDateNow event, so the same
        /// exact-type rules apply.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAmbience
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeAmbience>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAmbience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeAmbience>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAmbience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets the static Invoke method for AnimateTiles_CritterCages, which takes only the
        /// object receiver and its original delegate. The underscore in the name string must match
        /// the declared method name exactly, because GetMethod compares names exactly here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAnimateTiles_CritterCages
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeAnimateTiles_CritterCages>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles_CritterCages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeAnimateTiles_CritterCages>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeAnimateTiles_CritterCages", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The plural UpdateOwlCageFrames differs by one letter from the singular
        /// UpdateOwlCageFrame event further down. This one takes only two parameters, so its
        /// two-entry Type[] cannot match the singular method's five-parameter signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateOwlCageFrames
        {
            // The nested UpdateOwlCageFramesEventArgs.OriginalMethodDelegate is a different type
            // from the singular event's delegate. Using the wrong one in either slot would stop
            // the lookup from matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateOwlCageFrames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOwlCageFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateOwlCageFrames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOwlCageFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Plural counterpart of the UpdateDragonflyJarFrame event. It takes only the receiver and
        /// its own original delegate, so the two-entry array is what separates it from the singular
        /// overload's six entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateDragonflyJarFrames
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateDragonflyJarFrames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateDragonflyJarFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateDragonflyJarFrames>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateDragonflyJarFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Five types: object, the original delegate, int[], int[], int. typeof(int[]) is a
        /// one-dimensional array type, so a method declared with jagged or multidimensional arrays
        /// would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateOwlCageFrame
        {
            // The three trailing types follow the two leading ones in declaration order. Moving
            // the int before the arrays would make the lookup fail.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateOwlCageFrame>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOwlCageFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate), typeof(int[]), typeof(int[]), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateOwlCageFrame>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateOwlCageFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate), typeof(int[]), typeof(int[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Six types: object, the original delegate, int[,], int[,], int, int. int[,] is a
        /// rectangular two-dimensional array type, unlike the int[] in the owl cage event and
        /// unlike a jagged int[][], so each must be written exactly as declared.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateDragonflyJarFrame
        {
            // The array rank is part of the type. Replacing int[,] with int[] here would give a
            // different signature, and the method would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateDragonflyJarFrame>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateDragonflyJarFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate), typeof(int[,]), typeof(int[,]), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateDragonflyJarFrame>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateDragonflyJarFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate), typeof(int[,]), typeof(int[,]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets the static Invoke method for DoUpdate_AnimateItemIcons, which has the two-entry
        /// shape with an object receiver. Its IL can be edited separately from the DoUpdate event
        /// below, because the two are different methods with different names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateItemIcons
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateItemIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateItemIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateItemIcons>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateItemIcons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Three types: object, the original delegate, and System.Action. The Action is a parameter
        /// type only, so editing the IL of this Invoke method does not by itself change any Action
        /// passed through it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeQueueMainThreadAction
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeQueueMainThreadAction>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeQueueMainThreadAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate), typeof(global::System.Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeQueueMainThreadAction>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeQueueMainThreadAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate), typeof(global::System.Action) }, null), value);
        }
        /// <summary>
        /// Same three-entry shape as QueueMainThreadAction, with System.Action last. Because the
        /// signatures differ only in the nested delegate type, the name string and that delegate
        /// are what select this method rather than the queue method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRunOnMainThread_Action
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeRunOnMainThread_Action>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRunOnMainThread_Action", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate), typeof(global::System.Action) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeRunOnMainThread_Action>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeRunOnMainThread_Action", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate), typeof(global::System.Action) }, null), value);
        }
        /// <summary>
        /// Has the two-entry shape with an object receiver. It is resolved separately from the
        /// queue and run events above, so edits attached here do not touch their Invoke methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeConsumeAllMainThreadActions
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeConsumeAllMainThreadActions>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConsumeAllMainThreadActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeConsumeAllMainThreadActions>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeConsumeAllMainThreadActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Three types: Terraria.Main as the receiver, the Update original delegate, and GameTime
        /// from Microsoft.Xna.Framework. The receiver is an explicit first parameter of this static
        /// method, not an implicit this, so Static is the correct flag.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdate
        {
            // UpdateEventArgs.OriginalMethodDelegate and DoUpdateEventArgs.OriginalMethodDelegate
            // are distinct nested types. Using one in the other event's array would fail the exact
            // match even though the two signatures look otherwise the same.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }
        /// <summary>
        /// Two types with a Terraria.Main receiver and no further arguments. The receiver type
        /// follows the same exact-match rule as in updateCloudLayer, so object would not match
        /// here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateViewZoomKeys
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateViewZoomKeys>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateViewZoomKeys", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateViewZoomKeys>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateViewZoomKeys", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Three types: object, the original delegate, and GameNotificationType from
        /// Terraria.GameContent. An int in place of the enum type would not match, because
        /// GetMethod does not treat an enum and its underlying type as the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeNotifyOfEvent
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeNotifyOfEvent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNotifyOfEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate), typeof(global::Terraria.GameContent.GameNotificationType) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeNotifyOfEvent>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeNotifyOfEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate), typeof(global::Terraria.GameContent.GameNotificationType) }, null), value);
        }
        /// <summary>
        /// Same shape as the Update event (Terraria.Main, its original delegate, GameTime). The two
        /// are told apart only by the name string and by DoUpdateEventArgs in the second slot, so
        /// both must be kept consistent in add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdate>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }
        /// <summary>
        /// Targets the two-parameter static method for UpdateCreativeGameModeOverride with an
        /// object receiver. Both accessors use the same name and Type[], so unsubscribing the same
        /// delegate calls Unmodify on the method that Modify edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateCreativeGameModeOverride
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateCreativeGameModeOverride>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateCreativeGameModeOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateCreativeGameModeOverride>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateCreativeGameModeOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Targets the two-parameter static method for TryPlayingCreditsRoll with an object
        /// receiver. The On hook type argument and the nested delegate both come from the same
        /// TryPlayingCreditsRoll names, so a rename must update both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryPlayingCreditsRoll
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTryPlayingCreditsRoll>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPlayingCreditsRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTryPlayingCreditsRoll>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPlayingCreditsRoll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Two entries with an object receiver. As with every event here, the handler edits the
        /// Invoke method's IL and is not called each time that method runs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanPauseGame
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCanPauseGame>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanPauseGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCanPauseGame>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCanPauseGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The last event has the two-entry shape with an object receiver. Its name string differs
        /// from DoUpdate's by the _WhilePaused suffix, and that exact suffix is what makes
        /// GetMethod pick this method over DoUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_WhilePaused
        {
            // Static-only flags, a null binder and two exact parameter types, as in the other add
            // accessors. Any change to the target's signature must be made in this array and in
            // the matching remove accessor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_WhilePaused>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_WhilePaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_WhilePaused>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_WhilePaused", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
