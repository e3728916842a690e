// A plain stand-in for Unity, which is not rebuilt: only the members that the scripts call.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public static class Vector3Extensions {
	extension(Vector3) {
		public static Vector3 up => Vector3.UnitY;
	}
}

public enum Space { World }

public class Transform {
	public Vector3 position;
	public void Translate(Vector3 translation, Space relativeTo) {
		position += translation;
	}
}

public class MonoBehaviour {
	public Transform transform = new Transform();
}

public struct RaycastHit {
	public float distance;
}

public static class Physics {
	// One flat ground, on layer 0.
	public static float groundHeight;
	public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask) {
		hitInfo = new RaycastHit { distance = origin.Y - groundHeight };
		return (layerMask & 1) != 0 && hitInfo.distance >= 0 && hitInfo.distance <= maxDistance;
	}
}
