using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using GameServer;
using NLibCs;
using UnityEngine;
using Xunit;

namespace GameClient.Tests
{
	// The start against the game server stand-in on loopback.
	public class NetworkTests
	{
		// Runs one-second frames, with a little real time for the network, until done says so.
		static bool RunUntil(Func<bool> done)
		{
			for (int i = 0; i < 400 && !done(); ++i)
			{
				Engine.RunFrame(1f);
				Thread.Sleep(10);
			}
			return done();
		}

		[Fact]
		public void StartTakesKeysThenRequestsAndAppliesThePatch()
		{
			// the patch file of the README's start command
			StandInServer server = new StandInServer(0, Path.Combine(StartTests.RepoFolder(), "data", "rtpatch.txt"));
			server.Start();
			StringWriter output = new StringWriter();
			TextWriter console = Console.Out, synchronized = TextWriter.Synchronized(output);
			Func<string> printed = () => { lock (synchronized) return output.ToString(); };
			Console.SetOut(synchronized);
			// no saved patch: the start begins at version 0
			RTPatch.Instance.CheckVersion(0, "en");
			try
			{
				GameMain main = new GameObject("main").AddComponent<GameMain>();
				main.dataPath = Path.Combine(StartTests.RepoFolder(), "data");
				main.serverPort = server.Port;

				Assert.True(RunUntil(() => RTPatch.Instance.version == 2));
				Assert.Equal(9, NrTSingleton<TableConstData>.Instance.CONST_SPEED_SAIL);
				Assert.Equal("Defeat the two crabs", NTextManager.Instance.GetText("STORY_1_OBJECTIVE"));

				Inventory.Instance.AddNewItemKind(new List<int> { 1001, 1002 });
				Inventory.Instance.ReqRemoveNewItem();
				Assert.True(RunUntil(() => printed().Contains("item kind 1002")));
				Assert.Contains("received GS_NEWITEM_DELETE_REQ", printed());
				Assert.Contains("item kind 1001", printed());
			}
			finally
			{
				Console.SetOut(console);
				Engine.Quit();
				server.Stop();
				RTPatch.Instance.CheckVersion(0, "en");
			}
		}
	}
}
