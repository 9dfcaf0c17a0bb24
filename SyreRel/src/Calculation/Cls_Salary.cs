/*
 * Declares an empty internal class in the calculation namespace with no members.
 */
namespace SyreRel.Calculation
{
    class Cls_Salary
    {
    }
}
