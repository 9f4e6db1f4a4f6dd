/*
 * Declares an empty static class, internal by default, so visible only within its assembly.
 */
namespace BRALEMEX
{
    static class Utility
    {
    }
}
