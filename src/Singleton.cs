/// <summary>
/// Keeps one shared T for each type argument, built with T's parameterless constructor.
/// </summary>
public class Singleton<T> where T : new()
{
    public static T Instance = new T();
}
