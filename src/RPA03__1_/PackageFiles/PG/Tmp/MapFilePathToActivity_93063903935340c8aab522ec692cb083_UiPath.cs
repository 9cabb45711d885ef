/*
 * Maps a workflow file's relative path to a fresh instance of the activity type built for it, or
 * null when nothing matches. The path's separators are normalized first, then compared against
 * fixed names. A matching branch loads the named assembly, creates the named type, and casts the
 * result to Activity.
 */
namespace UiPath {
    using System;
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            // Doubled backslashes are collapsed first, then each backslash becomes a forward
            // slash, so "시험결과집계\\00. main.xaml" becomes "시험결과집계/00. main.xaml". A null path stays
            // null through the whole chain.
            relativePath = relativePath?.Replace("\\\\", "\\").Replace('\\', '/');
            // The comparisons are exact and case-sensitive, so "main.xaml" does not match
            // "Main.xaml".
            if (relativePath == "시험결과집계_answer.xaml") {
                // CreateInstance(assemblyName, typeName) returns an ObjectHandle, and Unwrap
                // yields the object. Each call builds a new instance.
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza_시험결과집계_answer", "RPA03_시험결과집계_obteza.시험결과집계_answer").Unwrap()));
            }
            // Subfolder keys use forward slashes because the normalization above has already
            // turned backslashes into them.
            if (relativePath == "시험결과집계/00. main.xaml") {
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza.시험결과집계__00__main", "RPA03_시험결과집계_obteza.시험결과집계._00__main").Unwrap()));
            }
            if (relativePath == "시험결과집계/01. DT 생성.xaml") {
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza.시험결과집계__01__DT_생성", "RPA03_시험결과집계_obteza.시험결과집계._01__DT_생성").Unwrap()));
            }
            if (relativePath == "시험결과집계/02. 개인별 결과 집계.xaml") {
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza.시험결과집계__02__개인별_결과_집계", "RPA03_시험결과집계_obteza.시험결과집계._02__개인별_결과_집계").Unwrap()));
            }
            if (relativePath == "시험결과집계/03. 과목별 합격률.xaml") {
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza.시험결과집계__03__과목별_합격률", "RPA03_시험결과집계_obteza.시험결과집계._03__과목별_합격률").Unwrap()));
            }
            if (relativePath == "시험결과집계/05. DT 저장.xaml") {
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza.시험결과집계__05__DT_저장", "RPA03_시험결과집계_obteza.시험결과집계._05__DT_저장").Unwrap()));
            }
            if (relativePath == "Main.xaml") {
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza_Main", "RPA03_시험결과집계_obteza.Main").Unwrap()));
            }
            if (relativePath == "시험결과집계.xaml") {
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza_시험결과집계", "RPA03_시험결과집계_obteza.시험결과집계").Unwrap()));
            }
            if (relativePath == "시험결과집계(2).xaml") {
                return ((System.Activities.Activity)(Activator.CreateInstance("RPA03_시험결과집계_obteza_시험결과집계_2_", "RPA03_시험결과집계_obteza.시험결과집계_2_").Unwrap()));
            }
            // Reached for any unmatched path, including a null one.
            return null;
        }
    }
}
