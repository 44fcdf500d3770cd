/*
 * Keeps game-wide settings in public static fields that any script can read without an instance of
 * this component.
 */
using UnityEngine;
using UnityEngine.UI;

public class InitGame : MonoBehaviour
{ 
	/// <summary>
	/// These fields are static and not readonly, so any script can overwrite them at run time, and
	/// every reader then sees the new value.
	/// </summary>
	public static int CAR = 21; 
	public static string COMPANY_NAME = "Obdemex Games";
	public static string BUNDLE_ID = "com.sabugames."; 
	public static int versiyon = 3;
	/// <summary>
	/// Holds thirty-two package-style identifiers in a fixed order, so valid indices run from 0 to
	/// 31.
	/// </summary>
	public static string[] nameSpca = new string[]{"com.sabugamessim.bulldog", "com.sabugamessim.dachsund",
	"com.sabugamessim.dobermann", "com.sabugamessim.dalmatian", "com.sabugamessim.germanwolf", "com.sabugamessim.sheepdog", "com.sabugamessim.timsah",
	"com.sabugamessim.fil", "com.sabugamessim.suaygiri", "com.sabugamessim.aslan", "com.sabugamessim.gergedan", "com.sabugamessim.buffalo", "com.sabugamessim.cita",
	"com.sabugamessim.ceylan", "com.sabugamessim.zurafa", "com.sabugamessim.goril", "com.sabugamessim.sirtlan", "com.sabugamessim.kaplan", "com.sabugamessim.tavuk",
	"com.sabugamessim.inek1", "com.sabugamessim.keci1", "com.sabugamessim.domuz1", "com.sabugamessim.koyun1", "com.sabugamessim.tilki", "com.sabugamessim.tavsan1",
	"com.sabugamessim.ayi", "com.sabugamessim.aygir1", "com.sabugamessim.horoz1", "com.sabugamessim.deve1", "com.sabugamessim.dinazor1","com.sabugamessim.ejderha1", "com.sabugamessim.kurt1" }; 

	void Start ()
	{ 
	} 
	
	void Update()
	{ 
	}
}
