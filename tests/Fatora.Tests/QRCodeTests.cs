/*
 * Checks GenertareCode against one fixed expected string for an Arabic seller name and four other
 * values.
 */
namespace Fatora.Tests
{
    using Xunit;

    public class QRCodeTests
    {
        [Fact]
        public void GenertareCodeEncodesFiveTagsWithUtf8Lengths()
        {
            // Arabic letters take two UTF-8 bytes each.
            Assert.Equal("ARPYtNix2YPYqSDYp9mE2KPZhdmEAg8zMDAwMDAwMDAwMDAwMDMDFDIwMjYtMTItMTBUMTA6MDA6MDBaBAYxMTUuMDAFBTE1LjAw",
                QRCode.GenertareCode("شركة الأمل", "300000000000003", "2026-12-10T10:00:00Z", "115.00", "15.00"));
        }
    }
}
