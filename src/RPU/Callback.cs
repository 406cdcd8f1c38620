/*
 * Coroutines that take a finished WWW and an error flag and act on the download. They can log the
 * URL, load every asset in the bundle, instantiate its main asset, or load a scene named after the
 * URL's file name, singly or additively. All of them except CacheLoadMainAsset and
 * InstantiateMainAsset stop at once on error. InstantiateMainAsset logs first, and
 * CacheLoadMainAsset does nothing.
 */
using System.Collections;
using System.IO;
using UnityEngine;

namespace RPU
{
    /// <summary>
    /// Coroutines that are run when a WWW download has finished.
    /// </summary>
    public static class Callback
    {
        public static IEnumerator JustRequest(WWW www, bool error)
        {
            if (error)
            {
                yield break;
            }
            Debug.Log(string.Format("[{0}] Complete WWW - {1}", Time.frameCount, www.url));
        }

        public static IEnumerator JustLoadAll(WWW www, bool error)
        {
            if (error)
            {
                yield break;
            }
            AssetBundle abundle = www.assetBundle;
            if (abundle != null)
            {
                abundle.LoadAllAssets();
            }
        }

        public static IEnumerator CacheLoadMainAsset(WWW www, bool error)
        {
            yield break;
        }

        public static IEnumerator InstantiateMainAsset(WWW www, bool error)
        {
            Debug.Log(string.Format("[{0}] InstantiateMainAsset WWW - {1}", Time.frameCount, www.url));
            if (error)
            {
                yield break;
            }
            AssetBundle abundle = www.assetBundle;
            if (abundle != null)
            {
                Object.Instantiate(abundle.mainAsset);
                // Unload(false) frees the bundle but keeps the loaded assets, so the instance just
                // created stays intact.
                abundle.Unload(false);
            }
        }

        public static IEnumerator LoadLevelAsync(WWW www, bool error)
        {
            if (error)
            {
                yield break;
            }
            AssetBundle abundle = www.assetBundle;
            // The scene name is the URL's file name without its extension, so ".../town.unity3d"
            // loads "town". The bundle is read before loading starts and unloaded only afterwards.
            AsyncOperation aop = Application.LoadLevelAsync(Path.GetFileNameWithoutExtension(www.url));
            while (!aop.isDone)
            {
                // The coroutine yields once per frame until loading is done, then one more frame
                // before the bundle is unloaded.
                yield return true;
            }
            yield return true;
            abundle.Unload(false);
        }

        public static IEnumerator LoadLevelAdditiveAsync(WWW www, bool error)
        {
            if (error)
            {
                yield break;
            }
            AssetBundle abundle = www.assetBundle;
            // The additive variant keeps the current scene and otherwise follows the same steps as
            // LoadLevelAsync.
            AsyncOperation aop = Application.LoadLevelAdditiveAsync(Path.GetFileNameWithoutExtension(www.url));
            while (!aop.isDone)
            {
                yield return true;
            }
            yield return true;
            abundle.Unload(false);
        }
    }
}
