using System.ComponentModel;
using On;
using Terraria.Social.WeGame;

#pragma warning disable CS0626 // Missing extern modifier, __il_manipulation
#pragma warning disable CS0649 // Field never assigned to, default.

namespace On.Terraria.Social.WeGame {
    /// <summary>
    /// Helper to manipulate methods that are detoured into the class "AsyncTaskHelper".
    /// </summary>
    public static class AsyncTaskHelper {

        /// <summary>
        /// Called by the game to invoke the constructor regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.Social.WeGame.AsyncTaskHelper self);

        /// <summary>
        /// Runs in place of the constructor; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_ctor to invoke the constructor as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.WeGame.AsyncTaskHelper self);

        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RunAsyncTaskAndReply(global::Terraria.Social.WeGame.AsyncTaskHelper self, global::System.Action task, global::System.Action replay);

        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_RunAsyncTaskAndReply to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RunAsyncTaskAndReply(orig_RunAsyncTaskAndReply orig, global::Terraria.Social.WeGame.AsyncTaskHelper self, global::System.Action task, global::System.Action replay);
        /// <summary>
        /// Called by the game to invoke the method regardless of hook support.
        /// </summary>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RunAsyncTask(global::Terraria.Social.WeGame.AsyncTaskHelper self, global::System.Action task);

        /// <summary>
        /// Runs in place of the method; call orig to invoke it as-is.
        /// </summary>
        /// <param name="orig">call orig_RunAsyncTask to invoke the method as-is.</param>
        /// <param name="self">Instance of the invoking class.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RunAsyncTask(orig_RunAsyncTask orig, global::Terraria.Social.WeGame.AsyncTaskHelper self, global::System.Action task);
        
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor, public or not.
            // A static constructor is never matched because Static is not among the flags. The
            // hook runs in place of the constructor, so a hook that skips orig leaves the object
            // without the constructor body, field initializers included.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal resolves the constructor again and must receive the same delegate instance
            // that add received. A lambda written a second time is a separate delegate and will
            // not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_RunAsyncTaskAndReply RunAsyncTaskAndReply {
            // Both parameters are Action, so the array's length of two, not its element types, is
            // what tells this method apart. The hook gets task and replay in the same order as the
            // method's parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunAsyncTaskAndReply>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetMethod("RunAsyncTaskAndReply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            // The name and both Action types must match add exactly, or removal targets a
            // different member than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunAsyncTaskAndReply>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetMethod("RunAsyncTaskAndReply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
        }

        /// <summary>
        /// Invoked before the method body.
        /// <br/> Available flow controls: By calling the orig parameter.
        /// </summary>
        public static event hook_RunAsyncTask RunAsyncTask {
            // GetMethod is given the parameter types as well as the name. Without them, a second
            // RunAsyncTask overload would make the lookup ambiguous and it would throw.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RunAsyncTask>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetMethod("RunAsyncTask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            // This repeats add's lookup with the single Action parameter. Every subscribe and
            // unsubscribe redoes the reflection, since nothing here caches the result.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RunAsyncTask>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetMethod("RunAsyncTask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
        }
    }
}

namespace IL.Terraria.Social.WeGame {
    /// <summary>
    /// Helper to manipulate methods that are detoured into the class "AsyncTaskHelper".
    /// </summary>
    public static class AsyncTaskHelper {

        /// <summary>
        /// Modifies the method by applying the supplied IL manipulator to the method body.
        /// <br/> IL manipulation is for advanced users only as it can easily break your mod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The type argument is the On hook type for the same constructor, which keeps the IL
            // and On events for one member paired. If the constructor's signature changes, both
            // must change together.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AsyncTaskHelper.hook_ctor>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Unmodify must get the same manipulator instance that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AsyncTaskHelper.hook_ctor>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Modifies the method by applying the supplied IL manipulator to the method body.
        /// <br/> IL manipulation is for advanced users only as it can easily break your mod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunAsyncTaskAndReply {
            // The method name is a string literal, so the compiler will not catch a rename of
            // RunAsyncTaskAndReply. The lookup only fails when a manipulator is subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AsyncTaskHelper.hook_RunAsyncTaskAndReply>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetMethod("RunAsyncTaskAndReply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            // The lookup, including both Action parameter types, must match add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AsyncTaskHelper.hook_RunAsyncTaskAndReply>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetMethod("RunAsyncTaskAndReply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
        }

        /// <summary>
        /// Modifies the method by applying the supplied IL manipulator to the method body.
        /// <br/> IL manipulation is for advanced users only as it can easily break your mod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunAsyncTask {
            // The type argument is hook_RunAsyncTask from the On class, the same delegate type its
            // On event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Social.WeGame.AsyncTaskHelper.hook_RunAsyncTask>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetMethod("RunAsyncTask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
            // The manipulator must be the instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Social.WeGame.AsyncTaskHelper.hook_RunAsyncTask>(typeof(global::Terraria.Social.WeGame.AsyncTaskHelper).GetMethod("RunAsyncTask", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
        }
    }
}
