// Stand-in for Unity's assets: no art or sound ships, so these are blank placeholders that carry a name.
namespace UnityEngine
{
    public class Texture : Object
    {
        public int width;
        public int height;
    }

    public class Texture2D : Texture
    {
        /// <summary>The downloaded bytes, when the texture came from the network.</summary>
        public byte[] bytes = new byte[0];
    }

    public class Sprite : Object
    {
        public Texture2D texture;

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, name = texture.name };
        }
    }

    public class AudioClip : Object
    {
    }
}
