using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;

public partial class NPCManager : MonoBehaviour
{
	/// <summary>
	/// None comes first, so it equals 0 and is the value of any field of this enum that was never
	/// set.
	/// </summary>
	public enum OrderAnim
	{
		None,
		E_cheer,
		E_dance,
		E_danceH,
		B_idle,
		E_shower,
		A_work_harvest,
		E_fan,
		E_lie
	}

	public enum TalkType
	{
		Friend,
		
		Event,
		
		Shop,
		
		SexInvite
	}

	/// <summary>
	/// Serializable lets Unity save this nested class inside the component and show its fields as a
	/// group in the Inspector.
	/// </summary>
	[System.Serializable]
	public class PatrolNPC
	{
		public GameObject patrolRoot;
		public CommonStates[] patroller;
		public float patrolTime = 300f;
	}

	[System.Serializable]
	public class AssaultNPC
	{
		public int[] assaultMapsID;
		public GameObject assaultRoot;
		public CommonStates[] enemies;
		public float assaultTime = 500f;
	}

	public enum EnemyComming
	{
		None,
		Patrol,
		Assault
	}

	public enum MoralCause
	{
		None,
		Crush,
		Relation,
		NoBed
	}

	/// <summary>
	/// Hidden from the Inspector but still public; starts at (0, 200, 0).
	/// </summary>
	[HideInInspector]
	public Vector3 rayStart = Vector3.up * 200f;

	[HideInInspector]
	public float rayDist = 700f;

	[HideInInspector]
	public int baseFollowerCapa = 3;
	
    public int assItemUsed = -1;
    /// <summary>
    /// Holds ten entries, each starting at zero.
    /// </summary>
    public int[] assaultUnlock = new int[10];

    public int genFriendID = 9;
    
    StatsData[] statsDatas = new StatsData[250];
}
