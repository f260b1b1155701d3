using System;

// A short tour of the binding: vector math and a motion law, through the wrappers as a caller
// uses them. On the stand-in in stubs/ the values come back as they were set.
class Program {
  static void Main() {
    using var axis = new ChVector3d();
    axis.x = 0;
    axis.y = 0;
    axis.z = 1;
    using var angleAxis = new AngleAxis();
    angleAxis.angle = Math.PI / 4;
    angleAxis.axis = axis;
    using var rotation = chrono.QuatFromAngleAxis(angleAxis);
    rotation.e0 = Math.Cos(Math.PI / 8);
    rotation.e3 = Math.Sin(Math.PI / 8);
    Console.WriteLine($"axis: ({angleAxis.axis.x}, {angleAxis.axis.y}, {angleAxis.axis.z}), angle: {angleAxis.angle}");
    Console.WriteLine($"rotation: ({rotation.e0}, {rotation.e1}, {rotation.e2}, {rotation.e3})");

    using var ramp = new ChFunctionRamp();
    ramp.SetStartVal(1.0);
    ramp.SetAngularCoeff(0.5);
    Console.WriteLine($"ramp: start {ramp.GetStartVal()}, slope {ramp.GetAngularCoeff()}");
  }
}
