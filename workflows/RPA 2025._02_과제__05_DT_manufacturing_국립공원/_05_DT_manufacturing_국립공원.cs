/*
 * It is the last of the twelve empty Activity types in RPA_2025._02_과제.
 */
using System.Activities;

namespace RPA_2025._02_과제
{
    public class _05_DT_manufacturing_국립공원 : Activity
    {
    }
}
