// Stand-in for Unity's Application and AsyncOperation (UnityEngine): scenes load from the build
// settings that the start hands to Engine, at the end of the frame.
namespace UnityEngine
{
    public static class Application
    {
        public static int loadedLevel { get; internal set; }

        public static string loadedLevelName { get; internal set; }

        public static void LoadLevel(int index) { Engine.SahneIste(index, null); }

        /// <summary>The load advances a quarter a frame up to 0.9, then activates if allowed.</summary>
        public static AsyncOperation LoadLevelAsync(int index)
        {
            var islem = new AsyncOperation();
            Engine.SahneIste(index, islem);
            return islem;
        }
    }

    public class AsyncOperation
    {
        public float progress { get; internal set; }

        public bool allowSceneActivation { get; set; } = true;
    }

}
