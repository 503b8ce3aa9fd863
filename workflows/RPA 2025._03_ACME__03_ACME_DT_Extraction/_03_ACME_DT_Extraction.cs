/*
 * It has no members of its own, and all its behavior comes from Activity.
 */
using System.Activities;

namespace RPA_2025._03_ACME
{
    public class _03_ACME_DT_Extraction : Activity
    {
    }
}
