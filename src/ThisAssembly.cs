/// <summary>Provides programmatic access to information that MSBuild knows at build-time about this assembly.</summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Nerdbank.GitVersioning.Tasks", "3.6.146.9529")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    #pragma warning disable 1591 // Compensate for https://github.com/dotnet/roslyn/issues/54103

    /// <summary>The metadata value <c>1.4.0.0</c>.</summary>
    internal const string AssemblyVersion = "1.4.0.0";

    /// <summary>The file version for the compiled binary.</summary>
    internal const string AssemblyFileVersion = "1.4";

    /// <summary>The informational version for the compiled binary.</summary>
    internal const string AssemblyInformationalVersion = "1.4.0-beta.20+ef247ec15c";

    /// <summary>The date and time the git commit was made.</summary>
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(638858388250000000L, global::System.DateTimeKind.Utc);

    /// <summary>The full hash-encoded git commit ID</summary>
    internal const string GitCommitId = "ef247ec15cca89c5cc374a8ee077e32e93c7e2ca";

    /// <summary>The metadata value <c>Release</c>.</summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>The name of the assembly.</summary>
    internal const string AssemblyName = "Telvalor.Connector.Contracts";

    /// <summary>The name of the project as it was built.</summary>
    internal const string AssemblyTitle = "Telvalor.Connector.Contracts";

    /// <summary>The default namespace for the project as defined in the build.</summary>
    internal const string RootNamespace = "Telvalor.Connector.Contracts";

    /// <summary>Identifies whether this is a public release.</summary>
    internal const bool IsPublicRelease = true;

    /// <summary>Identifies whether this is a stable version or a pre-release version.</summary>
    internal const bool IsPrerelease = true;

    #pragma warning restore 1591
}
