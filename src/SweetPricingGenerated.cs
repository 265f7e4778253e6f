/*
 * Holds an app key as a static Option string, alongside a fixed integer store id.
 */
using com.beltelor.TLPLib.Functional;
using UnityEngine;



public static class SweetPricingGenerated {
  public static readonly Option<string> appKey = new Option<string>("SWEETPRICING_APP_KEY_PLACEHOLDER");
  public static readonly int storeId = 18;
}
