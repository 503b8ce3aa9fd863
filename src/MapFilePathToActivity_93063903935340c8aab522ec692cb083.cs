/*
 * Turns a workflow file's path, relative to the project root, into a new instance of the compiled
 * activity type for that workflow. The path's separators are normalized first, and then an exact
 * string switch picks an assembly name and a type name. Each entry loads its type by name through
 * `Activator.CreateInstance` and unwraps the returned handle into a fresh `Activity`. Paths with
 * no entry, and null, yield null.
 */
using System.Activities;
using System;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Each call builds a new instance, so callers never share an activity object. If a matched
        /// assembly or type cannot be resolved, the reflection call throws instead of returning
        /// null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        { 
            // Windows-style input is accepted by first collapsing doubled backslashes and then
            // turning every backslash into a forward slash. For example,
            // `03_ACME\\01_ACME_login.xaml` with two backslash characters becomes
            // `03_ACME\01_ACME_login.xaml` and then `03_ACME/01_ACME_login.xaml`. The `?.` skips
            // the whole chain for null, so null passes through unchanged.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/'); 
            // Matching is ordinal and case-sensitive, with no trimming. A path that differs only
            // in letter case or surrounding spaces falls to the default. The order of the cases
            // does not affect which one matches.
            switch (relativePath)
            {
                // In most entries the assembly name starts with `RPA 2025.` and joins the folder
                // and file with a double underscore. The type name starts with `RPA_2025.` and
                // joins them with dots. In both names, spaces and punctuation in the file name
                // become underscores.
                case "03_ACME/07_ACME_작업확인.xaml": return (Activity)Activator.CreateInstance("RPA 2025._03_ACME__07_ACME_작업확인", "RPA_2025._03_ACME._07_ACME_작업확인").Unwrap();
                case "01_이론/00_HelloWorld.xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__00_HelloWorld", "RPA_2025._01_이론._00_HelloWorld").Unwrap();
                case "01_이론/01_1_변수 생성.xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__01_1_변수_생성", "RPA_2025._01_이론._01_1_변수_생성").Unwrap();
                // The space and both parentheses in `변수 유형(실습)` each become an underscore, which
                // gives `변수_유형_실습_` with a trailing underscore.
                case "01_이론/01_2_변수 유형(실습).xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__01_2_변수_유형_실습_", "RPA_2025._01_이론._01_2_변수_유형_실습_").Unwrap();
                case "01_이론/02_Browser 자동화_Classic.xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__02_Browser_자동화_Classic", "RPA_2025._01_이론._02_Browser_자동화_Classic").Unwrap();
                case "01_이론/02_Browser 자동화_Modern.xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__02_Browser_자동화_Modern", "RPA_2025._01_이론._02_Browser_자동화_Modern").Unwrap();
                case "01_이론/03_DT extraction 1_네이버 뉴스.xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__03_DT_extraction_1_네이버_뉴스", "RPA_2025._01_이론._03_DT_extraction_1_네이버_뉴스").Unwrap();
                case "01_이론/03_DT extraction 2_네이버 코스피.xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__03_DT_extraction_2_네이버_코스피", "RPA_2025._01_이론._03_DT_extraction_2_네이버_코스피").Unwrap();
                case "01_이론/04_Data manufacturing 1_기초_문자열.xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__04_Data_manufacturing_1_기초_문자열", "RPA_2025._01_이론._04_Data_manufacturing_1_기초_문자열").Unwrap();
                case "01_이론/04_Data manufacturing 2_심화.xaml": return (Activity)Activator.CreateInstance("RPA 2025._01_이론__04_Data_manufacturing_2_심화", "RPA_2025._01_이론._04_Data_manufacturing_2_심화").Unwrap();
                case "02_과제/02_Browser Automation 반복문_Classic.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__02_Browser_Automation_반복문_Classic", "RPA_2025._02_과제._02_Browser_Automation_반복문_Classic").Unwrap();
                case "02_과제/02_Browser Automation 반복문_Modern.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__02_Browser_Automation_반복문_Modern", "RPA_2025._02_과제._02_Browser_Automation_반복문_Modern").Unwrap();
                case "02_과제/02_Browser Automation_그냥.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__02_Browser_Automation_그냥", "RPA_2025._02_과제._02_Browser_Automation_그냥").Unwrap();
                case "02_과제/03_DT extraction 1_네이버 뉴스들.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__03_DT_extraction_1_네이버_뉴스들", "RPA_2025._02_과제._03_DT_extraction_1_네이버_뉴스들").Unwrap();
                case "02_과제/03_DT extraction 2_네이버 코스닥.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__03_DT_extraction_2_네이버_코스닥", "RPA_2025._02_과제._03_DT_extraction_2_네이버_코스닥").Unwrap();
                case "02_과제/03_DT extraction 3_KBO.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__03_DT_extraction_3_KBO", "RPA_2025._02_과제._03_DT_extraction_3_KBO").Unwrap();
                // The five characters `(...)` each become an underscore, so the name ends in
                // `KBO_____` with five underscores. This keeps it distinct from the plain `KBO`
                // entry above.
                case "02_과제/03_DT extraction 3_KBO(...).xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__03_DT_extraction_3_KBO_____", "RPA_2025._02_과제._03_DT_extraction_3_KBO_____").Unwrap();
                case "02_과제/04_문자열 가공_1.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__04_문자열_가공_1", "RPA_2025._02_과제._04_문자열_가공_1").Unwrap();
                case "02_과제/04_문자열 가공_2.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__04_문자열_가공_2", "RPA_2025._02_과제._04_문자열_가공_2").Unwrap();
                case "02_과제/04_문자열 가공_3_네이버 쇼핑.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__04_문자열_가공_3_네이버_쇼핑", "RPA_2025._02_과제._04_문자열_가공_3_네이버_쇼핑").Unwrap();
                case "02_과제/04_문자열 가공_3_네이버 쇼핑(네이버플러스).xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__04_문자열_가공_3_네이버_쇼핑_네이버플러스_", "RPA_2025._02_과제._04_문자열_가공_3_네이버_쇼핑_네이버플러스_").Unwrap();
                case "02_과제/05_DT manufacturing_국립공원.xaml": return (Activity)Activator.CreateInstance("RPA 2025._02_과제__05_DT_manufacturing_국립공원", "RPA_2025._02_과제._05_DT_manufacturing_국립공원").Unwrap();
                case "03_ACME/01_ACME_login.xaml": return (Activity)Activator.CreateInstance("RPA 2025._03_ACME__01_ACME_login", "RPA_2025._03_ACME._01_ACME_login").Unwrap();
                case "03_ACME/02_ACME_메뉴 진입.xaml": return (Activity)Activator.CreateInstance("RPA 2025._03_ACME__02_ACME_메뉴_진입", "RPA_2025._03_ACME._02_ACME_메뉴_진입").Unwrap();
                case "03_ACME/03_ACME_DT Extraction.xaml": return (Activity)Activator.CreateInstance("RPA 2025._03_ACME__03_ACME_DT_Extraction", "RPA_2025._03_ACME._03_ACME_DT_Extraction").Unwrap();
                case "03_ACME/04_ACME_세부정보추출.xaml": return (Activity)Activator.CreateInstance("RPA 2025._03_ACME__04_ACME_세부정보추출", "RPA_2025._03_ACME._04_ACME_세부정보추출").Unwrap();
                case "03_ACME/05_ACME_Hash 추가.xaml": return (Activity)Activator.CreateInstance("RPA 2025._03_ACME__05_ACME_Hash_추가", "RPA_2025._03_ACME._05_ACME_Hash_추가").Unwrap();
                case "03_ACME/06_ACME_Update.xaml": return (Activity)Activator.CreateInstance("RPA 2025._03_ACME__06_ACME_Update", "RPA_2025._03_ACME._06_ACME_Update").Unwrap();
                // The root-level workflow has no folder part, so its assembly name is joined with
                // a single underscore rather than a dot.
                case "Main.xaml": return (Activity)Activator.CreateInstance("RPA 2025_Main", "RPA_2025.Main").Unwrap();
                // Null input and any unlisted path both reach this branch, so callers must check
                // the result for null.
                default: return null;
            }
        }
    }
}
