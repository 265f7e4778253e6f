/*
 * xUnit tests read each generated settings class and compare its values with fixed expected
 * strings and numbers, then check that an empty Option returns its fallback.
 */
using com.beltelor.TLPLib.Functional;
using Xunit;

public class SettingsTests {
  [Fact]
  public void readsGenesysMGAppKey() {
    // A null fallback makes an absent value fail the comparison instead of matching.
    Assert.Equal("GENESYSMG_APP_KEY_PLACEHOLDER", GenesysMGGenerated.appKey.getOrElse(null));
  }

  [Fact]
  public void readsSentrySettings() {
    var dsn = SentryGenerated.sentryDsn;
    // The URL path must embed the project id; for id 7 this expects /api/7/store/.
    Assert.Equal("/api/" + dsn.projectId + "/store/", dsn.reportingUrl.AbsolutePath);
    Assert.Equal("SENTRY_PUBLIC_KEY_PLACEHOLDER", dsn.keys.publicKey);
    Assert.Equal("SENTRY_SECRET_KEY_PLACEHOLDER", dsn.keys.secretKey);
    Assert.True(SentryGenerated.pingAppAggregator);
  }

  [Fact]
  public void readsSkydeoCampaign() {
    Assert.Equal("CAMPAIGN_CODE_PLACEHOLDER", SkydeoGenerated.campaignCode.getOrElse(null));
    Assert.Equal("CAMPAIGN_SECRET_PLACEHOLDER", SkydeoGenerated.campaignSecret.getOrElse(null));
  }

  [Fact]
  public void readsSweetPricing() {
    Assert.Equal("SWEETPRICING_APP_KEY_PLACEHOLDER", SweetPricingGenerated.appKey.getOrElse(null));
    Assert.Equal(18, SweetPricingGenerated.storeId);
  }

  [Fact]
  public void readsTwineToken() {
    Assert.Equal("TWINE_TOKEN_PLACEHOLDER", TwineGenerated.token.getOrElse(null));
  }

  [Fact]
  public void absentOptionGivesFallback() {
    // new Option<string>() leaves isSome false, so the fallback comes back.
    Assert.Equal("fallback", new Option<string>().getOrElse("fallback"));
  }
}
