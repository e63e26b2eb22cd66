using System.Reflection;
using System.Runtime.InteropServices;
using KompasAPI7;
using KompasAPI7.StandIn;
using Xunit;

public class KompasAPI7Tests
{
    class Sink : ksViewsAndLayersManagerNotify
    {
        public ksViewsAndLayersManagerNotify_BeginEditEventHandler OnBegin;
        public ksViewsAndLayersManagerNotify_EndEditEventHandler OnEnd;
        public bool BeginEdit() => OnBegin();
        public bool EndEdit(bool IsOk) => OnEnd(IsOk);
    }

    static int DispId(System.Type t, string name) => t.GetMethod(name).GetCustomAttribute<DispIdAttribute>().Value;

    [Fact]
    public void Point3DParamIntersectTakesModelObjectsThroughItsInterface()
    {
        Assert.Contains(typeof(IKompasAPIObject), typeof(IPoint3DParamIntersect).GetInterfaces());
        Assert.Equal((1, 3), (DispId(typeof(IPoint3DParamIntersect), "SetCurveObject"), DispId(typeof(IPoint3DParamIntersect), "SetSurfaceObject")));
        IPoint3DParamIntersect intersect = new Point3DParamIntersect();
        Assert.True(intersect.SetCurveObject(new ModelObject()));
        Assert.True(intersect.SetSurfaceObject(new ModelObject()));
        Assert.False(intersect.SetSurfaceObject(null));
    }

    [Fact]
    public void SinkAndHandlerDelegatesPassTheirArgumentsAndAnswers()
    {
        var t = typeof(ksViewsAndLayersManagerNotify);
        Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, t.GetCustomAttribute<InterfaceTypeAttribute>().Value);
        Assert.Equal((1, 2), (DispId(t, "BeginEdit"), DispId(t, "EndEdit")));
        ksViewsAndLayersManagerNotify sink = new Sink { OnBegin = () => true, OnEnd = isOk => isOk };
        Assert.True(sink.BeginEdit());
        Assert.True(sink.EndEdit(true));
        Assert.False(sink.EndEdit(false));

        ISpecificationObject changed = null;
        ksSpecificationObjectNotify_GeomChangeEventHandler geomChange = obj => { changed = obj; return true; };
        ksSpecificationObjectNotify_UpdateObjectEventHandler update = obj => obj != changed;
        var spec = new SpecificationObject();
        Assert.True(geomChange(spec));
        Assert.Same(spec, changed);
        Assert.False(update(spec));
    }
}
