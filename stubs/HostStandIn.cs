/*
 * Stands in for the host CAD application, which is not rebuilt and cannot run here (no COM on
 * Linux). It gives the example plain objects of the KompasAPI7 interfaces that the host would
 * hand over: a model object and an intersection point parameter that keeps the objects it is
 * given and answers from them.
 */
namespace KompasAPI7.StandIn
{
    public class ModelObject : IModelObject
    {
    }

    public class Point3DParamIntersect : IPoint3DParamIntersect
    {
        private IModelObject curve;
        private IModelObject surface;

        public bool SetCurveObject(IModelObject NewVal)
        {
            curve = NewVal;
            return curve != null;
        }

        public bool SetSurfaceObject(IModelObject NewVal)
        {
            surface = NewVal;
            return surface != null;
        }
    }
}
