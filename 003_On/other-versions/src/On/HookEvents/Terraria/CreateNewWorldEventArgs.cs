/*
 * Supplies the delegate signatures for intercepting the members of the CreateNewWorld event-args
 * type and of its nested OriginalMethodDelegate type. An orig_ delegate takes the instance as
 * self, followed by the member's own parameters. The paired hook_ delegate takes that orig_ first,
 * then the same parameters, and returns the same type. The original behaviour runs only if the
 * hook invokes the orig it receives, so the hook controls whether it runs, with which arguments,
 * and what result the caller sees.
 */
namespace On.HookEvents.Terraria {

	public static partial class WorldGen
	{
        public static class CreateNewWorldEventArgs
        {
            /// <summary>
            /// These orig_ shapes follow the members every .NET delegate type has: Invoke, a
            /// constructor taking a target object and a method pointer, and the
            /// BeginInvoke/EndInvoke asynchronous pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; it
                /// remains public and usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task orig_Invoke(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook must return a Task itself. The Task that orig returns may still be
                /// running, so code meant to follow the original has to await or continue that
                /// Task, and returning another Task changes what the caller waits on.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Threading.Tasks.Task hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate self, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration, global::System.AsyncCallback callback, object @object);
            }

            /// <summary>
            /// The args type's own constructor takes nothing beyond the instance, so a hook_ctor
            /// can only run code around orig and has no inputs to change.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs self);
        }
    }
}
