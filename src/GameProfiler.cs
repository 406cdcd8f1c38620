/*
 * Records named loading-time samples per category on a persistent singleton, each holding the
 * frame number, a start time and the real time at which it was logged. Recording stops once the
 * static endProfile flag is set. It also reads process memory through an Android Java class and
 * appends text lines to dated log files under the persistent data path.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.IO;

public class GameProfiler : MonoBehaviour 
{
	public enum Category
	{
		Login,
		Notice,
		Scene,
		Patch,
		Preload,
		Total,
		Max,
	}
	/// <summary>
	/// 프로파일 데이터 구조체
	/// </summary>
	public struct ProfData
	{
		public string name;
		public int frame;
		public float start;
		public float complete;
	}
	/// <summary>
	/// Java class whose static getProcessMemory method GetMemory calls.
	/// </summary>
	static string fullClassName = "com.welmeza.oceansandempires.COFPlugin";
	public static bool endProfile = false;
	public static GameProfiler Instance { get; private set; }
	/// <summary>
	/// Filled in Awake for every category except Max, so passing Max to AddProfileData throws a
	/// KeyNotFoundException.
	/// </summary>
	public Dictionary<Category, List<ProfData>> profileCategory = new Dictionary<Category, List<ProfData>>();
	/// <summary>
	/// AddProfileDataGroupTotal uses this as its start, so each total covers the time from this
	/// component's Awake to the call.
	/// </summary>
	private float startTime = 0f; // 씬 시작시각
	
	public bool dbgReconnect = true;
	public bool dbgMultiSend = true;

	
	void Awake()
	{
		Instance = this;
		DontDestroyOnLoad(this);
	
		// 카테고리별 데이터 컨테이너 생성
		profileCategory[Category.Login] = new List<ProfData>();
		profileCategory[Category.Notice] = new List<ProfData>();
		profileCategory[Category.Scene] = new List<ProfData>();
		profileCategory[Category.Patch] = new List<ProfData>();
		profileCategory[Category.Preload] = new List<ProfData>();
		profileCategory[Category.Total] = new List<ProfData>();
		startTime = Time.realtimeSinceStartup;
	}

	private void OnApplicationQuit() 
	{
		NDebug.Log(this.ToString());
	}

	/// <summary>
	/// 카테고리별 로딩 시간 계산 데이터 추가
	/// </summary>
	public void AddProfileDataGroupTotal(Category category)
	{
		if( endProfile == true )
		{
			return;
		}
		// 측정 시간
		ProfData profData = new ProfData();
		
		// The category name becomes the sample name, and the sample goes into the Total list
		// rather than the category's own list.
		profData.name		= category.ToString();
		profData.frame		= Time.frameCount;
		profData.complete	= Time.realtimeSinceStartup;
		profData.start		= startTime;
		profileCategory[Category.Total].Add(profData);
	}
	/// <summary>
	/// 카테고리별 로딩 시간 계산 데이터 추가
	/// </summary>
	public void AddProfileData(Category category, string name, float start)
	{
		if( endProfile == true )
		{
			return;
		}
		// 측정 시간
		ProfData profData = new ProfData();
		
		profData.name		= name;
		profData.frame		= Time.frameCount;
		profData.complete	= Time.realtimeSinceStartup;
		profData.start		= start;
		
		// start is stored as given, so callers must pass a realtimeSinceStartup value for complete
		// minus start to be a duration.
		profileCategory[category].Add(profData);
	}

	public static float GetMemory()
	{
		using (AndroidJavaClass alljc = new AndroidJavaClass(fullClassName))
		{
			// 프래스세스 메모리 확인
			long mem = alljc.CallStatic<long>("getProcessMemory");
			// Divided by 1024, so a Java value of 2048 returns 2.0.
			return mem / 1024.0f;
		}
	}

	public void _LOGFILE_DIRECT(string fName, string gameLog)
	{
		writeDirectGameLog(fName, gameLog);
	}
	
	private void writeDirectGameLog(string fName, string gameLog) 
	{
		// Files go to _LOG/<year_month_day>/fName under persistentDataPath, so a new folder starts
		// each local day.
		string saveDirPath = Application.persistentDataPath + "/_LOG/" + System.DateTime.Now.ToString("yyyy_MM_dd");
		Debug.LogWarning(saveDirPath);
		if (!Directory.Exists(saveDirPath)) 
		{
			Directory.CreateDirectory(saveDirPath);
		}
		
		FileStream FS = null;
		// Append mode creates the file if it is missing and adds one line per call.
		FS = new FileStream(saveDirPath + "/" + fName, FileMode.Append);
		StreamWriter streamWriter = new StreamWriter(FS);
		streamWriter.WriteLine(gameLog);
		streamWriter.Close();
		FS.Close();
	}
}
