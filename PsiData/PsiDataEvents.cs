/*
 * Describes the outcome of an event wait: PsiDataEventWaitStatus pairs one of three wait results
 * (triggered, timed out or failed) with a sequence of PsiDataOptaneEvent values.
 */
using System.Collections.Generic;

namespace PsiData
{
    public enum PsiDataEventWaitResult
    {
        EventFailed,
        EventTriggered,
        EventTimeout
    }

    public enum PsiDataOptaneEvent
    {
        PsiDataOptaneEventConcatenate,
        PsiDataOptaneEventSeparate,
        PsiDataOptaneEventRebuildConcatenate,
        PsiDataOptaneEventRebuildSeparate,
        PsiDataOptaneEventRollback,
        PsiDataOptaneEventSmart,
        PsiDataOptaneEventBadBlockError
    }

    public class PsiDataEventWaitStatus
    {
        public PsiDataEventWaitResult result;
        public IEnumerable<PsiDataOptaneEvent> optaneEvents;
    }
}
