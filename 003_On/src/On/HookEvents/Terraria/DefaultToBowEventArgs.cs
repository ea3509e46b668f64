/*
 * Declares the Invoke delegate pair for Item.DefaultToBowEventArgs.OriginalMethodDelegate, taking
 * an int singleShotTime, a float shotVelocity and a bool hasAutoReuse, plus a hook_ctor for its
 * constructor.
 */
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class Item {
    public static partial class DefaultToBowEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate self, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate self, global::System.Int32 singleShotTime, global::System.Single shotVelocity, global::System.Boolean hasAutoReuse);
            /// <summary>
            /// hook_ctor refers to orig_ctor by its simple name, which resolves within this partial
            /// OriginalMethodDelegate class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate self, object @object, nint method);

        }
    }
}
