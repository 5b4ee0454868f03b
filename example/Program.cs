/*
 * Runs each PsiDirectAction and SharedEvents call once against disks and a controller registered
 * in Module1's static dictionaries, printing the StubDisk or StubController field that Module1
 * changes for that call. Registration has to come first, because Module1 answers any handle it
 * does not hold with a non-zero status. The closing call names a disk that was never added, so its
 * failure is caught as a PsiError.
 */
using System;
using PsiData;

namespace Example
{
    /// <summary>
    /// Goes once through each call of the library, on disks and a controller added to the
    /// stand-in in stubs/Module1.cs.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            StubDisk spare = Module1.AddDisk(1, managed_DiskUsage.DiskUsageSpare, 4);
            StubDisk member = Module1.AddDisk(2, managed_DiskUsage.DiskUsageArrayMember, 4);
            // Controller 0 gets two policy settings, so only indexes 0 and 1 pass Module1's bounds
            // check in ValToggleCoalescerPolicy below.
            StubController controller = Module1.AddController(0, 2);
            Module1.volumeMigrationRange = 16;

            Console.WriteLine("Volume migration range: " + PsiDirectAction.GetVolumeMigrationRange());

            // Disk 1 was added as a spare, the only usage IsiDiskClaim accepts, and the claim
            // turns it into an array member.
            PsiDirectAction.ClaimDisk(1);
            Console.WriteLine("ClaimDisk(1): usage " + spare.usage);

            // Disk 2 holds four read patrol values, so index 1 is in range and the printout reads
            // 0, 3600, 0, 0.
            PsiDirectAction.ValSetReadPatrolUnit(2, 1, 3600);
            Console.WriteLine("ValSetReadPatrolUnit(2, 1, 3600): read patrol values " + string.Join(", ", member.readPatrolUnits));

            // Each state call overwrites member.state, so the four printouts go Failed, Offline,
            // Normal (online maps to DiskStateNormal), then SmartEventTriggered.
            PsiDirectAction.ValSetDiskAsFailed(2);
            Console.WriteLine("ValSetDiskAsFailed(2): state " + member.state);
            PsiDirectAction.ValSetDiskAsOffline(2);
            Console.WriteLine("ValSetDiskAsOffline(2): state " + member.state);
            PsiDirectAction.ValSetDiskAsOnline(2);
            Console.WriteLine("ValSetDiskAsOnline(2): state " + member.state);
            PsiDirectAction.ValSetDiskSmartEvent(2);
            Console.WriteLine("ValSetDiskSmartEvent(2): state " + member.state);

            PsiDirectAction.ValToggleCoalescerPolicy(0, 1, 1);
            Console.WriteLine("ValToggleCoalescerPolicy(0, 1, 1): policy settings " + string.Join(", ", controller.policySettings));

            // The string is built left to right, so the set-up call runs before
            // eventInterfaceSetUp is read and the line shows it already true.
            Console.WriteLine("EventSetUpInterface(0): " + SharedEvents.EventSetUpInterface(0) + ", set up " + controller.eventInterfaceSetUp);
            Console.WriteLine("IsiEventCloseInterface(): " + SharedEvents.IsiEventCloseInterface() + ", set up " + controller.eventInterfaceSetUp);

            try
            {
                PsiDirectAction.ValSetDiskAsFailed(99);
            }
            catch (PsiError error)
            {
                Console.WriteLine("ValSetDiskAsFailed(99): PsiError: " + error.Message);
            }
        }
    }
}
