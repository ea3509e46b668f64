namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_148_StarSpawnerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate used for calling the original Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate used for calling the original constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Delegate used for hooking the constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs self);

            /// <summary>
            /// Delegate used for calling the original constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_148_StarSpawnerEventArgs self);
        }

        /// <summary>
        /// This class mirrors HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs. Each hook_X
        /// takes the matching orig_X as its first parameter, followed by exactly the parameters of
        /// the original, so a change to one shape must be made to the other as well. This class is
        /// not partial, so its delegates cannot be extended from another file.
        /// </summary>
        public static partial class AI_149_GolfBallEventArgs
        {
            /// <summary>
            /// Inside this class the bare names orig_ctor, orig_Invoke, orig_BeginInvoke and
            /// orig_EndInvoke resolve to the members declared here. So the nested orig_ctor, which
            /// takes the delegate plus an object and an nint, hides the outer orig_ctor, which
            /// takes only the event-args instance. Moving a hook_ctor into or out of this class
            /// silently changes which constructor shape it wraps, and the compiler reports nothing
            /// because the name still resolves.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate used for calling the original BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for calling the original EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for calling the original Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate used for calling the original constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Delegate used for calling the original constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_149_GolfBallEventArgs self);
        }

        /// <summary>
        /// A hook_X and its orig_X differ only by the leading orig parameter. The hook decides
        /// whether, when and with which arguments the original runs, and if it never calls orig,
        /// the original body is skipped entirely.
        /// </summary>
        public static partial class AI_152_SuperStarSlashEventArgs
        {
            /// <summary>
            /// Invoke takes nothing beyond the delegate itself, so hook_Invoke has no arguments to
            /// rewrite. It can only wrap, delay or skip the call to orig.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate used for calling the original BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for calling the original EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for calling the original Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate used for calling the original constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Delegate used for calling the original constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_152_SuperStarSlashEventArgs self);
        }

        /// <summary>
        /// The outer orig_ctor takes only the instance, so the event-args constructor has no
        /// arguments for a hook to change. A hook_ctor can only act before or after orig, or skip
        /// it.
        /// </summary>
        public static partial class AI_153_ToiletPopEventArgs
        {
            /// <summary>
            /// Invoke returns void, so a hook has no result to replace. Its effect comes only from
            /// its own side effects and from whether and when it calls orig. When several hooks are
            /// applied, orig may lead to another hook rather than straight to the original.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Delegate used for calling the original BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for calling the original EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for calling the original Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate used for calling the original constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Delegate used for calling the original constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs self);
        }

        /// <summary>
        /// The instance arrives only through self, so a single hook serving every instance must
        /// read per-instance state from self rather than from anything it captured.
        /// </summary>
        public static partial class AI_154_VoidLensEventArgs
        {
            /// <summary>
            /// The @ prefix only lets the keyword serve as a name, so the parameter is called
            /// object. In BeginInvoke it is the caller's state value, which comes back as the
            /// AsyncState of the returned IAsyncResult.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate used for hooking the BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for hooking the EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for hooking the Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate used for hooking the constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Delegate used for calling the original BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for calling the original EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for calling the original Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate used for calling the original constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Delegate used for calling the original constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs self);
        }

        /// <summary>
        /// Three event-args types share the AI_155 prefix: this one, RemoveRope and SpawnRopeIn.
        /// Each has its own delegate set, so a hook written against one does not cover the others.
        /// </summary>
        public static partial class AI_155_MysticSnakeCoilEventArgs
        {
            /// <summary>
            /// The self parameter of these delegates must be this class's own
            /// OriginalMethodDelegate, not one from the neighbouring AI_155 groups. The three
            /// groups look alike, and a mixed-up self type makes the shape stop matching the method
            /// being hooked.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate used for hooking the BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for hooking the EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for hooking the Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate used for hooking the constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Delegate used for calling the original BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for calling the original EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for calling the original Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Delegate used for calling the original constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Delegate used for hooking the constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs self);

            /// <summary>
            /// Delegate used for calling the original constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs self);
        }

        /// <summary>
        /// The start and end values are Microsoft.Xna.Framework.Point, a struct passed by value. A
        /// hook receives copies, so changing them affects only what it passes on to orig and never
        /// the caller's variables.
        /// </summary>
        public static partial class AI_155_RemoveRopeEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate used for hooking the BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for hooking the EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for hooking the Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);

                /// <summary>
                /// Delegate used for hooking the constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Delegate used for calling the original BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for calling the original EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for calling the original Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end);

                /// <summary>
                /// Delegate used for calling the original constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Delegate used for hooking the constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs self);

            /// <summary>
            /// Delegate used for calling the original constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs self);
        }

        /// <summary>
        /// The x and y parameters are plain ints, and these delegates impose no range on them. A
        /// hook may pass different values to orig, and any check on them lies in the code orig
        /// reaches.
        /// </summary>
        public static partial class AI_155_SpawnRopeInEventArgs
        {
            /// <summary>
            /// Because x and y reach the hook before orig, a hook can substitute coordinates. For
            /// example, orig(self, x + 1, y) shifts the call one unit along x. With the default
            /// unchecked arithmetic, int.MaxValue + 1 wraps to int.MinValue without an error.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate used for hooking the BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for hooking the EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for hooking the Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Delegate used for hooking the constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Delegate used for calling the original BeginInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Delegate used for calling the original EndInvoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Delegate used for calling the original Invoke method
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate self, int x, int y);

                /// <summary>
                /// Delegate used for calling the original constructor
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Delegate used for hooking the constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs self);

            /// <summary>
            /// Delegate used for calling the original constructor
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs self);
        }
    }
}
