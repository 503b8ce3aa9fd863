/*
 * It declares nothing of its own, so all behavior comes from the Activity base.
 */
using System.Activities;

namespace RPA_2025._02_과제
{
    public class _02_Browser_Automation_반복문_Classic : Activity
    {
    }
}
