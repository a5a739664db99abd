/*
 * Lists the shapes a plane tool can take; None is the first member, so it is the default value.
 */
namespace ApolloEngineManaged
{
    public enum PlaneToolShape
    {
        None,
        Rectangle,
        Disc
    }
}
