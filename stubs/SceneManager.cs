// Stand-in for the Unity engine: scene loading; the host builds the scene.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // destroys every object not kept, then has the host build the scene
        public static void LoadScene(string sceneName)
        {
            foreach (var go in Player.objects)
                if (!go.kept) Object.Destroy(go);
            Player.objects.RemoveAll(o => o.destroyed);
            Player.scene = sceneName;
            Player.sceneBuilder?.Invoke(sceneName);
        }
    }
}
