using System;

// A short tour of the binding: vector math, a motion law and a stepped system, through the
// wrappers as a caller uses them. On the stand-in in stubs/ the values come back as they were set.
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

    // A system with two bodies joined by a distance link, stepped a few times.
    using var system = new ChSystemSMC();
    using var ground = new ChBodyEasyBox(4, 0.2, 4, 1000);
    using var ball = new ChBodyEasySphere(0.2, 1000);
    system.AddBody(ground);
    system.AddBody(ball);
    using var origin = new ChVector3d();
    using var link = new ChLinkDistance();
    link.Initialize(ground, ball, false, origin, axis);
    system.AddLink(link);
    for (int i = 0; i < 5; i++) {
      system.DoStepDynamics(0.01);
      Console.WriteLine($"time: {system.GetChTime():0.00}");
    }

    // The usual render loop. The stand-in has no window, so Run gives false and the loop ends
    // at once.
    using var vis = new ChVisualSystemIrrlicht();
    vis.AttachSystem(system);
    vis.SetWindowSize(800, 600);
    vis.SetWindowTitle("ChronoExample");
    vis.Initialize();
    while (vis.Run()) {
      vis.BeginScene();
      vis.Render();
      vis.EndScene();
      system.DoStepDynamics(0.01);
    }
    Console.WriteLine($"done at time {system.GetChTime():0.00}");
  }
}
