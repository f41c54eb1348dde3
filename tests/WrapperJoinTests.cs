/*
 * Checks, for each of the four wrapper classes, that its declared public methods map one to one
 * onto its dispatch interface with the same names and DispIds. It also checks that the coclass
 * interface names the wrapper as its CoClass and inherits the dispatch interface.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using VelteVan;
using Xunit;

namespace Tests {
    public class WrapperJoinTests {
        [Theory]
        [InlineData(typeof(clsArtikelManagerSQLClass), typeof(_clsArtikelManagerSQL), typeof(clsArtikelManagerSQL))]
        [InlineData(typeof(clsArtikelNeSQLClass), typeof(_clsArtikelNeSQL), typeof(clsArtikelNeSQL))]
        [InlineData(typeof(clsartikelStaffelPreiseEKSQLClass), typeof(_clsartikelStaffelPreiseEKSQL), typeof(clsartikelStaffelPreiseEKSQL))]
        [InlineData(typeof(colInhalteÄndernClass), typeof(_colInhalteÄndern), typeof(colInhalteÄndern))]
        public void EachWrapperMethodIsDispatchedThroughItsInterface(Type wrapper, Type dispatch, Type coclass) {
            InterfaceMapping map = wrapper.GetInterfaceMap(dispatch);
            MethodInfo[] methods = wrapper.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Equal counts together with the loop below mean that every interface member is
            // implemented by exactly one declared public method.
            Assert.Equal(methods.Length, dispatch.GetMethods().Length);
            foreach (MethodInfo method in methods) {
                int i = Array.IndexOf(map.TargetMethods, method);
                Assert.True(i >= 0, method.Name + " implements no member of " + dispatch.Name);
                Assert.Equal(method.Name, map.InterfaceMethods[i].Name);
                // DispIdAttribute is read on both sides, and a method without one would throw a
                // NullReferenceException here.
                Assert.Equal(method.GetCustomAttribute<DispIdAttribute>().Value, map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
            }
            Assert.Equal(wrapper, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Contains(dispatch, coclass.GetInterfaces());
        }
    }
}
