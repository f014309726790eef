// Stand-in for xnConnection of the maker's ZenrorioComDatabase COM library, which can't be had here:
// an interface with no members, since none is called.
namespace ZenrorioComDatabase
{
    public interface xnConnection
    {
    }
}
