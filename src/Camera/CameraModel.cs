namespace IxnoVex.Camera {
  /// <summary>
  /// The camera that a Command acts on.
  /// </summary>
  public class CameraModel {
  }
}
