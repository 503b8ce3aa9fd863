/*
 * The class body is empty, and everything comes from Activity, the type it extends.
 */
using System.Activities;

namespace RPA_2025._01_이론
{
    public class _01_2_변수_유형_실습_ : Activity
    {
    }
}
