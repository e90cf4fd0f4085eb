// The caller's part: reads names and values from the file given on the command line, creates
// entities of both models through their factories, edits and links them, and passes one linked
// graph through DataContractSerializer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.TeamFoundation.Migration.EntityModel;

static class Example
{
    /// <summary>
    /// Returns 2 on a wrong argument count and 0 after the round trip. A missing key or an empty
    /// link makes a later First, Single or property read throw instead.
    /// </summary>
    static int Main(string[] args)
    {
        if (args.Length != 1) { Console.Error.WriteLine("usage: Example.exe <input file>"); return 2; }
        // Keeps lines that contain '=' and do not start with '#' after leading spaces. Each line
        // is split at its first '=' only, so "session = a=b" gives key "session" and value "a=b".
        // ToLookup keeps repeated keys in file order, which lets "session" appear several times.
        var input = File.ReadAllLines(args[0])
            .Where(line => line.Contains("=") && !line.TrimStart().StartsWith("#"))
            .Select(line => line.Split(new[] { '=' }, 2))
            .ToLookup(pair => pair[0].Trim(), pair => pair[1].Trim());
        // A lookup yields an empty sequence for a missing key, so First throws if the file has no
        // "server url" line.
        string url = input["server url"].First();

        // Runtime model.
        var left = RTMigrationSource.CreateRTMigrationSource(1, Guid.NewGuid(), input["left source"].First(), "server", url, "left");
        var right = RTMigrationSource.CreateRTMigrationSource(2, Guid.NewGuid(), input["right source"].First(), "server", url, "right");
        var leftConfig = RTMigrationSourceConfig.CreateRTMigrationSourceConfig(1, DateTime.UtcNow);
        var sessionNames = input["session"].ToList();
        var sessions = sessionNames.Select((name, i) => RTSession.CreateRTSession(i + 1, Guid.NewGuid())).ToList();
        // One run per session, numbered the same way, each with the preview flag false.
        var runs = sessions.Select((s, i) => RTSessionRun.CreateRTSessionRun(i + 1, false)).ToList();
        var runConfig = RTSessionConfig.CreateRTSessionConfig(1);
        var conflictType = RTConflictType.CreateRTConflictType(1, Guid.NewGuid(), input["conflict type"].First());
        var conflict = RTConflict.CreateRTConflict(1, 0, Guid.NewGuid());
        Console.WriteLine("created RTMigrationSource {0} '{1}' and {2} '{3}' at {4}, RTMigrationSourceConfig {5}", left.Id, left.FriendlyName, right.Id, right.FriendlyName, url, leftConfig.Id);
        foreach (var s in sessions) Console.WriteLine("created RTSession {0} '{1}' {2}", s.Id, sessionNames[s.Id - 1], s.SessionUniqueId);
        foreach (var r in runs) Console.WriteLine("created RTSessionRun {0} preview={1}", r.Id, r.IsPreview);
        Console.WriteLine("created RTSessionConfig {0}", runConfig.Id);
        Console.WriteLine("created RTConflictType {0} '{1}', RTConflict {2} status {3}", conflictType.Id, conflictType.FriendlyName, conflict.Id, conflict.Status);

        // Configuration model.
        var group = SessionGroup.CreateSessionGroup(1, Guid.NewGuid(), input["session group"].First());
        var groupConfig = SessionGroupConfig.CreateSessionGroupConfig(1, DateTime.UtcNow, 0, Guid.NewGuid(), 1);
        var sessionConfig = SessionConfig.CreateSessionConfig(1);
        Console.WriteLine("created SessionGroup {0} '{1}', SessionGroupConfig {2}, SessionConfig {3}", group.Id, group.FriendlyName, groupConfig.Id, sessionConfig.Id);

        // Edits, with each change notice printed.
        PropertyChangedEventHandler print = (sender, e) => Console.WriteLine("  changed {0}.{1} to '{2}'", sender.GetType().Name, e.PropertyName, sender.GetType().GetProperty(e.PropertyName).GetValue(sender, null));
        // Only these three entities are subscribed, so edits to any other entity print nothing.
        foreach (var entity in new INotifyPropertyChanged[] { conflict, left, group }) entity.PropertyChanged += print;
        Console.WriteLine("edits:");
        conflict.ConflictDetails = input["conflict details"].First();
        conflict.Status = 1;
        // With left.Id 1 this gives "native-1".
        left.NativeId = "native-" + left.Id;
        group.FriendlyName = group.FriendlyName + " (edited)";

        // Links: reference on one end, collection on the other.
        for (int i = 0; i < sessions.Count; i++)
        {
            // Setting the reference end also fills the inverse collections, so
            // left.SessionsAsLeftSource and right.SessionsAsRightSource list every session when
            // read below.
            sessions[i].LeftMigrationSource = left;
            sessions[i].RightMigrationSource = right;
            runs[i].Config = runConfig;
        }
        conflict.ConflictType = conflictType;
        conflict.SourceSideMigrationSource = left;
        left.Configs.Add(leftConfig);
        leftConfig.SessionConfigsAsLeft.Add(runConfig);
        group.Configs.Add(groupConfig);
        groupConfig.SessionConfigs.Add(sessionConfig);
        Console.WriteLine("links:");
        foreach (var s in sessions)
            Console.WriteLine("  RTSession {0}: left '{1}', right '{2}'", s.Id, s.LeftMigrationSource.FriendlyName, s.RightMigrationSource.FriendlyName);
        foreach (var r in runs) Console.WriteLine("  RTSessionRun {0}: config {1}", r.Id, r.Config.Id);
        Console.WriteLine("  RTSessionConfig {0}: runs [{1}], left source config {2}", runConfig.Id, string.Join(", ", runConfig.SessionRuns.Select(r => r.Id)), runConfig.LeftSourceConfig.Id);
        // For two sessions this prints left of "1, 2" and right of an empty list for the left
        // source; the right source shows the reverse.
        Console.WriteLine("  '{0}' is left of sessions [{1}], right of [{2}]", left.FriendlyName, Ids(left.SessionsAsLeftSource), Ids(left.SessionsAsRightSource));
        Console.WriteLine("  '{0}' is left of sessions [{1}], right of [{2}]", right.FriendlyName, Ids(right.SessionsAsLeftSource), Ids(right.SessionsAsRightSource));
        Console.WriteLine("  RTConflict {0}: type '{1}', source side '{2}'", conflict.Id, conflict.ConflictType.FriendlyName, conflict.SourceSideMigrationSource.FriendlyName);
        Console.WriteLine("  '{0}' is the source side of conflicts [{1}]", left.FriendlyName, string.Join(", ", left.ConflictsAsSourceSide.Select(c => c.Id)));
        Console.WriteLine("  RTConflictType '{0}': conflicts [{1}]", conflictType.FriendlyName, string.Join(", ", conflictType.Conflicts.Select(c => c.Id)));
        // The format uses {3} before {2}, so the arguments need not appear in the order the text
        // shows them.
        Console.WriteLine("  RTMigrationSourceConfig {0}: source '{1}', left side of session configs [{3}]; '{1}' configs [{2}]", leftConfig.Id, leftConfig.MigrationSource.FriendlyName, string.Join(", ", left.Configs.Select(c => c.Id)), string.Join(", ", leftConfig.SessionConfigsAsLeft.Select(c => c.Id)));
        Console.WriteLine("  SessionGroupConfig {0}: group '{1}'; group configs [{2}]", groupConfig.Id, groupConfig.SessionGroup.FriendlyName, string.Join(", ", group.Configs.Select(c => c.Id)));
        Console.WriteLine("  SessionConfig {0}: group config {1}; group config's session configs [{2}]", sessionConfig.Id, sessionConfig.SessionGroupConfig.Id, string.Join(", ", groupConfig.SessionConfigs.Select(c => c.Id)));

        // A required string refuses null.
        try { conflictType.FriendlyName = null; }
        catch (ConstraintException e) { Console.WriteLine("rejected null FriendlyName: " + e.Message); }

        // One linked graph through DataContractSerializer and back.
        var serializer = new DataContractSerializer(typeof(RTMigrationSource));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, left);
        // The stream must be rewound after writing, or ReadObject would start at its end.
        stream.Position = 0;
        var copy = (RTMigrationSource)serializer.ReadObject(stream);
        Console.WriteLine("round trip ({0} bytes): RTMigrationSource {1} '{2}' native id {3}, configs [{4}] with runs [{5}], left of sessions [{6}], conflicts [{7}] of type '{8}'",
            stream.Length, copy.Id, copy.FriendlyName, copy.NativeId, string.Join(", ", copy.Configs.Select(c => c.Id)),
            string.Join(", ", copy.Configs.SelectMany(c => c.SessionConfigsAsLeft).SelectMany(c => c.SessionRuns).Select(r => r.Id)), Ids(copy.SessionsAsLeftSource),
            string.Join(", ", copy.ConflictsAsSourceSide.Select(c => c.Id + " '" + c.ConflictDetails + "'")), copy.ConflictsAsSourceSide.Single().ConflictType.FriendlyName);
        return 0;
    }

    static string Ids(IEnumerable<RTSession> sessions)
    {
        // Joins the ids with ", ": sessions 1 and 2 give "1, 2", and an empty sequence gives an
        // empty string.
        return string.Join(", ", sessions.Select(s => s.Id));
    }
}
