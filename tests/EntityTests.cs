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
        Assert.Throws<ConstraintException>(() => mark.Name = null);
        mark.Value = null;
    }

    public static void ScalarEditRaisesChangingThenChanged()
    {
        var mark = RTHighWaterMark.CreateRTHighWaterMark(1, System.Guid.Empty, System.Guid.Empty, "a");
        var seen = new List<string>();
        mark.PropertyChanging += (s, e) => seen.Add("changing " + e.PropertyName);
        mark.PropertyChanged += (s, e) => seen.Add("changed " + e.PropertyName);
        mark.Value = "42";
        Assert.Equal("changing Value,changed Value", string.Join(",", seen));
    }
}
