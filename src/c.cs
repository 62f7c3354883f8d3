using System.Security.Principal;

internal static class c
{
    /// <summary>
    /// The startup check: editing the system's boot store takes administrator rights.
    /// </summary>
    public static bool s()
    {
        return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
    }
}
