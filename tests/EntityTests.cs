/*
 * Checks single runtime entities built by their static CreateXxx factories: which scalars a
 * factory fills and which of them reject null, the order of change events raised by a scalar edit,
 * and how a session's left and right source associations update both ends. Each test builds its
 * own entities, so nothing is shared between tests.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.TeamFoundation.Migration.EntityModel;

static class EntityTests
{
    public static void FactorySetsRequiredScalarsAndRejectsNull()
    {
        var sessionId = System.Guid.NewGuid();
        var mark = RTHighWaterMark.CreateRTHighWaterMark(3, sessionId, System.Guid.Empty, "HWM");
        Assert.Equal(3, mark.Id);
        Assert.Equal(sessionId, mark.SessionUniqueId);
        Assert.Equal("HWM", mark.Name);
        // Name is required, so assigning null must throw ConstraintException.
        Assert.Throws<ConstraintException>(() => mark.Name = null);
        // Value, by contrast, accepts null; an exception here would reach the runner and fail the
        // test.
        mark.Value = null;
    }

    public static void ScalarEditRaisesChangingThenChanged()
    {
        var mark = RTHighWaterMark.CreateRTHighWaterMark(1, System.Guid.Empty, System.Guid.Empty, "a");
        var seen = new List<string>();
        mark.PropertyChanging += (s, e) => seen.Add("changing " + e.PropertyName);
        mark.PropertyChanged += (s, e) => seen.Add("changed " + e.PropertyName);
        mark.Value = "42";
        // PropertyChanging comes before the value changes and PropertyChanged after, so one
        // assignment yields exactly these two entries in this order.
        Assert.Equal("changing Value,changed Value", string.Join(",", seen));
    }

    // Members kept from the merged copies of a class still take part in change tracking.
    public static void MembersKeptFromMergedCopiesReportChanges()
    {
        var conflict = RTConflict.CreateRTConflict(1, 0, System.Guid.Empty);
        var source = RTMigrationSource.CreateRTMigrationSource(2, System.Guid.Empty, "s", "srv", "url", "id");
        var seen = new List<string>();
        conflict.PropertyChanged += (s, e) => seen.Add(e.PropertyName);
        source.PropertyChanged += (s, e) => seen.Add(e.PropertyName);
        conflict.ConflictCount = 4;
        // Clearing the nullable count is a change too and raises a second event, which is why
        // ConflictCount appears twice.
        conflict.ConflictCount = null;
        source.NativeId = "n";
        Assert.Equal("ConflictCount,ConflictCount,NativeId", string.Join(",", seen));
        // Equals(null, null) is true, so a cleared nullable passes this check.
        Assert.Equal(null, conflict.ConflictCount);
    }

    // The left and right migration source of a session have the same type and are told apart only
    // by their associations.
    public static void SessionKeepsLeftAndRightSourcesApart()
    {
        var session = RTSession.CreateRTSession(1, System.Guid.NewGuid());
        var left = RTMigrationSource.CreateRTMigrationSource(2, System.Guid.NewGuid(), "left", "srv", "url", "l");
        var right = RTMigrationSource.CreateRTMigrationSource(3, System.Guid.NewGuid(), "right", "srv", "url", "r");
        session.LeftMigrationSource = left;
        session.RightMigrationSource = right;
        Assert.True(session.LeftMigrationSource == left && session.RightMigrationSource == right, "each side keeps its source");
        // Each source has one reverse collection per session side, so linking the session on one
        // side must leave the other collection untouched.
        Assert.True(left.SessionsAsLeftSource.Contains(session) && !left.SessionsAsRightSource.Contains(session), "left source sees the session on its left only");
        Assert.True(right.SessionsAsRightSource.Contains(session) && !right.SessionsAsLeftSource.Contains(session), "right source sees the session on its right only");
        // Moving the right side onto the left source must drop the session from the old right
        // source and add it to the left source's right-side collection, so one source can sit on
        // both sides.
        session.RightMigrationSource = left;
        Assert.True(left.SessionsAsLeftSource.Contains(session) && left.SessionsAsRightSource.Contains(session) && right.SessionsAsRightSource.Count == 0, "one source on both sides");
    }
}
