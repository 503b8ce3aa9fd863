/*
 * It is the only type declared directly in RPA_2025, and it is an empty Activity subclass.
 */
using System.Activities;

namespace RPA_2025
{
    public class Main : Activity
    {
    }
}
