// Plain stand-ins for Unity's built-in components (not Unity's code): Camera (orthographic),
// Rigidbody2D (its velocity moves the object each frame), SpriteRenderer, Sprite, Canvas,
// AudioClip and AudioSource (playing only records which clip plays), and Input, set by the host.
namespace UnityEngine
{
    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
    }

    public class Canvas : Behaviour
    {
    }

    public class Camera : Behaviour
    {
        public float orthographicSize = 5f;

        /// <summary>The first camera whose object is tagged MainCamera.</summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in Engine.objects)
                {
                    Camera c = go.GetComponent<Camera>();
                    if (c != null && go.tag == "MainCamera" && go.activeInHierarchy)
                    {
                        return c;
                    }
                }
                return null;
            }
        }

        /// <summary>Orthographic: the screen's height spans twice orthographicSize.</summary>
        public Vector3 ScreenToWorldPoint(Vector3 screen)
        {
            float unit = 2f * orthographicSize / Screen.height;
            Vector3 at = transform.position;
            return new Vector3(at.x + (screen.x - Screen.width / 2f) * unit, at.y + (screen.y - Screen.height / 2f) * unit, screen.z);
        }
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity;
        public float mass = 1f;
        /// <summary>Slows the velocity each frame by 1 / (1 + drag * deltaTime).</summary>
        public float drag;

        /// <summary>A force over one frame: the velocity changes by force / mass * deltaTime.</summary>
        public void AddForce(Vector2 force)
        {
            velocity = new Vector2(velocity.x + force.x / mass * Time.deltaTime, velocity.y + force.y / mass * Time.deltaTime);
        }

        internal void Step(float dt)
        {
            velocity = velocity * (1f / (1f + drag * dt));
            transform.position = transform.position + (Vector3)(velocity * dt);
        }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool isPlaying { get; private set; }

        public void Play()
        {
            isPlaying = clip != null;
        }
    }

    public static class Input
    {
        public static Vector3 mousePosition;
        static bool held;
        static bool wasHeld;
        static bool down;
        static bool up;

        /// <summary>Host side: the pointer is pressed or released before the next frame.</summary>
        public static void SetButton(bool pressed)
        {
            held = pressed;
        }

        internal static void BeginFrame()
        {
            down = held && !wasHeld;
            up = !held && wasHeld;
            wasHeld = held;
        }

        internal static void Reset()
        {
            held = wasHeld = down = up = false;
            mousePosition = Vector3.zero;
        }

        public static bool GetButtonDown(string button) { return button == "Fire1" && down; }
        public static bool GetButtonUp(string button) { return button == "Fire1" && up; }
        public static bool GetMouseButton(int button) { return button == 0 && held; }
        public static bool GetMouseButtonUp(int button) { return button == 0 && up; }
    }
}
