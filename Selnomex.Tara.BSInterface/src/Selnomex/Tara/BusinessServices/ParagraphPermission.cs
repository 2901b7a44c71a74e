/*
 * Carries three boolean flags for one paragraph and is the return type of
 * Comments.Methods.AllowParagraphEdit.
 */
namespace Selnomex.Tara.BusinessServices
{
    public class ParagraphPermission
    {
        public bool AllowEdit { get; set; }
        public bool ReadOnly { get; set; }
        public bool HasDuplicateDataSource { get; set; }
    }
}
