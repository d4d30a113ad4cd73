/*
 * Enum without named members; values come only from casting integers.
 */
namespace LTRASTERVIEWLib
{
    public enum MagGlassShapeFlags
    {
    }
}
