/*
 * Declares the SteamVR input action sets and actions used by this Unity project and registers them
 * with SteamVR_Input. Three small set classes expose typed accessors that forward to static
 * properties on SteamVR_Actions. SteamVR_Actions keeps one private static field per set and per
 * action, each filled by a Create call with a path string, and public static properties that hand
 * those fields out through GetCopy. PreInitialize runs the steps in a fixed order: create the
 * sets, let SteamVR_Input build its set dictionaries, create the actions, fill the SteamVR_Input
 * arrays grouped by direction and value type, then build the action dictionaries and finish the
 * sets.
 */
namespace Valve.VR
{
    using UnityEngine;

    
    /// <summary>
    /// Action set created at "/actions/buggy" in StartPreInitActionSets. Its properties store no
    /// references of their own; each one reads the matching static property on SteamVR_Actions, so
    /// it depends on PreInitActions having already assigned the backing field.
    /// </summary>
    public class SteamVR_Input_ActionSet_buggy : SteamVR_ActionSet
    {

        /// <summary>
        /// Two-axis input; reading it goes through SteamVR_Actions.buggy_Steering, which calls
        /// GetCopy on p_buggy_Steering on every access.
        /// </summary>
        public virtual SteamVR_Action_Vector2 Steering
        {
            get
            {
                return SteamVR_Actions.buggy_Steering;
            }
        }
        /// <summary>
        /// One-axis input; it is one of only two Single actions, alongside default_Squeeze.
        /// </summary>
        public virtual SteamVR_Action_Single Throttle
        {
            get
            {
                return SteamVR_Actions.buggy_Throttle;
            }
        }
        /// <summary>
        /// Brake and Reset are Boolean actions, so both are also listed in
        /// SteamVR_Input.actionsBoolean.
        /// </summary>
        public virtual SteamVR_Action_Boolean Brake
        {
            get
            {
                return SteamVR_Actions.buggy_Brake;
            }
        }
        public virtual SteamVR_Action_Boolean Reset
        {
            get
            {
                return SteamVR_Actions.buggy_Reset;
            }
        }
    }

    /// <summary>
    /// Action set created at "/actions/mixedreality"; its only action is a pose.
    /// </summary>
    public class SteamVR_Input_ActionSet_mixedreality : SteamVR_ActionSet
    {

        /// <summary>
        /// Pose action; it is one of the two entries in SteamVR_Input.actionsPose, so it is left
        /// out of actionsNonPoseNonSkeletonIn.
        /// </summary>
        public virtual SteamVR_Action_Pose ExternalCamera
        {
            get
            {
                return SteamVR_Actions.mixedreality_ExternalCamera;
            }
        }
    }

    /// <summary>
    /// Action set created at "/actions/platformer" with one Vector2 action and one Boolean action.
    /// </summary>
    public class SteamVR_Input_ActionSet_platformer : SteamVR_ActionSet
    {

        /// <summary>
        /// This is a separate action from default_Move: it is created from its own path,
        /// "/actions/platformer/in/Move", and has its own backing field.
        /// </summary>
        public virtual SteamVR_Action_Vector2 Move
        {
            get
            {
                return SteamVR_Actions.platformer_Move;
            }
        }
        public virtual SteamVR_Action_Boolean Jump
        {
            get
            {
                return SteamVR_Actions.platformer_Jump;
            }
        }
    }

    /// <summary>
    /// Static registry holding every action set and action, plus the setup steps that create them
    /// and publish them to SteamVR_Input.
    /// </summary>
    public class SteamVR_Actions
    {

        /// <summary>
        /// Backing fields for the four action sets. They stay unassigned until
        /// StartPreInitActionSets runs, and the public set properties read them directly.
        /// </summary>
        private static SteamVR_Input_ActionSet_default p__default;

        private static SteamVR_Input_ActionSet_platformer p_platformer;

        private static SteamVR_Input_ActionSet_buggy p_buggy;

        private static SteamVR_Input_ActionSet_mixedreality p_mixedreality;

        /// <summary>
        /// Backing fields for the actions, named p_&lt;set&gt;_&lt;action&gt;. Each is assigned
        /// exactly once, in PreInitActions, with the path "/actions/&lt;set&gt;/in/&lt;action&gt;"
        /// or, for Haptic, "/out/".
        /// </summary>
        private static SteamVR_Action_Boolean p_default_InteractUI;

        private static SteamVR_Action_Boolean p_default_Teleport;

        private static SteamVR_Action_Boolean p_default_GrabPinch;

        private static SteamVR_Action_Boolean p_default_GrabGrip;

        private static SteamVR_Action_Pose p_default_Pose;

        private static SteamVR_Action_Skeleton p_default_SkeletonLeftHand;

        private static SteamVR_Action_Skeleton p_default_SkeletonRightHand;

        private static SteamVR_Action_Single p_default_Squeeze;

        private static SteamVR_Action_Boolean p_default_HeadsetOnHead;

        private static SteamVR_Action_Boolean p_default_SnapTurnLeft;

        private static SteamVR_Action_Boolean p_default_SnapTurnRight;

        private static SteamVR_Action_Vector2 p_default_Move;

        private static SteamVR_Action_Boolean p_default_GunFire;

        private static SteamVR_Action_Boolean p_default_MovePress;

        private static SteamVR_Action_Boolean p_default_NextWeapon;

        private static SteamVR_Action_Boolean p_default_PreviousWeapon;

        private static SteamVR_Action_Boolean p_default_Reload;

        /// <summary>
        /// The only Vibration action and the only output action; the typed arrays give it its own
        /// entries in actionsOut and actionsVibration.
        /// </summary>
        private static SteamVR_Action_Vibration p_default_Haptic;

        private static SteamVR_Action_Vector2 p_platformer_Move;

        private static SteamVR_Action_Boolean p_platformer_Jump;

        private static SteamVR_Action_Vector2 p_buggy_Steering;

        private static SteamVR_Action_Single p_buggy_Throttle;

        private static SteamVR_Action_Boolean p_buggy_Brake;

        private static SteamVR_Action_Boolean p_buggy_Reset;

        /// <summary>
        /// Last of the 25 action fields: 18 in the default set, 2 in platformer, 4 in buggy and 1
        /// in mixedreality.
        /// </summary>
        private static SteamVR_Action_Pose p_mixedreality_ExternalCamera;

        /// <summary>
        /// Returns p__default through GetCopy. StartPreInitActionSets reads this property while
        /// building SteamVR_Input.actionSets, so the field must be assigned before that point.
        /// </summary>
        public static SteamVR_Input_ActionSet_default _default
        {
            get
            {
                return p__default.GetCopy<SteamVR_Input_ActionSet_default>();
            }
        }

        /// <summary>
        /// Same pattern as _default, over p_platformer.
        /// </summary>
        public static SteamVR_Input_ActionSet_platformer platformer
        {
            get
            {
                return p_platformer.GetCopy<SteamVR_Input_ActionSet_platformer>();
            }
        }

        public static SteamVR_Input_ActionSet_buggy buggy
        {
            get
            {
                return p_buggy.GetCopy<SteamVR_Input_ActionSet_buggy>();
            }
        }

        public static SteamVR_Input_ActionSet_mixedreality mixedreality
        {
            get
            {
                return p_mixedreality.GetCopy<SteamVR_Input_ActionSet_mixedreality>();
            }
        }

        /// <summary>
        /// Creates the four sets from their paths, then publishes them. The four assignments must
        /// come before the array, because the array reads the public properties, which read these
        /// fields.
        /// </summary>
        private static void StartPreInitActionSets()
        {
            p__default = Valve.VR.SteamVR_ActionSet.Create<Valve.VR.SteamVR_Input_ActionSet_default>("/actions/default");
            p_platformer = Valve.VR.SteamVR_ActionSet.Create<Valve.VR.SteamVR_Input_ActionSet_platformer>("/actions/platformer");
            p_buggy = Valve.VR.SteamVR_ActionSet.Create<Valve.VR.SteamVR_Input_ActionSet_buggy>("/actions/buggy");
            p_mixedreality = Valve.VR.SteamVR_ActionSet.Create<Valve.VR.SteamVR_Input_ActionSet_mixedreality>("/actions/mixedreality");
            // The array is filled in creation order: default, platformer, buggy, mixedreality. The
            // sets are published before any actions exist, and PreInitialize calls
            // PreinitializeActionSetDictionaries right after this method.
            Valve.VR.SteamVR_Input.actionSets = new SteamVR_ActionSet[] {
                    _default,
                    platformer,
                    buggy,
                    mixedreality};
        }

        /// <summary>
        /// Each action property follows the same pattern: it returns its p_ field through GetCopy
        /// with the concrete action type. InitializeActionArrays reads these properties, so
        /// PreInitActions has to run first.
        /// </summary>
        public static SteamVR_Action_Boolean default_InteractUI
        {
            get
            {
                return p_default_InteractUI.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_Teleport
        {
            get
            {
                return p_default_Teleport.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_GrabPinch
        {
            get
            {
                return p_default_GrabPinch.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_GrabGrip
        {
            get
            {
                return p_default_GrabGrip.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        /// <summary>
        /// Pose action for the default set; together with mixedreality_ExternalCamera it makes up
        /// actionsPose.
        /// </summary>
        public static SteamVR_Action_Pose default_Pose
        {
            get
            {
                return p_default_Pose.GetCopy<SteamVR_Action_Pose>();
            }
        }

        /// <summary>
        /// The two skeleton properties supply the entire actionsSkeleton array.
        /// </summary>
        public static SteamVR_Action_Skeleton default_SkeletonLeftHand
        {
            get
            {
                return p_default_SkeletonLeftHand.GetCopy<SteamVR_Action_Skeleton>();
            }
        }

        public static SteamVR_Action_Skeleton default_SkeletonRightHand
        {
            get
            {
                return p_default_SkeletonRightHand.GetCopy<SteamVR_Action_Skeleton>();
            }
        }

        public static SteamVR_Action_Single default_Squeeze
        {
            get
            {
                return p_default_Squeeze.GetCopy<SteamVR_Action_Single>();
            }
        }

        public static SteamVR_Action_Boolean default_HeadsetOnHead
        {
            get
            {
                return p_default_HeadsetOnHead.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_SnapTurnLeft
        {
            get
            {
                return p_default_SnapTurnLeft.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_SnapTurnRight
        {
            get
            {
                return p_default_SnapTurnRight.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Vector2 default_Move
        {
            get
            {
                return p_default_Move.GetCopy<SteamVR_Action_Vector2>();
            }
        }

        public static SteamVR_Action_Boolean default_GunFire
        {
            get
            {
                return p_default_GunFire.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_MovePress
        {
            get
            {
                return p_default_MovePress.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_NextWeapon
        {
            get
            {
                return p_default_NextWeapon.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_PreviousWeapon
        {
            get
            {
                return p_default_PreviousWeapon.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean default_Reload
        {
            get
            {
                return p_default_Reload.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        /// <summary>
        /// Vibration action. It is the one action that appears in actions but not in actionsIn.
        /// </summary>
        public static SteamVR_Action_Vibration default_Haptic
        {
            get
            {
                return p_default_Haptic.GetCopy<SteamVR_Action_Vibration>();
            }
        }

        /// <summary>
        /// Platformer's own Vector2 action. It sits in actionsVector2 alongside default_Move and
        /// buggy_Steering.
        /// </summary>
        public static SteamVR_Action_Vector2 platformer_Move
        {
            get
            {
                return p_platformer_Move.GetCopy<SteamVR_Action_Vector2>();
            }
        }

        public static SteamVR_Action_Boolean platformer_Jump
        {
            get
            {
                return p_platformer_Jump.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Vector2 buggy_Steering
        {
            get
            {
                return p_buggy_Steering.GetCopy<SteamVR_Action_Vector2>();
            }
        }

        public static SteamVR_Action_Single buggy_Throttle
        {
            get
            {
                return p_buggy_Throttle.GetCopy<SteamVR_Action_Single>();
            }
        }

        public static SteamVR_Action_Boolean buggy_Brake
        {
            get
            {
                return p_buggy_Brake.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        public static SteamVR_Action_Boolean buggy_Reset
        {
            get
            {
                return p_buggy_Reset.GetCopy<SteamVR_Action_Boolean>();
            }
        }

        /// <summary>
        /// Pose action read from p_mixedreality_ExternalCamera; it is the last entry in actions,
        /// actionsIn and actionsPose.
        /// </summary>
        public static SteamVR_Action_Pose mixedreality_ExternalCamera
        {
            get
            {
                return p_mixedreality_ExternalCamera.GetCopy<SteamVR_Action_Pose>();
            }
        }

        /// <summary>
        /// Fills the SteamVR_Input lookup arrays from the public action properties. Every array
        /// follows declaration order, and each action goes into every array whose type it matches.
        /// For example, default_Squeeze appears in actions, actionsIn, actionsSingle and
        /// actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static void InitializeActionArrays()
        {
            // Holds all 25 actions from every set.
            Valve.VR.SteamVR_Input.actions = new SteamVR_Action[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_Pose,
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_SnapTurnLeft,
                    default_SnapTurnRight,
                    default_Move,
                    default_GunFire,
                    default_MovePress,
                    default_NextWeapon,
                    default_PreviousWeapon,
                    default_Reload,
                    default_Haptic,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset,
                    mixedreality_ExternalCamera};
            // Holds 24 entries: every action except default_Haptic, which is the only action under
            // an "out" path.
            Valve.VR.SteamVR_Input.actionsIn = new ISteamVR_Action_In[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_Pose,
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_SnapTurnLeft,
                    default_SnapTurnRight,
                    default_Move,
                    default_GunFire,
                    default_MovePress,
                    default_NextWeapon,
                    default_PreviousWeapon,
                    default_Reload,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset,
                    mixedreality_ExternalCamera};
            // actionsOut and actionsVibration each contain the one output action.
            Valve.VR.SteamVR_Input.actionsOut = new ISteamVR_Action_Out[] {
                    default_Haptic};
            Valve.VR.SteamVR_Input.actionsVibration = new SteamVR_Action_Vibration[] {
                    default_Haptic};
            // Holds 2 entries: the pose actions from the default and mixedreality sets.
            Valve.VR.SteamVR_Input.actionsPose = new SteamVR_Action_Pose[] {
                    default_Pose,
                    mixedreality_ExternalCamera};
            // Holds 15 entries: 12 Boolean actions from the default set, plus platformer_Jump,
            // buggy_Brake and buggy_Reset.
            Valve.VR.SteamVR_Input.actionsBoolean = new SteamVR_Action_Boolean[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_HeadsetOnHead,
                    default_SnapTurnLeft,
                    default_SnapTurnRight,
                    default_GunFire,
                    default_MovePress,
                    default_NextWeapon,
                    default_PreviousWeapon,
                    default_Reload,
                    platformer_Jump,
                    buggy_Brake,
                    buggy_Reset};
            // Holds 2 entries: default_Squeeze and buggy_Throttle.
            Valve.VR.SteamVR_Input.actionsSingle = new SteamVR_Action_Single[] {
                    default_Squeeze,
                    buggy_Throttle};
            // Holds 3 entries: default_Move, platformer_Move and buggy_Steering.
            Valve.VR.SteamVR_Input.actionsVector2 = new SteamVR_Action_Vector2[] {
                    default_Move,
                    platformer_Move,
                    buggy_Steering};
            // No Vector3 actions are declared, so this is an empty array rather than being left
            // unassigned.
            Valve.VR.SteamVR_Input.actionsVector3 = new SteamVR_Action_Vector3[] {
                    };
            // Holds 2 entries: the left-hand and right-hand skeleton actions from the default set.
            Valve.VR.SteamVR_Input.actionsSkeleton = new SteamVR_Action_Skeleton[] {
                    default_SkeletonLeftHand,
                    default_SkeletonRightHand};
            // Holds 20 entries: the 24 actionsIn entries minus the 2 pose and 2 skeleton actions.
            // Single and Vector2 actions such as default_Squeeze and buggy_Steering stay in.
            Valve.VR.SteamVR_Input.actionsNonPoseNonSkeletonIn = new ISteamVR_Action_In[] {
                    default_InteractUI,
                    default_Teleport,
                    default_GrabPinch,
                    default_GrabGrip,
                    default_Squeeze,
                    default_HeadsetOnHead,
                    default_SnapTurnLeft,
                    default_SnapTurnRight,
                    default_Move,
                    default_GunFire,
                    default_MovePress,
                    default_NextWeapon,
                    default_PreviousWeapon,
                    default_Reload,
                    platformer_Move,
                    platformer_Jump,
                    buggy_Steering,
                    buggy_Throttle,
                    buggy_Brake,
                    buggy_Reset};
        }

        /// <summary>
        /// Creates every action object from its path string and assigns it to its p_ field. Until
        /// this runs, the public action properties and the set classes' accessors have no backing
        /// object to read.
        /// </summary>
        private static void PreInitActions()
        {
            p_default_InteractUI = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/InteractUI");
            p_default_Teleport = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/Teleport");
            p_default_GrabPinch = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/GrabPinch");
            p_default_GrabGrip = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/GrabGrip");
            p_default_Pose = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Pose>("/actions/default/in/Pose");
            p_default_SkeletonLeftHand = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Skeleton>("/actions/default/in/SkeletonLeftHand");
            p_default_SkeletonRightHand = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Skeleton>("/actions/default/in/SkeletonRightHand");
            p_default_Squeeze = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Single>("/actions/default/in/Squeeze");
            p_default_HeadsetOnHead = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/HeadsetOnHead");
            p_default_SnapTurnLeft = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/SnapTurnLeft");
            p_default_SnapTurnRight = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/SnapTurnRight");
            p_default_Move = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Vector2>("/actions/default/in/Move");
            p_default_GunFire = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/GunFire");
            p_default_MovePress = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/MovePress");
            p_default_NextWeapon = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/NextWeapon");
            p_default_PreviousWeapon = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/PreviousWeapon");
            p_default_Reload = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/default/in/Reload");
            // The only path here that uses "out" instead of "in", matching its Vibration type.
            p_default_Haptic = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Vibration>("/actions/default/out/Haptic");
            p_platformer_Move = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Vector2>("/actions/platformer/in/Move");
            p_platformer_Jump = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/platformer/in/Jump");
            p_buggy_Steering = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Vector2>("/actions/buggy/in/Steering");
            p_buggy_Throttle = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Single>("/actions/buggy/in/Throttle");
            p_buggy_Brake = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/buggy/in/Brake");
            p_buggy_Reset = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Boolean>("/actions/buggy/in/Reset");
            p_mixedreality_ExternalCamera = Valve.VR.SteamVR_Action.Create<Valve.VR.SteamVR_Action_Pose>("/actions/mixedreality/in/ExternalCamera");
        }

        /// <summary>
        /// Entry point that must run before any set or action property is read. The call order
        /// matters: sets are created before their dictionaries are built, and actions are created
        /// before InitializeActionArrays reads them.
        /// </summary>
        public static void PreInitialize()
        {
            StartPreInitActionSets();
            // Runs after the sets exist and SteamVR_Input.actionSets has been filled, but before
            // any action has been created.
            SteamVR_Input.PreinitializeActionSetDictionaries();
            PreInitActions();
            InitializeActionArrays();
            // Runs only after InitializeActionArrays, so the action arrays are populated when the
            // action dictionaries are built.
            SteamVR_Input.PreinitializeActionDictionaries();
            // Final step, called after both the set and the action dictionaries have been
            // prepared.
            SteamVR_Input.PreinitializeFinishActionSets();
        }
    }
}
