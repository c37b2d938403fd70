/*
 * Holds one lower-case action word, create, as its only constant.
 */
namespace Lanrator.Constants
{
    public class FieldAction
    {
        public const string Create = "create";
    }
}
