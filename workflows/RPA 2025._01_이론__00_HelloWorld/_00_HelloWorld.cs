/*
 * This is an empty Activity subclass, one of nine in the RPA_2025._01_이론 namespace.
 */
using System.Activities;

namespace RPA_2025._01_이론
{
    public class _00_HelloWorld : Activity
    {
    }
}
