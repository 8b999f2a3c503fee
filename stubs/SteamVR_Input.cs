// Stand-in for the VR input plugin's registry, written from its callers in src/.
namespace Valve.VR
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Holds the sets and actions that SteamVR_Actions.PreInitialize registers, and ties each
    /// action to its set.
    /// </summary>
    public class SteamVR_Input
    {
        public static SteamVR_ActionSet[] actionSets;

        public static SteamVR_Action[] actions;

        public static ISteamVR_Action_In[] actionsIn;

        public static ISteamVR_Action_Out[] actionsOut;

        public static SteamVR_Action_Vibration[] actionsVibration;

        public static SteamVR_Action_Pose[] actionsPose;

        public static SteamVR_Action_Boolean[] actionsBoolean;

        public static SteamVR_Action_Single[] actionsSingle;

        public static SteamVR_Action_Vector2[] actionsVector2;

        public static SteamVR_Action_Vector3[] actionsVector3;

        public static SteamVR_Action_Skeleton[] actionsSkeleton;

        public static ISteamVR_Action_In[] actionsNonPoseNonSkeletonIn;

        private static Dictionary<string, SteamVR_ActionSet> actionSetsByPath;

        public static void PreinitializeActionSetDictionaries()
        {
            actionSetsByPath = actionSets.ToDictionary(actionSet => actionSet.fullPath);
        }

        /// <summary>
        /// "/actions/&lt;set&gt;/in/&lt;name&gt;" belongs to "/actions/&lt;set&gt;". A path whose
        /// set part names no registered set throws KeyNotFoundException.
        /// </summary>
        public static void PreinitializeActionDictionaries()
        {
            foreach (SteamVR_Action action in actions)
            {
                string[] parts = action.fullPath.Split('/');
                action.actionSet = actionSetsByPath["/" + parts[1] + "/" + parts[2]];
            }
        }

        public static void PreinitializeFinishActionSets()
        {
            foreach (SteamVR_ActionSet actionSet in actionSets)
            {
                actionSet.allActions = actions.Where(action => action.actionSet == actionSet).ToArray();
            }
        }
    }
}
