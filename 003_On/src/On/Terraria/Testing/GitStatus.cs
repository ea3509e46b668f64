/*
 * Declares hook_/orig_ delegate pairs for GitStatus's GitRevParse, HasGitFolder, Init and static
 * constructor, none of which takes an instance or any argument. Each hook_ delegate receives the
 * original as orig. A handler can run it, skip it, or return its own string or bool in place of
 * the original result.
 */
#pragma warning disable CS0108
#pragma warning disable CS0644


#pragma warning restore CS0108
#pragma warning restore CS0644
namespace On.Terraria.Testing
{ /// <summary>Provides extensions for <see cref="global::Terraria.Testing.GitStatus"/>."</summary>
    public static class GitStatus
    {
        /// <summary>
        /// GitRevParse returns a string. A handler can supply a fixed string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GitRevParse(orig_GitRevParse orig);
        
        /// <summary>
        /// HasGitFolder returns a bool, so a handler returning false without calling orig gives
        /// that answer to every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasGitFolder(orig_HasGitFolder orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <summary>
        /// Hook type for the static constructor, which runs at most once. Not calling orig skips
        /// its initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GitRevParse();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasGitFolder();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}
