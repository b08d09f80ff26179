/*
 * Holds two login fields and a token slot. The two login fields start with preset strings, while
 * access_token starts null until it is assigned.
 */
using Newtonsoft.Json;

namespace ControlRH.Shared.Dto.BriveDtos
{
    public class BriveCredentials
    {
        public string userEmail { get; set; } = "admin@company.example";

        public string password { get; set; } = "YOUR_PASSWORD";

        public string access_token { get; set; }
    }
}
