/*
 * This is a member-less subclass of Activity in the RPA_2025._02_과제 namespace.
 */
using System.Activities;

namespace RPA_2025._02_과제
{
    public class _03_DT_extraction_1_네이버_뉴스들 : Activity
    {
    }
}
