/*
 * It is an Activity subclass with no members, so it uses only the base behavior.
 */
using System.Activities;

namespace RPA_2025._02_과제
{
    public class _04_문자열_가공_1 : Activity
    {
    }
}
