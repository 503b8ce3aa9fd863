/*
 * This is an empty Activity subclass, one of seven in the RPA_2025._03_ACME namespace.
 */
using System.Activities;

namespace RPA_2025._03_ACME
{
    public class _02_ACME_메뉴_진입 : Activity
    {
    }
}
