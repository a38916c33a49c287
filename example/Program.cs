// Plays the engine's part: runs Start, then clicks each button named.
using System.Reflection;

var policy = new PrivacyPolicy { policyPanel = new UnityEngine.GameObject () };
typeof (PrivacyPolicy).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (policy, null);
foreach (var button in args)
	typeof (PrivacyPolicy).GetMethod (button).Invoke (policy, null);
