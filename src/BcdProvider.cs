/*
 * Declares class BcdProvider holding two empty nested classes and one empty struct.
 */
namespace BcdProvider
{
    public class BcdProvider
    {
        public class processHandle
        {
        }

        public class bcdStoreManager
        {
        }

        public struct BCD_STORE
        {
        }
    }
}
