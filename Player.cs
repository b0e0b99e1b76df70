/*
 * Builds the two scripts, then calls Start, Update twice and Show_Interstitials on each by name,
 * skipping any script that lacks the method.
 */
#:property EnableDefaultCompileItems=true
#:property PublishAot=false
#:property Nullable=disable
using UnityEngine;

var scripts = new MonoBehaviour[] {
	new CallingAds(),
	new ITweenScipt { title = new GameObject(), playBtn = new GameObject(), title1 = new GameObject { transform = { position = (2, 3) } } }
};
foreach (var name in new[] { "Start", "Update", "Update", "Show_Interstitials" })
	foreach (var script in scripts)
		((Action)Delegate.CreateDelegate(typeof(Action), script, name, false, false))?.Invoke();
