// Working replacement for the fakes runtime (written for this project). Generated fakes import
// this namespace but call nothing in it; this type is here so that the import resolves.
namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    public static class InstancesNamespace
    {
    }
}
