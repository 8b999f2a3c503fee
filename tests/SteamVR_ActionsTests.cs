/*
 * Checks the registry that SteamVR_Actions.PreInitialize fills: the order and types of the sets,
 * each set's action count, the size of every typed list in SteamVR_Input, and the types and paths
 * given by both the static action properties and the set properties. xUnit builds a new instance
 * of the class for each Fact, so PreInitialize runs again before every test and overwrites the
 * static arrays. The tests rely on each call leaving the same registry.
 */
namespace Valve.VR
{
    using System.Linq;
    using Xunit;

    /// <summary>
    /// Each test runs PreInitialize first, as the plugin does, and reads the static registry it fills.
    /// </summary>
    public class SteamVR_ActionsTests
    {
        public SteamVR_ActionsTests()
        {
            SteamVR_Actions.PreInitialize();
        }

        [Fact]
        public void RegistersTheFourSetsInOrderWithTheirOwnActions()
        {
            Assert.Equal(
                new[] { "/actions/default", "/actions/platformer", "/actions/buggy", "/actions/mixedreality" },
                SteamVR_Input.actionSets.Select(actionSet => actionSet.fullPath));
            Assert.IsType<SteamVR_Input_ActionSet_default>(SteamVR_Input.actionSets[0]);
            Assert.IsType<SteamVR_Input_ActionSet_platformer>(SteamVR_Input.actionSets[1]);
            Assert.IsType<SteamVR_Input_ActionSet_buggy>(SteamVR_Input.actionSets[2]);
            Assert.IsType<SteamVR_Input_ActionSet_mixedreality>(SteamVR_Input.actionSets[3]);
            // The counts 18, 2, 4 and 1 add up to the 25 entries of SteamVR_Input.actions checked
            // in the next test, which fits each action belonging to exactly one set.
            Assert.Equal(new[] { 18, 2, 4, 1 }, SteamVR_Input.actionSets.Select(actionSet => actionSet.allActions.Length));
            // Requiring the set path plus "/" keeps a set from claiming an action under a longer
            // set name that merely begins with the same text.
            Assert.All(SteamVR_Input.actionSets, actionSet =>
                Assert.All(actionSet.allActions, action => Assert.StartsWith(actionSet.fullPath + "/", action.fullPath)));
        }

        [Fact]
        public void FillsEveryActionListWithTheSizeItsCommentGives()
        {
            Assert.Equal(25, SteamVR_Input.actions.Length);
            // The 24 input actions plus the single output action make up the 25 actions.
            Assert.Equal(24, SteamVR_Input.actionsIn.Length);
            Assert.Single(SteamVR_Input.actionsOut);
            Assert.Single(SteamVR_Input.actionsVibration);
            // The typed lists add up to 1 + 2 + 15 + 2 + 3 + 0 + 2 = 25, so each action falls in
            // exactly one type list.
            Assert.Equal(2, SteamVR_Input.actionsPose.Length);
            Assert.Equal(15, SteamVR_Input.actionsBoolean.Length);
            Assert.Equal(2, SteamVR_Input.actionsSingle.Length);
            Assert.Equal(3, SteamVR_Input.actionsVector2.Length);
            Assert.Empty(SteamVR_Input.actionsVector3);
            Assert.Equal(2, SteamVR_Input.actionsSkeleton.Length);
            // 20 is the 24 input actions minus the 2 pose and 2 skeleton actions.
            Assert.Equal(20, SteamVR_Input.actionsNonPoseNonSkeletonIn.Length);
            Assert.All(SteamVR_Input.actionsIn, action => Assert.Contains("/in/", ((SteamVR_Action)action).fullPath));
            Assert.Equal("/actions/default/out/Haptic", ((SteamVR_Action)SteamVR_Input.actionsOut.Single()).fullPath);
        }

        [Fact]
        public void StaticActionPropertiesGiveTheirTypeAndPath()
        {
            // The same leaf name, Move, under two sets must give two separate paths.
            Assert.Equal("/actions/default/in/Move", SteamVR_Actions.default_Move.fullPath);
            Assert.Equal("/actions/platformer/in/Move", SteamVR_Actions.platformer_Move.fullPath);
            Assert.IsType<SteamVR_Action_Vibration>(SteamVR_Actions.default_Haptic);
            Assert.Equal("/actions/default/out/Haptic", SteamVR_Actions.default_Haptic.fullPath);
            Assert.IsType<SteamVR_Action_Skeleton>(SteamVR_Actions.default_SkeletonRightHand);
            Assert.Equal("/actions/default/in/SkeletonRightHand", SteamVR_Actions.default_SkeletonRightHand.fullPath);
            Assert.IsType<SteamVR_Action_Single>(SteamVR_Actions.buggy_Throttle);
            Assert.Equal("/actions/buggy/in/Throttle", SteamVR_Actions.buggy_Throttle.fullPath);
        }

        [Fact]
        public void SetPropertiesForwardToTheStaticActions()
        {
            // These reads go through the set instances' forwarding getters. Each one passes only
            // if the getter and the static action it reads agree on the path.
            Assert.Equal("/actions/default/in/GunFire", SteamVR_Actions._default.GunFire.fullPath);
            Assert.Equal("/actions/default/out/Haptic", SteamVR_Actions._default.Haptic.fullPath);
            Assert.Equal("/actions/platformer/in/Jump", SteamVR_Actions.platformer.Jump.fullPath);
            Assert.Equal("/actions/buggy/in/Steering", SteamVR_Actions.buggy.Steering.fullPath);
            Assert.Equal("/actions/mixedreality/in/ExternalCamera", SteamVR_Actions.mixedreality.ExternalCamera.fullPath);
        }
    }
}
