// Stand-ins for libraries no registry serves that the code only imports (System.FishProject.Forms,
// System.FishProject.ControlPack) and for mshtml's base interface IHTMLDocument: empty declarations.
namespace System.FishProject.Forms { }
namespace System.FishProject.ControlPack { }
namespace mshtml
{
    public interface IHTMLDocument { }
}
