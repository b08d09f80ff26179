/*
 * Declares an empty class whose explicit constructor adds nothing to default construction.
 */
namespace ControlRH.Shared.Dto.BriveDtos
{
    public class BriveAPIDtos
    {
        public BriveAPIDtos()
        {
        }
    }
}
