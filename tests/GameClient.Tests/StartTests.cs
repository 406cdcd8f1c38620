using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using NLibCs;
using UnityEngine;
using Xunit;

// The program's start (GameMain) run for some frames on the shipped data/ folder.
public class StartTests
{
	internal static string RepoFolder()
	{
		string dir = AppContext.BaseDirectory;
		while (!File.Exists(Path.Combine(dir, "GameClient.sln")))
			dir = Path.GetDirectoryName(dir);
		return dir;
	}

	private static int ClosedPort()
	{
		TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		return port;
	}

	[Fact]
	public void Start_LoadsEveryTableOfTheDataFolder_AndCompletesTheProgress()
	{
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(Application.persistentDataPath);
		TextWriter stdout = Console.Out, stderr = Console.Error;
		StringWriter log = new StringWriter(), errors = new StringWriter();
		Console.SetOut(log);
		Console.SetError(errors);
		try
		{
			GameMain main = new GameObject("GameMain").AddComponent<GameMain>();
			main.dataPath = Path.Combine(RepoFolder(), "data");
			main.serverPort = ClosedPort();
			// UProgress is static: the first frame runs Start whatever an earlier run left there
			for (int i = 0; i == 0 || (i < 100 && !UProgress.isComplete); ++i)
				Engine.RunFrame(1f / 30f);
			Assert.True(UProgress.isComplete);
			Assert.NotNull(FontLocalizerManager.Instance.GetCurFont());
		}
		finally
		{
			Engine.Quit();
			Console.SetOut(stdout);
			Console.SetError(stderr);
		}

		string output = log.ToString();
		MatchCollection tables = Regex.Matches(output, @"^(ndt/common/\w+\.txt): (\d+) rows\r?$", RegexOptions.Multiline);
		// one line for each table file, that is every file but the constants
		string[] files = Directory.GetFiles(Path.Combine(RepoFolder(), "data", "ndt", "common"));
		Assert.Equal(files.Select(f => "ndt/common/" + Path.GetFileName(f)).Where(f => !f.EndsWith("_const_info.txt")).OrderBy(f => f),
			tables.Cast<Match>().Select(m => m.Groups[1].Value).OrderBy(f => f));
		foreach (Match table in tables)
			Assert.True(int.Parse(table.Groups[2].Value) >= 1, table.Value);
		// the tables load without an error; MPLOG writes to the error stream; Start runs to the
		// connection, which is refused
		Assert.DoesNotMatch("Error|Exception", output.Substring(0, output.LastIndexOf(" rows")));
		Assert.Equal(string.Empty, errors.ToString());
		Assert.Contains("No game server", output);
		Assert.Equal(600, NrTSingleton<TableConstData>.Instance.CONST_FREE_BUILD_TIME);
		Assert.Equal("Golden Compass", NTextManager.Instance.GetText("TR_COMPASS"));
		Assert.Equal("Golden Compass", NrTSingleton<BaseTable.TableTreasureInfo>.Instance.Get(200001).treasureName);
	}
}
