/*
 * Loads the settings project and prints each generated setting to the console, with getOrElse
 * printing a dash wherever an optional setting has no value.
 */
#:project ../src/Settings.csproj

var dsn = SentryGenerated.sentryDsn;
Console.WriteLine(GenesysMGGenerated.appKey.getOrElse("-"));
Console.WriteLine($"{dsn.reportingUrl} {dsn.projectId} {dsn.keys.publicKey} {dsn.keys.secretKey} {SentryGenerated.pingAppAggregator}");
Console.WriteLine($"{SkydeoGenerated.campaignCode.getOrElse("-")} {SkydeoGenerated.campaignSecret.getOrElse("-")}");
Console.WriteLine($"{SweetPricingGenerated.appKey.getOrElse("-")} {SweetPricingGenerated.storeId}");
Console.WriteLine(TwineGenerated.token.getOrElse("-"));
