/*
 * Defines the string keys for LED display templates, each value spelled the same as its field
 * name. Keys are grouped into entry and exit templates for the three-panel screen (tmpled) and the
 * single screen (monled).
 */
namespace PMS.Common
{
    public class LedDic
    {
        /*
        入口三联屏二字模板
        */

        public static string tmpled2_entry = "tmpled2_entry";
        public static string tmpled3_entry = "tmpled3_entry";
        public static string tmpled4_entry = "tmpled4_entry";

        /*
         出口三联屏二字模板
         */
        public static string tmpled2_exit = "tmpled2_exit";
        public static string tmpled3_exit = "tmpled3_exit";
        public static string tmpled4_exit = "tmpled4_exit";
        /// <summary>
        /// The _success keys exist only for the 3 and 4 exit templates; there is no
        /// tmpled2_exit_success.
        /// </summary>
        public static string tmpled3_exit_success = "tmpled3_exit_success";
        public static string tmpled4_exit_success = "tmpled4_exit_success";


        /*入口单屏模板*/
        public static string monled2_entry = "monled2_entry";
        public static string monled3_entry = "monled3_entry";
        public static string monled4_entry = "monled4_entry";
        public static string monled3_pay = "monled3_pay";
        /*出口单屏模板*/
        public static string monled2_exit = "monled2_exit";
        public static string monled3_exit = "monled3_exit";
        public static string monled4_exit = "monled4_exit";
        /// <summary>
        /// The _nodate keys cover only single-screen exit 3 and 4 and single-screen entry 3.
        /// </summary>
        public static string monled3_exit_nodate = "monled3_exit_nodate";
        public static string monled4_exit_nodate = "monled4_exit_nodate";
        public static string monled3_entry_nodate = "monled3_entry_nodate";

    }
}
