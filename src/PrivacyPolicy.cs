/*
 * Shows the policy panel on start until the player accepts, saving acceptance as 1 under a
 * PlayerPrefs key.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using UnityEngine.Advertisements.Platforms;

public class PrivacyPolicy : MonoBehaviour
{
	public GameObject policyPanel;
	public const string isPolicy = "POLICY";

	void Start()
	{
		//PrivacyPolicyPanel shown until the policy is accepted
		if (GetPolicyValue () == 0) {
			policyPanel.SetActive (true);
		} else {
			policyPanel.SetActive (false);
		}
	}
		
	public static void SetPolicyValue(int value)
	{
		PlayerPrefs.SetInt (isPolicy,value);
	}

	public static int GetPolicyValue()
	{
		// An unset key reads as 0, meaning not yet accepted.
		return PlayerPrefs.GetInt (isPolicy, 0);
	}

	public void Accept()
	{
		policyPanel.SetActive (false);
		SetPolicyValue (1);
	}

	public void Later()
	{
		// Nothing is saved, so the panel shows again on the next Start.
		policyPanel.SetActive (false);
	}

	public void PrivacyPolicyRedirection()
	{
		Application.OpenURL("http://studio.example/privacy.html");
	}


}
