/*
 * Gives two step kinds int codes, unlike the string codes elsewhere.
 */
namespace Lanrator.Constants
{
    public class InSiteStepType
    {
        public const int SpecStep = 1;
        public const int SubWFStep = 2;
    }
}
