/*
 * It declares no members, so it behaves exactly like the base Activity.
 */
using System.Activities;

namespace RPA_2025._01_이론
{
    public class _01_1_변수_생성 : Activity
    {
    }
}
