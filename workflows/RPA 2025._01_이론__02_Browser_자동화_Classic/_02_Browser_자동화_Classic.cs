/*
 * It is a member-less Activity type, kept distinct so the lookup can tell workflows apart.
 */
using System.Activities;

namespace RPA_2025._01_이론
{
    public class _02_Browser_자동화_Classic : Activity
    {
    }
}
