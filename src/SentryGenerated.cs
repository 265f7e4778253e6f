/*
 * Builds one read-only static Sentry DSN from a store endpoint URI, a project id and a public and
 * secret key pair, alongside a boolean flag set to true.
 */
using System;



public static class SentryGenerated {
  public static readonly com.beltelor.TLPLib.Logger.Reporting.SentryAPI.DSN sentryDsn = new com.beltelor.TLPLib.Logger.Reporting.SentryAPI.DSN(
    new Uri("http://sentry.example/api/PROJECT_ID_PLACEHOLDER/store/"), "PROJECT_ID_PLACEHOLDER",
    new com.beltelor.TLPLib.Logger.Reporting.SentryAPI.ApiKeys("SENTRY_PUBLIC_KEY_PLACEHOLDER", "SENTRY_SECRET_KEY_PLACEHOLDER")
  );
  public static readonly bool pingAppAggregator = true;
}
