// Stand-in for the Unity engine.
using System;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class GameObject
{
    public void SetActive(bool value) => Console.WriteLine("SetActive " + value);
}

public class Animator
{
    public void Play(string stateName) => Console.WriteLine("Play " + stateName);
}

public class Collider2D { }

public class MonoBehaviour
{
    public GameObject gameObject = new();
    Animator animator = new();
    string invoked;
    float time;

    /// <summary>
    /// Casts the single Animator to whatever T is asked for, unlike Unity, which finds a component
    /// of type T or gives null.
    /// </summary>
    public T GetComponent<T>() => (T)(object)animator;

    public void Invoke(string methodName, float time) => (invoked, this.time) = (methodName, time);

    public void SendMessage(string methodName, params object[] args) =>
        GetType().GetMethod(methodName, Instance | Public | NonPublic).Invoke(this, args);

    public void Step(float seconds)
    {
        time -= seconds;
        if (invoked == null || time > 0)
            return;
        SendMessage(invoked);
        invoked = null;
    }
}
