/*
 * The caller's part of the jobs that run without the host CAD application: a sink for view and
 * layer editing that raises its handlers, the intersection point parameter fed through its
 * interface (on the stand-in from stubs/), and an attempt to create a parameter object, which
 * needs the host's COM class and so reports how this machine refuses the activation.
 */
using System;
using Kompas6API5;
using KompasAPI7;
using KompasAPI7.StandIn;

class ViewsAndLayersSink : ksViewsAndLayersManagerNotify
{
    public event ksViewsAndLayersManagerNotify_BeginEditEventHandler BeginEditEvent;
    public event ksViewsAndLayersManagerNotify_EndEditEventHandler EndEditEvent;

    public bool BeginEdit() => BeginEditEvent == null || BeginEditEvent();

    public bool EndEdit(bool IsOk) => EndEditEvent == null || EndEditEvent(IsOk);
}

static class Program
{
    static void Main()
    {
        var sink = new ViewsAndLayersSink();
        sink.BeginEditEvent += () => { Console.WriteLine("handler: editing begins"); return true; };
        sink.EndEditEvent += isOk => { Console.WriteLine("handler: editing ends, IsOk = " + isOk); return isOk; };
        ksViewsAndLayersManagerNotify notify = sink;
        Console.WriteLine("BeginEdit() -> " + notify.BeginEdit());
        Console.WriteLine("EndEdit(true) -> " + notify.EndEdit(true));
        Console.WriteLine("EndEdit(false) -> " + notify.EndEdit(false));

        IPoint3DParamIntersect intersect = new Point3DParamIntersect();
        Console.WriteLine("SetCurveObject(model object) -> " + intersect.SetCurveObject(new ModelObject()));
        Console.WriteLine("SetSurfaceObject(null) -> " + intersect.SetSurfaceObject(null));

        try
        {
            TextStyleParam style = new TextStyleParam();
            Console.WriteLine("TextStyleParam.Init() -> " + style.Init());
        }
        catch (Exception e)
        {
            Console.WriteLine("new TextStyleParam() failed: " + e.GetType().FullName + ": " + e.Message);
        }
    }
}
