// Plays the engine's part for src/_lionFollow.cs: makes the scene, then calls Awake, Start and Update.
using System;
using UnityEngine;

public static class Arena {

	public static _lionFollow Run(float x, int frames){
		new GameObject("gladiator");
		_lionFollow lion = new _lionFollow();
		lion.transform.position = new Vector3(x, 0, 0);
		lion.distance = 20;
		lion.distanceAttack = 2;
		Time.deltaTime = 1;
		lion.SendMessage("Awake");
		lion.SendMessage("Start");
		for (int frame = 1; frame <= frames; frame++){
			lion.SendMessage("Update");
			Console.WriteLine(frame + " " + lion.transform.position + " " + lion.animation.clip);
		}
		return lion;
	}

	public static void Main(string[] args){
		Run(float.Parse(args[0]), int.Parse(args[1]));
	}
}
