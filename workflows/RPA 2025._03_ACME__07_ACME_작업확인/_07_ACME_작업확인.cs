/*
 * It is the last of the seven empty Activity types in RPA_2025._03_ACME.
 */
using System.Activities;

namespace RPA_2025._03_ACME
{
    public class _07_ACME_작업확인 : Activity
    {
    }
}
