/*
 * Sets one value each on a CSV writer, a texture and a colour and reads it back, then starts and
 * stops a timer.
 */
using Xunit;

// Output, timing, colours and visual assets.
public class OutputAndAssetTests {
  [Fact]
  public void WriterTextureAndColourKeepTheirSettings() {
    using var writer = new ChWriterCSV();
    writer.SetDelimiter(";");
    Assert.Equal(";", writer.GetDelimiter());

    using var texture = new ChTexture();
    texture.SetFilename("wood.png");
    Assert.Equal("wood.png", texture.GetFilename());

    using var color = new ChColor();
    color.G = 0.5f;
    // 0.5 is exactly representable as a float, so exact equality holds.
    Assert.Equal(0.5f, color.G);

    using var timer = new ChTimer();
    timer.start();
    timer.stop();
  }
}
