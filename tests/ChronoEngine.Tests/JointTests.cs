/*
 * Tests joints: a distance link between two spheres reports the absolute endpoint it was given,
 * and a revolute joint upcast to ChLink then cast to ChLinkLock wraps the same native object.
 */
using Xunit;

// Joints.
public class JointTests {
  [Fact]
  public void DistanceLinkJoinsTwoBodiesAndALockJointCastsToItsFamily() {
    using var system = new ChSystemSMC();
    using var a = new ChBodyEasySphere(0.5, 1000);
    using var b = new ChBodyEasySphere(0.5, 1000);
    using var origin = new ChVector3d();
    using var link = new ChLinkDistance();
    link.Initialize(a, b, false, origin, origin);
    system.AddLink(link);

    using var end = new ChVector3d();
    end.x = 2;
    link.SetEndPoint1Abs(end);
    Assert.Equal(2, link.GetEndPoint1Abs().x);

    using var revolute = new ChLinkLockRevolute();
    using ChLinkLock asLock = chrono.CastToChLinkLock((ChLink)revolute);
    // Equal handles mean the cast returned the same native joint, not a separate one.
    Assert.Equal(ChLinkLock.getCPtr(revolute).Handle, ChLinkLock.getCPtr(asLock).Handle);
  }
}
