/*
 * Moves the lion toward the object tagged gladiator while it is nearer than distance but farther
 * than distanceAttack, playing the walk cycle and turning the gladiator to face it; inside
 * distanceAttack both cross-fade to idle, and beyond distance the gladiator idles.
 */
using UnityEngine;

public class _lionFollow : MonoBehaviour {

	public GameObject target;
	public int moveSpeed;
	public int rotationSpeed = 3;
	public Transform player;
	public float distance;
	public float distanceAttack;
	public Transform myTransform;

	void Awake(){
		myTransform = transform;
	}
	
	// Use this for initialization
	void Start () {
		animation.Play("walkcycle singa");
		target = GameObject.FindWithTag("gladiator");
		player = GameObject.FindWithTag("gladiator").transform;
	}


	// Update is called once per frame
	void Update () {
		Debug.Log(target.transform);
		// within range of the gladiator
		if (Vector3.Distance(transform.position, player.position) < distance){
			if (Vector3.Distance(transform.position, player.position) > distanceAttack){
				__Book1_3_Gladiators.glad_On = false;			
				target.animation.Play("idle");
				animation.Play("walkcycle singa");
				target.transform.LookAt(this.transform);
				// The fraction restarts at zero each frame, so it equals deltaTime/7, about 0.0024
				// at 60 fps, moving the lion only that share of the remaining gap.
				float fTrackingValue = 0;
				fTrackingValue += Time.deltaTime*(1f/7f);
				myTransform.position = Vector3.Lerp(myTransform.position,target.transform.position, fTrackingValue);
			}	
			if (Vector3.Distance(transform.position, player.position) <= distanceAttack){
				moveSpeed = 0;
				// glad_On is cleared on every approaching frame, so these cross-fades run once per
				// arrival at attack range.
				if (__Book1_3_Gladiators.glad_On == false){
					target.animation.CrossFade("idle");
					animation.CrossFade("idle");
					__Book1_3_Gladiators.glad_On = true;
				}
			}
		} else {
			moveSpeed = 0;
			target.animation.Play("idle");
			animation.CrossFade("walkcycle singa");
		}
			
	}
}
