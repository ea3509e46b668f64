/*
 * Declares a delegate pair for the static GetMetaData, which maps a string key to a string. A
 * handler gets the original first and returns the value callers see.
 */
namespace On.OTAPI
{
    public static class Common
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetMetaData(string key);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetMetaData(orig_GetMetaData orig, string key);
    }
}
