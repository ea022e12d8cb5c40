using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using Xunit;
using Photon.Bolt.Internal;
using static Game.Tests.NativeObjects;

namespace Game.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, so the shared call log and engine state
    /// are not touched by two tests at once.
    /// </summary>
    [Collection("engine")]
    public class BoltTests
    {
        /// <summary>
        /// Takes the latest call of that native method, so earlier calls in the shared log from
        /// other tests never match.
        /// </summary>
        private static NativeCall LastCall(string method) => NativeRuntime.Calls.Last(c => c.MethodName == method);

        [Fact]
        public unsafe void ModReadsAndWritesPlayerStateAndPostsEvent()
        {
            PlayerState state = NewNative(p => new PlayerState(p));
            BoltEntity player = NewNative(p => new BoltEntity(p));
            Entity entity = NewNative(p => new Entity(p));

            // A replicated property goes through the state's native setter and getter.
            state.PlayerName = "Anna";
            NativeCall set = LastCall("#100663538");
            Assert.Equal("Photon.Bolt.PlayerState", set.ClassName);
            Assert.Equal("PlayerState.set_PlayerName", set.WrapperName);
            Assert.Equal(state.Pointer, set.Instance);
            Assert.Equal(new object[] { "Anna" }, set.Arguments);
            // The native getter hands back nothing here. The write is proven by the recorded
            // setter call, and this line only proves the read reached the same instance.
            Assert.Null(state.PlayerName);
            Assert.Equal(state.Pointer, LastCall("#100663537").Instance);

            // The state's own fields live in native memory.
            state.Entity = entity;
            // Entity is declared on NetworkState, so its offset is looked up on that class and not
            // on PlayerState.
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkState>.NativeClassPtr, "Entity");
            // Reads the raw pointer at the field's native offset. This shows the wrapper writes
            // into the object's own memory and keeps no managed copy.
            Assert.Equal(entity.Pointer, *(IntPtr*)(state.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)));
            // Same, not Equal: the getter must return the very wrapper that was stored, not a new
            // one over the same pointer.
            Assert.Same(entity, state.Entity);

            // An event is made natively, filled in, and posted with its payload.
            var knockout = new KnockoutBoxEvent();
            Assert.Equal(knockout.Pointer, LastCall("#100664296").Instance);
            knockout.Player = player;
            Assert.Equal(new object[] { player.Pointer }, LastCall("#100664300").Arguments);
            // Create and Post are static, so their recorded instance is zero.
            Assert.Null(KnockoutBoxEvent.Create());
            Assert.Equal(IntPtr.Zero, LastCall("#100664307").Instance);
            Assert.False(KnockoutBoxEvent.Post("Azazel", player));
            NativeCall post = LastCall("#100664314");
            Assert.Equal("Photon.Bolt.KnockoutBoxEvent", post.ClassName);
            Assert.Equal(IntPtr.Zero, post.Instance);
            Assert.Equal(new object[] { "Azazel", player.Pointer }, post.Arguments);
        }

        [Fact]
        public void WaitHandleTaskAndBoltExceptionReachTheirNativeMethods()
        {
            // Only the handle's pointer is checked, so the class of the native object does not
            // matter.
            var handle = new Il2CppSystem.Threading.WaitHandle(IL2CPP.il2cpp_object_new(IntPtr.Zero));
            Assert.Null(Photon.Bolt.Utils.WaitHandleExtensions.AsTask(handle));
            // This method is matched by its signature, where the others here use a numbered name.
            NativeCall asTask = LastCall("AsTask(System.Threading.WaitHandle)");
            Assert.Equal("Photon.Bolt.Utils.WaitHandleExtensions", asTask.ClassName);
            Assert.Equal(new object[] { handle.Pointer }, asTask.Arguments);

            var error = new Photon.Bolt.Exceptions.BoltException("bad {0}", new Il2CppSystem.Object[] { handle });
            NativeCall ctor = LastCall("#100665020");
            Assert.Equal(error.Pointer, ctor.Instance);
            Assert.Equal("bad {0}", ctor.Arguments[0]);
        }

        [Fact]
        public void EntityLookupFindsEntitiesByIdAndFollowsTheDictionary()
        {
            var dict = new Dictionary<NetworkId, EntityProxy>();
            // The constructor is non-public, so the lookup is built by reflection over a plain
            // managed dictionary that the test keeps.
            var lookup = (EntityLookup)Activator.CreateInstance(typeof(EntityLookup), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { dict }, null);
            BoltEntity first = NewNative(p => new BoltEntity(p));
            BoltEntity second = NewNative(p => new BoltEntity(p));
            EntityProxy proxy = NewNative(p => new EntityProxy(p));
            proxy.Entity = first;
            dict[new NetworkId { PackedValue = 1 }] = proxy;

            Assert.True(lookup.TryGet(new NetworkId { PackedValue = 1 }, out BoltEntity found));
            Assert.Same(first, found);
            Assert.False(lookup.TryGet(new NetworkId { PackedValue = 2 }, out BoltEntity missing));
            Assert.Null(missing);

            // The lookup is a view: entries added later are seen.
            EntityProxy later = NewNative(p => new EntityProxy(p));
            later.Entity = second;
            dict[new NetworkId { PackedValue = 2 }] = later;
            Assert.Equal(2, lookup.Count);
            Assert.True(lookup.TryGet(new NetworkId { PackedValue = 2 }, out found));
            Assert.Same(second, found);
            // Entities come back in the order the dictionary yields its proxies, here id 1 then id
            // 2.
            Assert.Equal(new[] { first, second }, lookup.ToArray());

            // Adding to the dictionary while iterating breaks the iteration.
            Assert.Throws<InvalidOperationException>(() =>
            {
                foreach (BoltEntity e in lookup)
                    dict[new NetworkId { PackedValue = 3 }] = proxy;
            });
        }
    }
}
