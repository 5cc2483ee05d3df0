using UnityEngine;

// The purpose of this script is to reconstruct the ProBuilder data in case the
// save system is screwed up

public class RebuildMeshOnWake : MonoBehaviour
{
	void Awake()
	{
		ReconstructMeshRecursive(transform);
	}

	/// <summary>
	/// Visits this transform and then every descendant, so meshes at any depth under the object are
	/// verified.
	/// </summary>
	void ReconstructMeshRecursive(Transform t)
	{
		if(t.GetComponent<pb_Object>())
			t.GetComponent<pb_Object>().Verify();

		foreach(Transform child in t)
			ReconstructMeshRecursive(child);
	}

}
