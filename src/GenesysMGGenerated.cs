/*
 * Exposes a single app key string, wrapped in a read-only static Option.
 */
using com.beltelor.TLPLib.Functional;
using UnityEngine;



public static class GenesysMGGenerated {
  public static readonly Option<string> appKey = new Option<string>("GENESYSMG_APP_KEY_PLACEHOLDER");
}
