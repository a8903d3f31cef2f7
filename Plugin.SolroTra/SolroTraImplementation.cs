namespace Plugin.SolroTra
{
  /// <summary>
  /// Implementation for ISolroTra
  /// </summary>
  public class SolroTraImplementation : ISolroTra
  {
    /// <summary>
    /// Does nothing on this platform
    /// </summary>
    public void Vibrate()
    {
    }

    /// <summary>
    /// Get platform, always returns 'Hello world!'
    /// </summary>
    /// <returns>Returns 'Hello world!'</returns>
    public string GetPlatform()
    {
      // A constant, matching the text the interface documents as the return value.
      return "Hello world!";
    }
  }
}
