// Stand-in for the engine's proxies (UnityEngine, its UI and rendering parts, and TextMeshPro): the same
// proxy shape as the wrappers, with only what the wrappers use. Vector2 and Vector3 are read in place,
// so they keep the engine's layout.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	/// <summary>
	/// Derives straight from Il2CppSystem.Object in this stub. In Unity, MonoBehaviour sits under
	/// Behaviour, Component and UnityEngine.Object, so inherited engine members such as gameObject,
	/// transform or enabled do not exist here.
	/// </summary>
	public class MonoBehaviour : Il2CppSystem.Object
	{
		public MonoBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class StateMachineBehaviour : Il2CppSystem.Object
	{
		public StateMachineBehaviour(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class GameObject : Il2CppSystem.Object
	{
		public GameObject(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Transform : Il2CppSystem.Object
	{
		public Transform(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Collider2D : Il2CppSystem.Object
	{
		public Collider2D(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Collision2D : Il2CppSystem.Object
	{
		public Collision2D(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Rigidbody2D : Il2CppSystem.Object
	{
		public Rigidbody2D(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AudioSource : Il2CppSystem.Object
	{
		public AudioSource(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class AudioClip : Il2CppSystem.Object
	{
		public AudioClip(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class Animator : Il2CppSystem.Object
	{
		public Animator(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class SpriteRenderer : Il2CppSystem.Object
	{
		public SpriteRenderer(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class ParticleSystem : Il2CppSystem.Object
	{
		public ParticleSystem(IntPtr pointer) : base(pointer)
		{
		}
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector2
	{
		public float x;
		public float y;
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;
	}
}

namespace UnityEngine.UI
{
	public class Image : Il2CppSystem.Object
	{
		public Image(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace UnityEngine.Rendering
{
	public class SortingGroup : Il2CppSystem.Object
	{
		public SortingGroup(IntPtr pointer) : base(pointer)
		{
		}
	}
}

namespace Il2CppTMPro
{
	public class TextMeshProUGUI : Il2CppSystem.Object
	{
		public TextMeshProUGUI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
