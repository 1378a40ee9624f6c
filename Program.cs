// Does the scene's part: runs PlaySound on an object with an AudioSource.
using System.Threading;
using UnityEngine;

var sound = new PlaySound { components = new object[] { new AudioSource() } };
sound.Start();
while (sound.coroutine.MoveNext())
{
	Thread.Sleep((int)(((WaitForSeconds)sound.coroutine.Current).seconds * 1000));
}
