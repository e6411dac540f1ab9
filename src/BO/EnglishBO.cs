/*
 * Holds fixed English labels as compile-time constants for display text.
 */
namespace SMS.BO
{
    public static class EnglishBO
    {
        public const string add_id_card_details = "Add ID Card Details";
        public const string Continue = "Continue";
    }
}
