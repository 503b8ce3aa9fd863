/*
 * It is the last of the nine empty Activity types in RPA_2025._01_이론.
 */
using System.Activities;

namespace RPA_2025._01_이론
{
    public class _04_Data_manufacturing_2_심화 : Activity
    {
    }
}
