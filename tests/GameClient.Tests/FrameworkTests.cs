using System.Collections;
using Framework.CFSM;
using Framework.Memory;
using UnityEngine;
using Xunit;

namespace GameClient.Tests
{
	[Collection("Engine")]
	public class FrameworkTests
	{
		class FsmRunner : MonoBehaviour
		{
			public CoFSM fsm = new CoFSM(true);
			void Update() { fsm.UpdateCoState(); }
		}

		class WaitState : CoState
		{
			public CoState next;
			protected override IEnumerator CoUpdate()
			{
				yield return CFSM.WaitForSec(0.5f);
				SetNextState(next);
				yield return null;
			}
		}

		class CountState : CoState
		{
			public int steps;
			protected override IEnumerator CoUpdate()
			{
				while (true) { ++steps; yield return null; }
			}
		}

		[Fact]
		public void CoFsmRunsStateAcrossFramesThenMovesToNext()
		{
			GameObject go = new GameObject("fsm");
			FsmRunner runner = go.AddComponent<FsmRunner>();
			CountState count = new CountState();
			runner.fsm.AddState(new WaitState { next = count });

			// Frame 1 starts the state, 2 reaches the wait, 3-5 count down 0.5 s in 0.25 s frames.
			for (int i = 0; i < 4; ++i) Engine.RunFrame(0.25f);
			Assert.Equal("WaitState", runner.fsm.mainStateName);
			Engine.RunFrame(0.25f);
			Assert.Equal("CountState", runner.fsm.mainStateName);
			Engine.RunFrame(0.25f);
			Assert.Equal(1, count.steps);
			Object.Destroy(go);
		}

		[Fact]
		public void WellRandomGivesKnownSequence()
		{
			// Seed int.MinValue: ~s * s wraps to 0x80000000, and every further * 37373737 (odd)
			// keeps it, so all 16 words start as S = 0x80000000; S << n is 0 for n >= 1.
			// 1st (index 0):  b = S^S = 0; c = S ^ S>>11 = 0x80100000; state[0] = 0x80100000;
			//   d = 0x80100000 ^ (0x02000000 & 0xDA442D24) = 0x82100000; index 15;
			//   state[15] = S ^ 0 ^ d = 0x02100000 = 34603008.
			// 2nd (index 15): b = 0x02100000 ^ S = 0x82100000; state[15] = b ^ 0x80100000 = 0x02000000;
			//   d = 0x02000000 ^ (0x40000000 & mask) = 0x42000000; index 14;
			//   state[14] = S ^ b ^ d = 0x40100000 = 1074790400.
			// 3rd (index 14): b = 0x40100000 ^ S = 0xC0100000; state[14] = b ^ 0x80100000 = 0x40000000;
			//   d = 0x40000000 (a << 5 overflows); index 13; state[13] = S ^ b ^ d = 0x00100000 = 1048576.
			Framework.WellRandom.Random rnd = new Framework.WellRandom.Random(int.MinValue);
			Assert.Equal(new[] { 34603008, 1074790400, 1048576 }, new[] { rnd.Next(), rnd.Next(), rnd.Next() });
		}

		class Pooled : IPoolable
		{
			public int acquired, released;
			public void OnAcquire() { ++acquired; }
			public void OnRelease() { ++released; }
		}

		[Fact]
		public void ObjectPoolTellsAcquireAndRelease()
		{
			ObjectPool<Pooled> pool = new ObjectPool<Pooled>(1, 1);
			Pooled item = pool.Acquire();
			Assert.Equal(1, item.acquired);
			pool.Release(item);
			Assert.Equal(1, item.released);
			Assert.Same(item, pool.Acquire());
		}
	}
}
