/*
 * Exposes one token string, wrapped in a read-only static Option.
 */
using com.beltelor.TLPLib.Functional;

public static class TwineGenerated {
  public static readonly Option<string>
  token = new Option<string>("TWINE_TOKEN_PLACEHOLDER");
}
