/*
 * Checks the KompasAPI7 metadata that the example relies on, without invoking anything.
 * IPoint3DParamIntersect must inherit IKompasAPIObject and keep DispIds 1 and 3 for its setters.
 * The views-and-layers sink must be IDispatch with DispIds 1 and 2. The handler delegates must
 * take ISpecificationObject or bool as their first parameter.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using KompasAPI7;
using Xunit;

public class KompasAPI7Tests
{
    /// <summary>
    /// An unknown name leaves GetMethod null, and the call then throws, which fails the test.
    /// </summary>
    static int DispId(System.Type t, string name) => t.GetMethod(name).GetCustomAttribute<DispIdAttribute>().Value;

    [Fact]
    public void Point3DParamIntersectTakesModelObjectsThroughItsInterface()
    {
        Assert.Contains(typeof(IKompasAPIObject), typeof(IPoint3DParamIntersect).GetInterfaces());
        Assert.Equal((1, 3), (DispId(typeof(IPoint3DParamIntersect), "SetCurveObject"), DispId(typeof(IPoint3DParamIntersect), "SetSurfaceObject")));
    }

    [Fact]
    public void SinkAndHandlerDelegatesPassTheirArgumentsAndAnswers()
    {
        var t = typeof(ksViewsAndLayersManagerNotify);
        Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, t.GetCustomAttribute<InterfaceTypeAttribute>().Value);
        Assert.Equal((1, 2), (DispId(t, "BeginEdit"), DispId(t, "EndEdit")));
        // A delegate's parameters are read from the signature of its Invoke method.
        Assert.Equal(typeof(ISpecificationObject), typeof(ksSpecificationObjectNotify_GeomChangeEventHandler).GetMethod("Invoke").GetParameters()[0].ParameterType);
        Assert.Equal(typeof(ISpecificationObject), typeof(ksSpecificationObjectNotify_UpdateObjectEventHandler).GetMethod("Invoke").GetParameters()[0].ParameterType);
        Assert.Equal(typeof(bool), typeof(ksViewsAndLayersManagerNotify_EndEditEventHandler).GetMethod("Invoke").GetParameters()[0].ParameterType);
    }
}
