/*
 * Checks by reflection over the Kompas6API5 assembly that its COM declarations agree with one
 * another. Each CoClass interface must pair with a ks interface, which is its single base, and
 * with a Class type. That class's methods must match the ks interface in DispId, marshalling and
 * optional defaults. Every ks interface must be IDispatch with unique DispIds, and collection and
 * notify-result members must return the declared interfaces. All facts share the Types array and
 * the KsBase, DispId and Marshal helpers.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Kompas6API5;
using Xunit;

public class Kompas6API5Tests
{
    static readonly Type[] Types = typeof(TextStyleParam).Assembly.GetTypes();

    static Type[] CoClassInterfaces() =>
        Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))).ToArray();

    /// <summary>
    /// GetInterfaces flattens inherited interfaces, so Assert.Single also fails if the ks interface
    /// itself has a base.
    /// </summary>
    static Type KsBase(Type coClassInterface) => Assert.Single(coClassInterface.GetInterfaces());

    /// <summary>
    /// A member without DispIdAttribute gets null here, and reading Value then throws, which fails
    /// the test.
    /// </summary>
    static int DispId(MemberInfo m) => m.GetCustomAttribute<DispIdAttribute>().Value;

    /// <summary>
    /// Yields null when there is no MarshalAs, so two unmarshalled parameters compare as equal.
    /// </summary>
    static UnmanagedType? Marshal(ParameterInfo p) => p.GetCustomAttribute<MarshalAsAttribute>()?.Value;

    [Fact]
    public void NewOnCoClassInterfaceActivatesItsPairedComClass()
    {
        Assert.Throws<PlatformNotSupportedException>(() => new TextStyleParam());
        var interfaces = CoClassInterfaces();
        // This count must change whenever a CoClass interface is added or removed.
        Assert.Equal(59, interfaces.Length);
        foreach (var i in interfaces)
        {
            var coClass = i.GetCustomAttribute<CoClassAttribute>().CoClass;
            var ks = KsBase(i);
            // For TextStyleParam these two lines require ksTextStyleParam and TextStyleParamClass.
            Assert.Equal("ks" + i.Name, ks.Name);
            Assert.Equal(i.Name + "Class", coClass.Name);
            Assert.True(i.IsImport && coClass.IsImport, i.Name);
            Assert.True(i.IsAssignableFrom(coClass) && ks.IsAssignableFrom(coClass), i.Name);
            // The CoClass interface shares its ks base's GUID, while the class must carry a
            // different GUID of its own.
            Assert.Equal(i.GUID, ks.GUID);
            Assert.NotEqual(i.GUID, coClass.GUID);
            Assert.NotNull(coClass.GetCustomAttribute<GuidAttribute>());
            Assert.Equal(ClassInterfaceType.None, coClass.GetCustomAttribute<ClassInterfaceAttribute>().Value);
        }
    }

    [Fact]
    public void EveryComClassMemberIsDeclaredByItsKsBaseWithTheSameDispIdAndSignature()
    {
        foreach (var i in CoClassInterfaces())
        {
            var coClass = i.GetCustomAttribute<CoClassAttribute>().CoClass;
            var map = coClass.GetInterfaceMap(KsBase(i));
            var declared = coClass.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Every public instance method the class declares must appear in the ks map, so a
            // class method that ks lacks breaks this count.
            Assert.Equal(declared.Length, map.TargetMethods.Length);
            for (int n = 0; n < map.TargetMethods.Length; n++)
            {
                MethodInfo target = map.TargetMethods[n], declaration = map.InterfaceMethods[n];
                var where = coClass.Name + "." + target.Name;
                Assert.Equal(coClass, target.DeclaringType);
                // HasFlag with the combined value passes only when both flags are set.
                Assert.True(target.MethodImplementationFlags.HasFlag(MethodImplAttributes.PreserveSig | MethodImplAttributes.InternalCall), where);
                Assert.Equal(DispId(target), DispId(declaration));
                Assert.Equal(Marshal(target.ReturnParameter), Marshal(declaration.ReturnParameter));
                var (tp, dp) = (target.GetParameters(), declaration.GetParameters());
                for (int k = 0; k < tp.Length; k++)
                {
                    Assert.Equal(Marshal(tp[k]), Marshal(dp[k]));
                    // Equals compares the boxed defaults by value, so two false defaults match.
                    Assert.True(tp[k].IsOptional == dp[k].IsOptional && Equals(tp[k].DefaultValue, dp[k].DefaultValue), where);
                }
            }
        }
    }

    [Fact]
    public void KsInterfacesAreDispatchInterfacesWithUniqueDispIds()
    {
        var ks = Types.Where(t => t.IsInterface && t.Name.StartsWith("ks")).ToArray();
        // These names must be present so that the name filter cannot pass vacuously on an empty
        // set.
        foreach (var name in new[] { "ksBaseParam", "ksAttributeParam", "ksAxisLineParam", "ksBezierParam",
                     "ksAxis2PlanesDefinition", "ksBaseExtrusionDefinition", "ksBaseRotatedDefinition" })
            Assert.Contains(ks, t => t.Name == name);
        foreach (var t in ks)
        {
            Assert.True(t.IsImport, t.Name);
            Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, t.GetCustomAttribute<InterfaceTypeAttribute>().Value);
            var ids = t.GetMethods().Select(DispId).ToArray();
            // Type.GetMethods on an interface omits inherited members, so uniqueness is checked
            // per interface.
            Assert.Equal(ids.Length, ids.Distinct().Count());
        }
    }

    [Fact]
    public void CollectionsAndNotifyResultsResolveToDeclaredInterfaces()
    {
        foreach (var collection in new[] { typeof(NurbsPoint3dCollection), typeof(NurbsPoint3dCollCollection),
                     typeof(OrientedEdgeCollection), typeof(LoopCollection), typeof(VariableCollection) })
        {
            var ks = KsBase(collection);
            // Numbers 4 and 6 are skipped because Last and Prev hold them, as in
            // ksVariableCollection.
            Assert.Equal(new[] { 1, 2, 3, 5, 7 }, new[] { "refresh", "GetCount", "First", "Next", "GetByIndex" }
                .Select(name => DispId(ks.GetMethod(name))));
            Assert.Equal(typeof(object), ks.GetMethod("GetByIndex").ReturnType);
        }
        var result = KsBase(typeof(Object3DNotifyResult));
        foreach (var (name, type) in new[] { ("GetFeatureCollection", typeof(FeatureCollection)), ("GetPlacement", typeof(placement)) })
        {
            var method = result.GetMethod(name);
            Assert.Equal(type, method.ReturnType);
            // The return must be typed and marshalled as an interface rather than as a plain
            // object.
            Assert.Equal(UnmanagedType.Interface, Marshal(method.ReturnParameter));
            Assert.True(type.IsInterface && type.IsImport, type.Name);
        }
        Assert.Equal(typeof(FeatureCollection), KsBase(typeof(Macro3DDefinition)).GetMethod("FeatureCollection").ReturnType);
    }
}
