/*
 * Declares an empty class idllfunc inside a namespace of the same name.
 */
namespace idllfunc
{
    public class idllfunc
    {
    }
}
