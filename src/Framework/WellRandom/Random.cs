/*
 * Seeded pseudo-random generator: Seed fills a 16-word state ring, each draw advances the ring
 * once, and the output is folded to a magnitude that the public methods return or scale into a
 * range. Equal seeds give equal sequences.
 */
using System;

namespace Framework.WellRandom
{
	public class Random
	{
		private uint[] state = new uint[16];
		private int index = 0;
		private int seedValue = 0;
		public int callCount{ get; private set; }

		public Random(int seed)
		{
			Seed(seed);
		}

		public void Seed (int seed)
		{
			seedValue = seed;
			index = 0;
			callCount = 0;

			// Mixes the seed before spreading it: for seed 1, ~1 is -2 and -2 * 1 is -2, which
			// becomes the first state word; each later word is the previous one times 37373737,
			// with wrap-around.
			seed = ~seed * seed;
			// Seeds 0 and -1 mix to zero, which would leave every state word zero; an odd value
			// never comes out of the mix, so it keeps these seeds distinct from all others.
			if ( seed == 0 ) seed = seedValue | 1;

			for ( int i = 0; i < state.Length; ++i )
			{
				state[i] = (uint)seed;
				seed *= 37373737;
			}
		}

		public int GetSeedValue()
		{
			return seedValue;
		}

		private uint WELL_Random()
		{
			callCount++;

			uint a = state[index];
			uint c = state[(index + 13) & 15];

			uint b = a ^ c ^ (a << 16) ^ (c << 15);

			c = state[(index + 9) & 15];
			c ^= (c >> 11);

			a = state[index] = b ^ c;

			uint d = a ^ ((a << 5) & 0xDA442D24U);

			// Steps the index back one place modulo 16, so 0 wraps to 15; the word written next is
			// the one returned.
			index = (index + 15) & 15;

			a = state[index];
			state[index] = a ^ b ^ d ^ (a << 2) ^ (b << 18) ^ (c << 28);
			return state[index];
		}

		private int Abs(uint val)
		{
			int v = (int)val;
			return v > 0 ? v : v * -1;
		}

		private int Abs(int val)
		{
			return val > 0 ? val : val * -1;
		}

		private float Abs(float val)
		{
			return val > 0 ? val : val * -1;
		}

		public int Next()
		{
			return Abs( WELL_Random() );
		}

		public float NextFloat()
		{
			int val = Abs( WELL_Random() );

			return val / (float)(1L << 31);
		}
		
		public int Range( int min, int max )
		{
			int val = Abs( WELL_Random() );

			int randNum = (int)((float)val * (float)(-min + max + 1) / (float)(1L << 31)) + min;

			// Float rounding can lift the largest magnitudes to 2^31, which for 1..6 gives 6 + 1 =
			// 7, so the result is clamped to max.
			if( randNum > max ) randNum = max;

			return randNum;
		}

		public float Range( float min, float max )
		{
			int val = Abs( WELL_Random() );

			return (val * (-min + max) / (float)(1L << 31)) + min;
		}

		public double Range( double min, double max )
		{
			int val = Abs( WELL_Random() );

			return (val * (-min + max) / (double)int.MaxValue) + min;
		}
	}
}
