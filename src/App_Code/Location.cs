/*
 * Declares an empty Location type with no members or behavior.
 */
namespace QuasaLia.WADAL.Common
{
    public class Location
    {
    }
}
