namespace Common.StatusMsg
{
    /// <summary>
    /// Returns shared static instances, so every caller for a language gets the same object.
    /// </summary>
    public class IStatusMsgCreateFactory
    {
        private static IStatusMsg IStatusMsg_zh_CN =  new StatusMsg_zh_CN();
        private static IStatusMsg IStatusMsg_en_US = new StatusMsg_en_US();
        /// <summary>
        /// StatusMsg_es has no messages yet, so "es" gets the en-US set, like any unmatched code.
        /// </summary>
        private static IStatusMsg IStatusMsg_es = IStatusMsg_en_US;

        public static IStatusMsg IStatusMsgCreate( string Lan)
        {   
            // Any unmatched or null code falls back to en-US; matching is exact and
            // case-sensitive, so "zh-cn" also gets en-US.
            IStatusMsg obj = IStatusMsg_en_US;
            switch (Lan)
            {
                case "zh-CN":obj = IStatusMsg_zh_CN;
                    break;
                case "en-US":
                    obj = IStatusMsg_en_US;
                    break;
                case "es":
                    obj = IStatusMsg_es;
                    break;
            }
            return obj;
        }
    }
}
