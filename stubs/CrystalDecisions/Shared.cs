// Plain stand-in for the Crystal Reports renderer (shared types): a parameter field's name, the
// request handed to a cached report, and the export options type that a toolbox bitmap names.
namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
        string Name { get; }
    }

    public class RequestContext
    {
    }

    public class ExportOptions
    {
    }
}
