/*
 * Sentry connection details: a DSN bundles the reporting URL, a project id and an ApiKeys pair of
 * public and secret keys. All fields are readonly and set only by the constructors, which store
 * their arguments as given without checks.
 */
using System;

namespace com.beltelor.TLPLib.Logger.Reporting {
  public static class SentryAPI {
    public class DSN {
      public readonly Uri reportingUrl;
      public readonly string projectId;
      public readonly ApiKeys keys;

      public DSN(Uri reportingUrl, string projectId, ApiKeys keys) {
        this.reportingUrl = reportingUrl;
        this.projectId = projectId;
        this.keys = keys;
      }
    }

    public class ApiKeys {
      public readonly string publicKey, secretKey;

      public ApiKeys(string publicKey, string secretKey) {
        this.publicKey = publicKey;
        this.secretKey = secretKey;
      }
    }
  }
}
