/*
 * Base command storing a camera model; default execute reports success without acting.
 */
using IxnoVex.Camera;

namespace IxnoVex.Command {
  public class Command {
    protected CameraModel model;

    public Command(CameraModel Model) {
      model = Model;
    }

    public virtual bool execute() {
      return true;
    }
  }
}
