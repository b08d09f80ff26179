/*
 * Groups a base URL with a header name and header value pair, each initialized to a preset string.
 */
namespace ControlRH.Shared.Dto.BriveDtos
{
    public class Brive_Api_Info
    {
        public string _UrlApiBrive { get; set; } = "https://apim-evaluatestia-prod-001.azure-api.net/";
        public string Ocp_Apim_Subscription_Key_Name { get; set; } = "Ocp-Apim-Subscription-Key";
        public string Ocp_Apim_Subscription_key_Value { get; set; } = "YOUR_SUBSCRIPTION_KEY";
    }
}
