/*
 * Checks the path lookup on three points. Every listed workflow path gives a non-null activity,
 * and all of their types differ. The slash style doesn't change the result, and each call builds a
 * new object. Null and unknown paths give null.
 */
using System.Activities;
using System;
using System.Collections.Generic;
using UiPath;
using Xunit;

namespace MapFilePathToActivity.Tests
{
    public class MapFilePathToActivityTests
    {
        /// <summary>
        /// Every test goes through this wrapper, so the lookup is called the same way each time.
        /// </summary>
        private static Activity Map(string relativePath)
        {
            return MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
        }

        [Fact]
        public void EveryPathGivesAnActivityOfItsOwnType()
        {
            string[] paths =
            {
                "03_ACME/07_ACME_작업확인.xaml",
                "01_이론/00_HelloWorld.xaml",
                "01_이론/01_1_변수 생성.xaml",
                "01_이론/01_2_변수 유형(실습).xaml",
                "01_이론/02_Browser 자동화_Classic.xaml",
                "01_이론/02_Browser 자동화_Modern.xaml",
                "01_이론/03_DT extraction 1_네이버 뉴스.xaml",
                "01_이론/03_DT extraction 2_네이버 코스피.xaml",
                "01_이론/04_Data manufacturing 1_기초_문자열.xaml",
                "01_이론/04_Data manufacturing 2_심화.xaml",
                "02_과제/02_Browser Automation 반복문_Classic.xaml",
                "02_과제/02_Browser Automation 반복문_Modern.xaml",
                "02_과제/02_Browser Automation_그냥.xaml",
                "02_과제/03_DT extraction 1_네이버 뉴스들.xaml",
                "02_과제/03_DT extraction 2_네이버 코스닥.xaml",
                "02_과제/03_DT extraction 3_KBO.xaml",
                "02_과제/03_DT extraction 3_KBO(...).xaml",
                "02_과제/04_문자열 가공_1.xaml",
                "02_과제/04_문자열 가공_2.xaml",
                "02_과제/04_문자열 가공_3_네이버 쇼핑.xaml",
                "02_과제/04_문자열 가공_3_네이버 쇼핑(네이버플러스).xaml",
                "02_과제/05_DT manufacturing_국립공원.xaml",
                "03_ACME/01_ACME_login.xaml",
                "03_ACME/02_ACME_메뉴 진입.xaml",
                "03_ACME/03_ACME_DT Extraction.xaml",
                "03_ACME/04_ACME_세부정보추출.xaml",
                "03_ACME/05_ACME_Hash 추가.xaml",
                "03_ACME/06_ACME_Update.xaml",
                "Main.xaml",
            };
            var types = new HashSet<Type>();
            foreach (string path in paths)
            {
                Activity activity = Map(path);
                // A missing path fails here, before GetType on the next line could throw on null.
                Assert.NotNull(activity);
                types.Add(activity.GetType());
            }
            // There are 29 paths, so 29 distinct types means no two paths share a class. The
            // HashSet makes the order of the list irrelevant.
            Assert.Equal(29, types.Count);
        }

        [Fact]
        public void AnySeparatorGivesANewInstanceOfTheSameType()
        {
            // A forward slash, a single backslash and a doubled backslash must all resolve to the
            // same workflow.
            foreach (string path in new[] { "03_ACME/01_ACME_login.xaml", "03_ACME\\01_ACME_login.xaml", "03_ACME\\\\01_ACME_login.xaml" })
            {
                Activity first = Map(path);
                Assert.Equal("RPA_2025._03_ACME._01_ACME_login", first.GetType().FullName);
                // A second call must return a different object, so no two callers share one
                // activity instance.
                Assert.NotSame(first, Map(path));
            }
        }

        [Fact]
        public void UnknownPathsAndNullGiveNull()
        {
            // The "main.xaml" case shows that matching is case-sensitive, and "Main.xml" shows
            // that the extension must match exactly.
            foreach (string path in new[] { null, "", "main.xaml", "Main.xml" })
            {
                Assert.Null(Map(path));
            }
        }
    }
}
