namespace BCBM
{
    /// <summary>
    /// A fish that a skill can catch.
    /// </summary>
    public class Fish
    {
    }

    /// <summary>
    /// A reference to a game object, such as a fish's dizzy effect.
    /// </summary>
    public class GameObjRef
    {
    }

    /// <summary>
    /// Operations on a fish.
    /// </summary>
    public interface IFishOpt
    {
    }
}
