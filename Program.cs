// Plays the engine's part.
using System;
using UnityEngine;

// Sends trigger enter and exit messages to a SlightDie before and after calling Die, prints the
// shared jumpForce twice, then advances the stub clock by dieTime.
var enemy = new SlightDie { dieAll = true, dieTime = 1, jump = 3 };
var other = new Collider2D();
enemy.SendMessage("OnTriggerEnter2D", other);
enemy.Die();
enemy.SendMessage("OnTriggerEnter2D", other);
Print();
enemy.SendMessage("OnTriggerExit2D", other);
enemy.SendMessage("OnTriggerExit2D", other);
Print();
// A call queued with Invoke for at most dieTime runs here.
enemy.Step(enemy.dieTime);

void Print() => Console.WriteLine("jumpForce " + Singleton<CharacterParameters>.Instance.jumpForce);
