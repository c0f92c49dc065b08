// Stand-in for the screen runtime that loads the hook classes in src/: the runtime itself cannot be
// had here. Nothing calls a member of these types.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
