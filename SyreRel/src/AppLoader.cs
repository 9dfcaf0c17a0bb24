/*
 * Declares an empty public class that has no members or behavior.
 */
namespace SyreRel
{
    public class AppLoader
    {
    }
}
