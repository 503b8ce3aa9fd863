/*
 * This Activity type has an empty body and is distinct only by its name.
 */
using System.Activities;

namespace RPA_2025._03_ACME
{
    public class _04_ACME_세부정보추출 : Activity
    {
    }
}
