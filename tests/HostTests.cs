using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Art.Animations.Flocking;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.CurrentFacets;
using Skyless.Assets.Code.Skyless.UI.Presenters.HUD;
using Skyless.Assets.Code.Skyless.UI.Tooltips;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UniRx;
using Xunit;

namespace Tests
{
    /// <summary>The runtime stand-in (stubs/Unhollower): the host's calls reach the parts' joined classes as the class injector joins them.</summary>
    public unsafe class HostTests
    {
        private static T New<T>() where T : Il2CppObjectBase =>
            (T)Il2CppRuntime.Wrap(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        private static object Field(object target, string name) =>
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

        [Fact]
        public void TheHostsCallsReachTheJoinedClassesMethodsAndHandlesAsTheClassInjectorJoinsThem()
        {
            var bodies = new List<IDisposable>();
            try
            {
                // A call by name on a class's own method runs its injected body.
                var bar = new EchoBar();
                float fill = 0.4f;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&fill);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_class_get_method_from_name(Il2CppRuntime.ClassOfObject(bar.Pointer), "SetValue", 1), bar.Pointer, (void**)args, ref exc);
                Assert.Equal(0.4f, Field(bar, "_fillAmount"));

                // An interface call reaches the overload whose parameters it names.
                var tooltip = new Tooltip(null, null, null);
                var disposables = new List<IDisposable>();
                typeof(Tooltip).GetField("_disposables", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(tooltip, disposables);
                new ITooltip(tooltip.Pointer).Bind(New<GameObject>(), "Hull", "Battered");
                Assert.Equal(2, disposables.Count);

                // A native list handed to a joined method arrives as the managed sequence it takes.
                var ids = new Dictionary<IntPtr, string>();
                var shops = new Il2CppSystem.Collections.Generic.List<Shop>();
                foreach (var id in new[] { "bazaar", "shipyard", "docks" })
                {
                    var shop = New<Shop>();
                    ids[shop.Pointer] = id;
                    shops.Add(shop);
                }
                bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Shop), "get_SectionID", (self, a) => Il2CppRuntime.Return(ids[self])));
                var service = new IShopService(new ShopService(null, null, null, null, null, null, null).Pointer);
                var kept = service.GivenShopsFilterOutShipyards(new Il2CppSystem.Collections.Generic.IEnumerable<Shop>(shops.Pointer));
                Assert.Equal(new[] { "bazaar", "docks" }, kept.Select(shop => ids[shop.Pointer]));

                // A nullable answers as the native Nullable`1 that the interface's wrapper reads.
                bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.Configuration.ConfigManager), "get_IoCConfig", (self, a) => New<Priderel.Core.Configuration.IoCConfig>().Pointer));
                bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.Configuration.IoCConfig), "get_UIPrefabPaths", (self, a) => New<Priderel.Core.Configuration.UIPrefabPaths>().Pointer));
                bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Priderel.Core.Configuration.UIPrefabPaths), "get_CharacterProgression", (self, a) => New<Priderel.Core.Configuration.CharacterProgressionPrefabPaths>().Pointer));
                var tile = new FacetGridEntryPresenter { _facetId = 31 };
                Assert.Equal(31, new IFacetGridEntryPresenter(tile.Pointer).FacetId.Value);
                tile._facetId = null;
                Assert.False(new IFacetGridEntryPresenter(tile.Pointer).FacetId.HasValue);

                // A plain class with a static field initializer has its class: the engine finds it.
                var swarmlet = new Swarmlet();
                bodies.Add(Il2CppRuntime.RegisterMethod(typeof(GameObject), "GetComponent", (self, a) => swarmlet.Pointer));
                Assert.Same(swarmlet, New<GameObject>().GetComponent<Swarmlet>());

                // A generic method closed over an array of one type argument (an int count).
                var completed = New<Notification<int>>();
                bodies.Add(Il2CppRuntime.RegisterMethod(typeof(Notification), "CreateOnCompleted", (self, a) => completed.Pointer));
                Assert.Equal(completed.Pointer, Notification.CreateOnCompleted<int>().Pointer);

                // Handles under other field names: a method goes by the member that calls it, a
                // static float field is as wide as the property that reads it.
                bodies.Add(Il2CppRuntime.RegisterMethod(typeof(InspectorDisplayAttribute), "get_FieldName", (self, a) => Il2CppRuntime.Return("speed")));
                Assert.Equal("speed", New<InspectorDisplayAttribute>().FieldName);
                var deadZone = (IntPtr)typeof(AxisReader).GetField("NativeInvertFlag", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
                float zone = 0.25f;
                IL2CPP.il2cpp_field_static_set_value(deadZone, &zone);
                Assert.Equal(0.25f, AxisReader.DefaultDeadZone);
                // A read of it writes its four bytes only.
                long word = -1;
                IL2CPP.il2cpp_field_static_get_value(deadZone, &word);
                Assert.Equal((0.25f, -1), (*(float*)&word, ((int*)&word)[1]));
            }
            finally
            {
                foreach (var body in bodies) body.Dispose();
            }
        }
    }
}
