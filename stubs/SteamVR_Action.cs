// Stand-in for the VR input plugin's actions, written from their callers in src/. An action's
// value comes from the headset and controllers, which are not rebuilt, so the typed actions
// stay empty.
namespace Valve.VR
{
    /// <summary>
    /// An action named by a path such as "/actions/default/in/Move". PreinitializeActionDictionaries
    /// sets actionSet to the registered set that the path names.
    /// </summary>
    public class SteamVR_Action
    {
        public string fullPath;

        public SteamVR_ActionSet actionSet;

        public static T Create<T>(string path) where T : SteamVR_Action, new()
        {
            T action = new T();
            action.fullPath = path;
            return action;
        }

        /// <summary>
        /// Gives a new action of the same type with the same path and set.
        /// </summary>
        public T GetCopy<T>() where T : SteamVR_Action
        {
            return (T)MemberwiseClone();
        }
    }

    public interface ISteamVR_Action_In
    {
    }

    public interface ISteamVR_Action_Out
    {
    }

    public class SteamVR_Action_Boolean : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Single : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Vector2 : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Vector3 : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Pose : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Skeleton : SteamVR_Action, ISteamVR_Action_In
    {
    }

    public class SteamVR_Action_Vibration : SteamVR_Action, ISteamVR_Action_Out
    {
    }
}
