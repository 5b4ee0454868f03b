/*
 * Checks with xUnit that each PsiDirectAction and SharedEvents call changes the StubDisk or
 * StubController it targets in Module1, and throws PsiError when Module1 returns a failure status.
 * Each test adds its own handles (1 to 4, 10, 11) so entries in Module1's shared static
 * dictionaries don't collide, while handle 999 is never added and stands for an unknown device.
 */
using Xunit;

// The stand-in's state is static, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PsiData.Tests
{
    public class PsiDirectActionTests
    {
        /// <summary>
        /// No test passes this value to AddDisk or AddController, so Module1's dictionary lookups
        /// miss and return StatusUnknownHandle.
        /// </summary>
        internal const uint UnknownHandle = 999;

        [Fact]
        public void ClaimDisk_MakesSpareAnArrayMember_AndRefusesOtherDisks()
        {
            StubDisk spare = Module1.AddDisk(1, managed_DiskUsage.DiskUsageSpare, 0);
            // Disk 2 is pass-through rather than spare, so IsiDiskClaim returns
            // StatusDiskNotSpare, the failure the last assert expects.
            Module1.AddDisk(2, managed_DiskUsage.DiskUsagePassThru, 0);

            PsiDirectAction.ClaimDisk(1);

            Assert.Equal(managed_DiskUsage.DiskUsageArrayMember, spare.usage);
            Assert.Throws<PsiError>(() => PsiDirectAction.ClaimDisk(2));
        }

        [Fact]
        public void DiskStateCalls_LeaveTheNamedState_AndRefuseUnknownDisks()
        {
            StubDisk disk = Module1.AddDisk(3, managed_DiskUsage.DiskUsageArrayMember, 0);

            PsiDirectAction.ValSetDiskAsFailed(3);
            Assert.Equal(managed_DiskState.DiskStateFailed, disk.state);
            PsiDirectAction.ValSetDiskAsOffline(3);
            Assert.Equal(managed_DiskState.DiskStateOffline, disk.state);
            // Module1 marks an online disk as DiskStateNormal, the same state AddDisk starts with.
            PsiDirectAction.ValSetDiskAsOnline(3);
            Assert.Equal(managed_DiskState.DiskStateNormal, disk.state);
            PsiDirectAction.ValSetDiskSmartEvent(3);
            Assert.Equal(managed_DiskState.DiskStateSmartEventTriggered, disk.state);

            Assert.Throws<PsiError>(() => PsiDirectAction.ValSetDiskAsFailed(UnknownHandle));
        }

        [Fact]
        public void ValSetReadPatrolUnit_StoresAtIndex_AndRefusesIndexOutOfRange()
        {
            // Two read patrol slots make indexes 0 and 1 valid, so index 2 in the second call
            // fails Store's bounds check with StatusIndexOutOfRange.
            StubDisk disk = Module1.AddDisk(4, managed_DiskUsage.DiskUsageArrayMember, 2);

            PsiDirectAction.ValSetReadPatrolUnit(4, 1, 500);

            // Slot 0 keeps the zero the new array started with, and only slot 1 receives the
            // value.
            Assert.Equal(new ulong[] { 0, 500 }, disk.readPatrolUnits);
            Assert.Throws<PsiError>(() => PsiDirectAction.ValSetReadPatrolUnit(4, 2, 500));
        }

        [Fact]
        public void ValToggleCoalescerPolicy_StoresValue_AndRefusesUnknownController()
        {
            // With three settings, index 2 is the last one Store accepts.
            StubController controller = Module1.AddController(10, 3);

            PsiDirectAction.ValToggleCoalescerPolicy(10, 2, 1);

            Assert.Equal(new uint[] { 0, 0, 1 }, controller.policySettings);
            Assert.Throws<PsiError>(() => PsiDirectAction.ValToggleCoalescerPolicy((int)UnknownHandle, 0, 1));
        }

        [Fact]
        public void GetVolumeMigrationRange_ReturnsTheLibrarysValue()
        {
            // IsiGetVolumeMigrationRange returns this static field unchanged, so setting it fixes
            // the expected result.
            Module1.volumeMigrationRange = 42;

            Assert.Equal(42u, PsiDirectAction.GetVolumeMigrationRange());
        }
    }

    public class SharedEventsTests
    {
        [Fact]
        public void EventInterface_SetUpMarksController_CloseClearsIt_UnknownControllerThrows()
        {
            // Zero policy settings are enough, because the event calls only touch
            // eventInterfaceSetUp.
            StubController controller = Module1.AddController(11, 0);

            Assert.True(SharedEvents.EventSetUpInterface(11));
            Assert.True(controller.eventInterfaceSetUp);
            Assert.Throws<PsiError>(() => SharedEvents.EventSetUpInterface(PsiDirectActionTests.UnknownHandle));

            // IsiEventCloseAll clears the flag on every controller added so far, not only
            // controller 11, and returns Success even with no controllers.
            Assert.True(SharedEvents.IsiEventCloseInterface());
            Assert.False(controller.eventInterfaceSetUp);
        }
    }
}
