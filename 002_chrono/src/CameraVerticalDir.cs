/// <summary>
/// Declares the CameraVerticalDir enumeration, which lists no named members.
/// </summary>
public enum CameraVerticalDir {
}
