/*
 * Checks that a collision model returns the family it was given and that contact material data
 * keeps mu and creates a non-null material for ChContactMethod.SMC.
 */
using Xunit;

// Collision and contact.
public class CollisionTests {
  [Fact]
  public void CollisionModelKeepsItsFamilyAndMaterialDataMakesAMaterial() {
    using var model = new ChCollisionModel();
    model.SetFamily(3);
    Assert.Equal(3, model.GetFamily());

    using var data = new ChContactMaterialData();
    data.mu = 0.4f;
    Assert.Equal(0.4f, data.mu);
    using ChContactMaterial material = data.CreateMaterial(ChContactMethod.SMC);
    Assert.NotNull(material);
  }
}
