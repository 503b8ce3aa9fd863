/*
 * This empty class extends Activity and shares its namespace with eight sibling types.
 */
using System.Activities;

namespace RPA_2025._01_이론
{
    public class _03_DT_extraction_1_네이버_뉴스 : Activity
    {
    }
}
