/*
 * Exposes a campaign code and a campaign secret as two read-only static Option strings.
 */
using com.beltelor.TLPLib.Functional;
using UnityEngine;



public static class SkydeoGenerated {
  public static readonly Option<string>
  campaignCode = new Option<string>("CAMPAIGN_CODE_PLACEHOLDER"),
  campaignSecret = new Option<string>("CAMPAIGN_SECRET_PLACEHOLDER");
}
