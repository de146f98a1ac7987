// Stand-in for the web screen runtime (it can't be had here): the control types that the
// callouts return. No member of them is called.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
