using Xunit;

public class BrandingTests
{
    [Fact]
    public void CopyrightNamesTheFullCompany()
    {
        // Exact match, so any change in punctuation or symbol fails this test.
        Assert.Equal("Copyright © 2021. AlmeZo Incorporated.", Branding.Copyright);
    }
}
