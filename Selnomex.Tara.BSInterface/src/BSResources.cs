/*
 * Contract for fetching one resource string by its name.
 */
namespace Selnomex.Tara.BSInterface
{
    public class BSResources
    {
        public interface Methods
        {
            string GetBSResource(string name);
        }
    }
}
