// Stand-in for the Unity engine: blank placeholder assets (Texture2D, Sprite), SpriteRenderer and WWW (no network).
namespace UnityEngine
{
    public class Texture : Object
    {
        public int width, height;
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        public Texture2D(int width, int height, TextureFormat format, bool mipmap) : this(width, height) { }
    }

    public class Sprite : Object { }

    public sealed class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = Color.white;
    }

    /// <summary>
    /// Nothing is downloaded, unlike Unity: isDone is always true and texture is a fresh 2x2 blank.
    /// </summary>
    public sealed class WWW
    {
        public WWW(string url) { }
        public bool isDone { get { return true; } }
        public Texture2D texture { get { return new Texture2D(2, 2); } }
        public void LoadImageIntoTexture(Texture2D tex) { }
    }
}
