/*
 * Places the enemy's target at X from args[0], then runs args[1] updates, printing positions.
 */
using UnityEngine;
var enemy = new EnemyBase { animator = new Animator(), target = new Transform() };
enemy.target.position.X = float.Parse(args[0]);
enemy.Start();
for(int i = 0; i < int.Parse(args[1]); i++) {
    enemy.Update();
    System.Console.WriteLine(enemy.transform.position);
}
