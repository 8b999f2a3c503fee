// Stand-in for the VR input plugin's action set, written from its callers in src/.
namespace Valve.VR
{
    /// <summary>
    /// A group of actions named by a path such as "/actions/default". PreinitializeFinishActionSets
    /// fills allActions with the actions whose paths name this set.
    /// </summary>
    public class SteamVR_ActionSet
    {
        public string fullPath;

        public SteamVR_Action[] allActions;

        public static T Create<T>(string path) where T : SteamVR_ActionSet, new()
        {
            T actionSet = new T();
            actionSet.fullPath = path;
            return actionSet;
        }

        /// <summary>
        /// Gives a new set of the same type with the same path and actions.
        /// </summary>
        public T GetCopy<T>() where T : SteamVR_ActionSet
        {
            return (T)MemberwiseClone();
        }
    }
}
