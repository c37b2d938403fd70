/*
 * Holds fixed node texts. True and False match the bool output of XmlConvert, and NoDate spells
 * the earliest date DateTime can hold.
 */
namespace Lanrator.Constants
{
    public class XmlNodeValue
    {
        public const string True    = "true";
        public const string False   = "false";
        public const string Empty   = "";
        public const string Type    = "type";
        public const string Yes     = "yes";
        public const string No      = "no";
        public const string Zero    = "0";
        public const string NoDate  = "0001-01-01";
    }
}
