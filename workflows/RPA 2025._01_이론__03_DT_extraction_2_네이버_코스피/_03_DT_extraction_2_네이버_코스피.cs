/*
 * It has no fields or methods, so an instance is just a bare Activity.
 */
using System.Activities;

namespace RPA_2025._01_이론
{
    public class _03_DT_extraction_2_네이버_코스피 : Activity
    {
    }
}
