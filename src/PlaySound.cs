/*
 * Loads every AudioClip under the Samples resources folder at start, then repeatedly waits a
 * random pause and plays one random clip on the attached AudioSource.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class PlaySound : MonoBehaviour
{
	public int maxsamples = 10;
	public int maxintervals = 5;
	public float mininterval = 0.1f;
	public float maxinterval = 5;
	public int maxhistorylength = 500;
	public int stagelengthbase = 10;
	public int stagelengthmodifier = 4;

	UnityScript.Lang.Array clip;
	int stage = 0;
	int history = 0;

	public float min = 0.5f;
	public float max = 5f;

	public virtual void Start()
	{
		clip = new UnityScript.Lang.Array();
		foreach (object o in UnityEngine.Resources.LoadAll("Samples"))
		{
			// The folder may hold other asset types, so only audio clips are kept.
			if (o is AudioClip)
			{
				clip.Add(o);
			}
		}
		StartCoroutine_Auto(PlayMusic());
	}
	
	virtual public IEnumerator PlayMusic()
	{
		while (true)
		{
			// With the defaults, each pause is between 0.1 and 5 seconds.
			yield return new WaitForSeconds(Random.Range(mininterval, maxinterval));
			// The integer Range excludes its upper bound, so the index stays within 0 to length
			// minus one.
			AudioClip ac = (AudioClip)clip[UnityEngine.Random.Range(0, clip.length)];
			Debug.Log("playing " + ac.name);
			((AudioSource)GetComponent(typeof(AudioSource))).PlayOneShot(ac);
		}
	}

	public virtual void Main()
	{
	}
}
