// A plain stand-in for the Unity engine's Texture2D, so the scripts build and run outside Unity.
namespace UnityEngine {
    public class Texture2D {
        public Texture2D(int width, int height) {
        }
    }
}
