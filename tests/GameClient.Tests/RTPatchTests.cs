using System;
using System.IO;
using BaseTable;
using NLibCs;
using UnityEngine;
using Xunit;

/// <summary>
/// Application.persistentDataPath for the whole test run: one fixed folder, set before RTPatch is
/// first made (it reads the path once, in its constructor). Tests that touch RTPatch go through
/// Patch.
/// </summary>
internal static class PersistentData
{
	public static readonly string Folder = Path.Combine(Path.GetTempPath(), "GameClient.Tests.PersistentData");
	public static readonly RTPatch Patch = Make();

	private static RTPatch Make()
	{
		Directory.CreateDirectory(Folder);
		Application.persistentDataPath = Folder;
		return RTPatch.Instance;
	}
}

// The realtime table patch: a version, then pairs of 'file name' and &contents$ (data files in the
// NLibCs stand-in's format).
public class RTPatchTests
{
	private const string Patch = "4 'ndt/common/common_const_info.txt' &[Table]\nCONST_SPEED_SAIL\t9\n$\n" +
		"'ndt/common/common_item_info.txt' &[Table]\n2\tOak\t1\t0\t12\n$\n" +
		"'ndt/language/en/localization.txt' &[Table]\nRTP_HELLO\tHello\n$\n" +
		"'ndt/language/fr/localization.txt' &[Table]\nRTP_HELLO\tBonjour\n$\n";

	private static TableConstData Consts
	{
		get { return NrTSingleton<TableConstData>.Instance; }
	}

	private static void LoadTables()
	{
		Consts.CONST_SPEED_SAIL = 5;
		NDataGenericLoader.LoadFrom("[Table]\n1\tPotion\t1\t0\t3\n2\tWood\t1\t0\t9\n", TableItemInfo.Instance, () => new NrItemDataInfo(), TableItemInfo.UserParse);
		NTextManager.Instance.LoadTextGroupFromContext("localization", "[Table]\nRTP_HELLO\tHi\n");
	}

	[Fact]
	public void Update_PatchesConstItemAndTextOfTheLanguage()
	{
		LoadTables();

		PersistentData.Patch.RealtimeTableUpdate(Patch, "en");

		Assert.Equal(9, Consts.CONST_SPEED_SAIL);
		Assert.Equal("Oak", TableItemInfo.Instance.Get(2).itemName);
		Assert.Equal(12, TableItemInfo.Instance.Get(2).itemvalue1);
		Assert.Equal("Potion", TableItemInfo.Instance.Get(1).itemName);
		Assert.Equal("Hello", NTextManager.Instance.GetText("RTP_HELLO"));
	}

	[Fact]
	public void Update_WithABadToken_ChangesNothing()
	{
		LoadTables();

		PersistentData.Patch.RealtimeTableUpdate(Patch + "oops", "en");

		Assert.Equal(5, Consts.CONST_SPEED_SAIL);
		Assert.Equal("Wood", TableItemInfo.Instance.Get(2).itemName);
		Assert.Equal("Hi", NTextManager.Instance.GetText("RTP_HELLO"));
	}

	[Fact]
	public void SavedServerData_IsAppliedAndReadBackAtTheNextStart_UntilAReset()
	{
		RTPatch patch = PersistentData.Patch;
		LoadTables();
		byte[] bytes = TKString.StringBytes(Patch);

		patch.SaveRTPatchData(4, bytes.Length, new ArraySegment<byte>(bytes), "en");
		Assert.Equal(9, Consts.CONST_SPEED_SAIL);
		Assert.Equal(Patch, patch.LoadRTPatchData());

		LoadTables();
		patch.ApplyRTPatchData("en");
		Assert.Equal(4, patch.version);
		Assert.Equal(9, Consts.CONST_SPEED_SAIL);
		Assert.Equal("Oak", TableItemInfo.Instance.Get(2).itemName);

		// the server has no patch any more: the saved data is cleared
		patch.CheckVersion(0, "en");
		LoadTables();
		patch.ApplyRTPatchData("en");
		Assert.Equal(5, Consts.CONST_SPEED_SAIL);
	}
}
