/*
 * The tests expect 03_ACME/01_ACME_login.xaml, with any separator, to return this type.
 */
using System.Activities;

namespace RPA_2025._03_ACME
{
    public class _01_ACME_login : Activity
    {
    }
}
