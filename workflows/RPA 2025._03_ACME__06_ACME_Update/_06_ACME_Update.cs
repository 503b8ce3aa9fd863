/*
 * This is an empty class extending Activity, one of the RPA_2025._03_ACME group.
 */
using System.Activities;

namespace RPA_2025._03_ACME
{
    public class _06_ACME_Update : Activity
    {
    }
}
