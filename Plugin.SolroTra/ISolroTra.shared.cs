namespace Plugin.SolroTra
{
  /// <summary>
  /// Interface for SolroTra
  /// </summary>
  public interface ISolroTra
  {
    /// <summary>
    /// Vibrate phone
    /// </summary>
    void Vibrate();

    /// <summary>
    /// Gets a value indicating the platform
    /// </summary>
    /// <returns>"Hello world!"</returns>
    string GetPlatform();
  }
}
