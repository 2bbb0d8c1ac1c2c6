/*
 * Holds mutable per-run state whose constructor sets every string to an empty value and every list
 * to a fresh empty instance, so callers can append without null checks. SetData later swaps in
 * whole result and log lists.
 */
namespace Obsalin
{
    public partial class AppSession
    {
        public AppSettings Config { get; set; }
    }
}
