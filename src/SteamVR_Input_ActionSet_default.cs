/*
 * Gives named, typed access to the default set's actions by reading the static action properties
 * on SteamVR_Actions each time a getter runs. Nothing is stored on the set object, so two
 * instances, including one made by GetCopy, hand back the same action objects. A getter returns
 * whatever the static property holds at the moment it is read.
 */
namespace Valve.VR
{

    /// <summary>
    /// Exposes the actions of the "/actions/default" set, the only set with an output action,
    /// Haptic. Each property forwards to the matching static property on SteamVR_Actions.
    /// </summary>
    public class SteamVR_Input_ActionSet_default : SteamVR_ActionSet
    {

        /// <summary>
        /// These getters are virtual, so a subclass may return other actions. The set's allActions
        /// array is filled from SteamVR_Input.actions by matching paths, not from these properties,
        /// so changing one does not change the other.
        /// </summary>
        public virtual SteamVR_Action_Boolean InteractUI
        {
            get
            {
                return SteamVR_Actions.default_InteractUI;
            }
        }
        public virtual SteamVR_Action_Boolean Teleport
        {
            get
            {
                return SteamVR_Actions.default_Teleport;
            }
        }
        public virtual SteamVR_Action_Boolean GrabPinch
        {
            get
            {
                return SteamVR_Actions.default_GrabPinch;
            }
        }
        public virtual SteamVR_Action_Boolean GrabGrip
        {
            get
            {
                return SteamVR_Actions.default_GrabGrip;
            }
        }
        public virtual SteamVR_Action_Pose Pose
        {
            get
            {
                return SteamVR_Actions.default_Pose;
            }
        }
        public virtual SteamVR_Action_Skeleton SkeletonLeftHand
        {
            get
            {
                return SteamVR_Actions.default_SkeletonLeftHand;
            }
        }
        /// <summary>
        /// The tests check that this static action is a SteamVR_Action_Skeleton with the path
        /// /actions/default/in/SkeletonRightHand.
        /// </summary>
        public virtual SteamVR_Action_Skeleton SkeletonRightHand
        {
            get
            {
                return SteamVR_Actions.default_SkeletonRightHand;
            }
        }
        public virtual SteamVR_Action_Single Squeeze
        {
            get
            {
                return SteamVR_Actions.default_Squeeze;
            }
        }
        public virtual SteamVR_Action_Boolean HeadsetOnHead
        {
            get
            {
                return SteamVR_Actions.default_HeadsetOnHead;
            }
        }
        public virtual SteamVR_Action_Boolean SnapTurnLeft
        {
            get
            {
                return SteamVR_Actions.default_SnapTurnLeft;
            }
        }
        public virtual SteamVR_Action_Boolean SnapTurnRight
        {
            get
            {
                return SteamVR_Actions.default_SnapTurnRight;
            }
        }
        /// <summary>
        /// Move sits at /actions/default/in/Move, and the platformer set has its own Move at
        /// /actions/platformer/in/Move. Only the set segment of the path tells the two apart, both
        /// when the path is looked up in actionSetsByPath and when allActions is filled.
        /// </summary>
        public virtual SteamVR_Action_Vector2 Move
        {
            get
            {
                return SteamVR_Actions.default_Move;
            }
        }
        public virtual SteamVR_Action_Boolean GunFire
        {
            get
            {
                return SteamVR_Actions.default_GunFire;
            }
        }
        public virtual SteamVR_Action_Boolean MovePress
        {
            get
            {
                return SteamVR_Actions.default_MovePress;
            }
        }
        public virtual SteamVR_Action_Boolean NextWeapon
        {
            get
            {
                return SteamVR_Actions.default_NextWeapon;
            }
        }
        public virtual SteamVR_Action_Boolean PreviousWeapon
        {
            get
            {
                return SteamVR_Actions.default_PreviousWeapon;
            }
        }
        public virtual SteamVR_Action_Boolean Reload
        {
            get
            {
                return SteamVR_Actions.default_Reload;
            }
        }
        /// <summary>
        /// Haptic is a SteamVR_Action_Vibration, which implements ISteamVR_Action_Out rather than
        /// ISteamVR_Action_In. Its path is still mapped to the default set because splitting
        /// /actions/default/out/Haptic on '/' gives "", actions, default, out, Haptic, and only
        /// parts 1 and 2 pick the set.
        /// </summary>
        public virtual SteamVR_Action_Vibration Haptic
        {
            get
            {
                return SteamVR_Actions.default_Haptic;
            }
        }
    }
}
