// Stand-in for the web screen runtime (it can't be had here). The runtime calls a callout's
// hooks by name, "if exists in the same class", so this interface only marks a callout.
namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
    }
}
