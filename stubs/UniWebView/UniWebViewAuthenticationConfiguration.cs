// Stand-in for UniWebView's UniWebViewAuthenticationConfiguration, written from this project's callers (plain declaration).
public class UniWebViewAuthenticationConfiguration
{
    private readonly string serviceId;
    private readonly string landingURL;

    public UniWebViewAuthenticationConfiguration(string serviceId, string landingURL)
    {
        this.serviceId = serviceId;
        this.landingURL = landingURL;
    }
}
