using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

/// <summary>
/// The asset bundles the login server lists (GetAssetListAns) and the cache of them in
/// persistentDataPath/AssetBundles: a bundle is downloaded when its file is missing there or the
/// cached version (AssetBundles/versions.txt) differs from the list's, and a download whose
/// CRC-32 differs from the list's fails.
/// </summary>
public class AssetBundleManager : MonoBehaviour
{
	private const string CACHE_DIR		= "AssetBundles";
	private const string VERSION_FILE	= "versions.txt";

	private static AssetBundleManager _instance = null;

	private List<obritia.Login.GetAssetListAns.AssetData> _assetList = null;
	private List<obritia.Login.GetAssetListAns.AssetData> _needDownload = new List<obritia.Login.GetAssetListAns.AssetData>();
	private int		_downloadedCount = 0;
	private string	_errorString = null;

	public static AssetBundleManager Instance
	{
		get
		{
			if (null == _instance)
			{
				GameObject go = new GameObject("AssetBundleManager");
				DontDestroyOnLoad(go);
				_instance = go.AddComponent<AssetBundleManager>();
			}
			return _instance;
		}
	}

	private static string CacheDir { get { return Path.Combine(Application.persistentDataPath, CACHE_DIR); } }

	public bool isAssetListRecved()
	{
		return null != _assetList;
	}

	public void SetAssetList(obritia.Login.GetAssetListAns ans)
	{
		Dictionary<string, uint> cached = readVersions();

		_assetList = ans.assets;
		_needDownload.Clear();
		_downloadedCount = 0;
		foreach (obritia.Login.GetAssetListAns.AssetData asset in _assetList)
		{
			uint version;
			string file = fileName(asset);
			if (!cached.TryGetValue(file, out version) || version != asset.assetVer || !File.Exists(Path.Combine(CacheDir, file)))
				_needDownload.Add(asset);
		}
		TorchLogger.Log(string.Format("[AssetBundleManager] {0} assets listed, {1} to download", _assetList.Count, _needDownload.Count));
	}

	public int getNeedDownloadAssetCount()
	{
		return _needDownload.Count;
	}

	public uint getNeedDownloadAssetSizeKb()
	{
		uint size = 0;
		foreach (obritia.Login.GetAssetListAns.AssetData asset in _needDownload)
			size += asset.sizeKb;
		return size;
	}

	public int getDownloadedAssetCount()
	{
		return _downloadedCount;
	}

	/// <summary>Null after a download pass that got every asset; else what went wrong.</summary>
	public string GetErrorString()
	{
		return _errorString;
	}

	/// <summary>
	/// Downloads the assets still needed, one after the other, calling progressCallback with the
	/// current file's progress (0 to 1). It stops at the first failure; a later pass goes on from
	/// the asset that failed.
	/// </summary>
	public IEnumerator downloadAllAssets(Action<float> progressCallback)
	{
		_errorString = null;

		while (_downloadedCount < _needDownload.Count)
		{
			obritia.Login.GetAssetListAns.AssetData asset = _needDownload[_downloadedCount];
			WWW www = new WWW(asset.url);
			while (!www.isDone)
			{
				progressCallback(www.progress);
				yield return null;
			}

			if (null != www.error)
			{
				_errorString = www.error;
			}
			else if (System.IO.Hashing.Crc32.HashToUInt32(www.bytes) != asset.crc)
			{
				_errorString = "CRC mismatch: " + asset.url;
			}

			if (null != _errorString)
			{
				TorchLogger.LogError("[AssetBundleManager] download failed - " + _errorString);
				yield break;
			}

			Directory.CreateDirectory(CacheDir);
			File.WriteAllBytes(Path.Combine(CacheDir, fileName(asset)), www.bytes);
			Dictionary<string, uint> versions = readVersions();
			versions[fileName(asset)] = asset.assetVer;
			writeVersions(versions);

			++_downloadedCount;
			progressCallback(0);
		}
	}

	private static string fileName(obritia.Login.GetAssetListAns.AssetData asset)
	{
		return Path.GetFileName(new Uri(asset.url).AbsolutePath);
	}

	private static Dictionary<string, uint> readVersions()
	{
		Dictionary<string, uint> versions = new Dictionary<string, uint>();
		string path = Path.Combine(CacheDir, VERSION_FILE);
		if (File.Exists(path))
		{
			foreach (string line in File.ReadAllLines(path))
			{
				string[] cols = line.Split('\t');
				uint version;
				if (cols.Length == 2 && uint.TryParse(cols[1], out version))
					versions[cols[0]] = version;
			}
		}
		return versions;
	}

	private static void writeVersions(Dictionary<string, uint> versions)
	{
		List<string> lines = new List<string>();
		foreach (KeyValuePair<string, uint> pair in versions)
			lines.Add(pair.Key + "\t" + pair.Value);
		File.WriteAllLines(Path.Combine(CacheDir, VERSION_FILE), lines.ToArray());
	}
}
