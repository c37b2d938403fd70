/*
 * Three lower-case mode words: deep, shallow and default.
 */
namespace Lanrator.Constants
{
    public class SerializationMode
    {
        public const string Deep = "deep";
        public const string Shallow = "shallow";
        public const string Default = "default";
    }
}
