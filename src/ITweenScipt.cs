using UnityEngine;

public class ITweenScipt : MonoBehaviour {
	public GameObject playBtn,title,title1 ;
	int runs;
	// Use this for initialization
	void Start () {
		// Title1 only marks the target; the title springs to its x and y.
		iTween.MoveTo(title, iTween.Hash("x",title1.transform.position.x,"y",title1.transform.position.y
			,"easeType","spring","time",1,"Delay",0));
	}
	
	// Update is called once per frame
	void Update () {
		if (runs++ == 0) iTween.ScaleAdd(playBtn, iTween.Hash("x",0.1f,"y",0.1f,"easeType",iTween.EaseType.easeOutElastic
			,"loopType",iTween.LoopType.pingPong,"time",0.8f,"Delay",0));
	}
}
