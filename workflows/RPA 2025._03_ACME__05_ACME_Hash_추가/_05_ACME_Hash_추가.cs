/*
 * It adds nothing to Activity, so an instance is just a typed base activity.
 */
using System.Activities;

namespace RPA_2025._03_ACME
{
    public class _05_ACME_Hash_추가 : Activity
    {
    }
}
