using UnityEngine;

// Does the engine's part: makes and wakes the goal wall, then delivers a hit by the first argument.
var goal = new GoalWall();
new GameObject { new SpriteRenderer(), goal };
goal.SetColors(new(0, 0, 1), new(1, 0, 0));
Time.timeScale = 0.5f;
goal.SendMessage("OnCollisionEnter2D", new Collision2D { collider = new Component { tag = args.FirstOrDefault() } });
Console.WriteLine(Time.timeScale);
