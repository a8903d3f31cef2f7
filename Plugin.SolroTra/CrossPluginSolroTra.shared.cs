using System;

namespace Plugin.SolroTra
{
  /// <summary>
  /// Cross platform SolroTra implementations
  /// </summary>
  public static class CrossPluginSolroTra
  {
    /// <summary>
    /// PublicationOnly lets several threads run the factory at once but keeps one result; a factory
    /// exception is not cached, so later access retries.
    /// </summary>
    static Lazy<ISolroTra> implementation = new Lazy<ISolroTra>(() => CreatePluginSolroTra(), System.Threading.LazyThreadSafetyMode.PublicationOnly);

    /// <summary>
    /// Gets if the plugin is supported on the current platform.
    /// </summary>
    public static bool IsSupported => implementation.Value == null ? false : true;

    /// <summary>
    /// Current plugin implementation to use
    /// </summary>
    public static ISolroTra Current
    {
      get
      {
        var ret = implementation.Value;
        // Null means no implementation for this platform; check IsSupported first to avoid this
        // exception.
        if (ret == null)
        {
          throw NotImplementedInReferenceAssembly();
        }
        return ret;
      }
    }

    static ISolroTra CreatePluginSolroTra()
    {
      return new SolroTraImplementation();
    }

    internal static Exception NotImplementedInReferenceAssembly() =>
        new NotImplementedException("This functionality is not implemented in the portable version of this assembly.  You should reference the NuGet package from your main application project in order to reference the platform-specific implementation.");
  }
}
