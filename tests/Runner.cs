// Runs every public static parameterless method of the classes named *Tests in this assembly
// and ends on the line "N passed, N failed"; the exit code is 1 when a test failed.
using System;
using System.Linq;
using System.Reflection;

static class Runner
{
    static int Main()
    {
        int passed = 0, failed = 0;
        var tests = typeof(Runner).Assembly.GetTypes().Where(t => t.Name.EndsWith("Tests"))
            .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static))
            .Where(m => m.GetParameters().Length == 0 && m.ReturnType == typeof(void));
        foreach (var test in tests.OrderBy(m => m.DeclaringType.Name + "." + m.Name))
        {
            string name = test.DeclaringType.Name + "." + test.Name;
            try { test.Invoke(null, null); passed++; Console.WriteLine("PASS " + name); }
            catch (TargetInvocationException e) { failed++; Console.WriteLine("FAIL " + name + ": " + e.InnerException); }
        }
        Console.WriteLine("{0} passed, {1} failed", passed, failed);
        return failed == 0 ? 0 : 1;
    }
}

static class Assert
{
    public static void True(bool condition, string what)
    {
        if (!condition) throw new Exception("expected: " + what);
    }

    public static void Equal(object expected, object actual)
    {
        if (!Equals(expected, actual)) throw new Exception("expected <" + expected + "> but was <" + actual + ">");
    }

    public static T Throws<T>(Action action) where T : Exception
    {
        try { action(); }
        catch (T e) { return e; }
        throw new Exception("expected " + typeof(T).Name);
    }
}
