using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace GameClient.Tests
{
	public class EngineScriptsTests
	{
		[Fact]
		public void RecycleManagerHandsOutAReleasedCloneAgain()
		{
			GameObject holder = new GameObject("holder");
			RecycleManager manager = holder.AddComponent<RecycleManager>();
			GameObject prefab = new GameObject("ship");
			// Registers the prefab under key 7 with a count of 1.
			manager.RegistRecycleObject(7, 1, prefab);

			GameObject clone = manager.AcquireInstance(7);
			Assert.NotSame(prefab, clone);
			Assert.Equal("ship", clone.name);
			manager.ReleaseInstance(7, clone);
			// A released clone is handed out again rather than a new one, and key 8 has no
			// registration, so it yields null.
			Assert.Same(clone, manager.AcquireInstance(7));
			Assert.Null(manager.AcquireInstance(8));

			// a prefab with a DM_CastleInfo child gets the castle info dialog in each clone
			GameObject castle = new GameObject("castle");
			castle.AddComponent<RecycleProp>();
			new GameObject("DM_CastleInfo").transform.parent = castle.transform;
			manager.RegistRecycleObject(9, 1, castle);
			Assert.NotNull(manager.AcquireInstance(9).GetComponent<RecycleProp>().CastleInfoDlg);
			UnityEngine.Object.Destroy(holder);
		}

		[Fact]
		public void UProgressCompletesWhenEveryItemIsReported()
		{
			UProgress.ReadyProgress(2);
			UProgress.CompleteItem(1);
			// With one of two items complete, 100 updates of 0.1 are not enough for the progress
			// to complete.
			for (int i = 0; i < 100; ++i) UProgress.UpdateProgress(0.1f);
			Assert.False(UProgress.isComplete);
			UProgress.CompleteItem(1);
			for (int i = 0; i < 100; ++i) UProgress.UpdateProgress(0.1f);
			Assert.True(UProgress.isComplete);
		}

		[Fact]
		public void GameProfilerWritesTheDaysLogFile()
		{
			Application.persistentDataPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			GameObject go = new GameObject("profiler");
			GameProfiler profiler = go.AddComponent<GameProfiler>();
			profiler._LOGFILE_DIRECT("MemoryLeak.txt", "leak");
			profiler._LOGFILE_DIRECT("MemoryLeak.txt", "again");

			string file = Path.Combine(Application.persistentDataPath, "_LOG", DateTime.Now.ToString("yyyy_MM_dd"), "MemoryLeak.txt");
			Assert.Equal(new[] { "leak", "again" }, File.ReadAllLines(file));
			UnityEngine.Object.Destroy(go);
		}

		[Fact]
		public void FontChangeIsHeardOnlyOnARealChange()
		{
			FontLocalizerManager manager = FontLocalizerManager.Instance;
			FontLocalizerManager.eFONTTYPE font = FontLocalizerManager.eFONTTYPE.DEFAULT;
			int heard = 0;
			manager._getCurFont = () => font;
			manager._onChange = () => ++heard;

			// The first call sets the starting font, and heard is then reset, so only the calls
			// that follow are counted.
			manager.OnLanguageChange();
			heard = 0;
			manager.OnLanguageChange();
			Assert.Equal(0, heard);
			font = FontLocalizerManager.eFONTTYPE.JAPANESE;
			manager.OnLanguageChange();
			manager.OnLanguageChange();
			// Two calls after the switch to JAPANESE are heard once, because only a real change
			// calls _onChange.
			Assert.Equal(1, heard);
			Assert.False(manager.IsCurrentFontDefault());
		}
	}
}
