/*
 * Checks that each workflow file path maps to the expected activity type, compared by full name,
 * or to null when no workflow matches.
 */
namespace UiPath.Tests {
    using Xunit;
    public class MapFilePathToActivityTests {
        /// <summary>
        /// The rows cover forward slashes, single and doubled backslashes in verbatim strings, and
        /// a "(2)" suffix. They also cover letter case, where "main.xaml" expects null but
        /// "Main.xaml" maps, and a null path.
        /// </summary>
        [Theory]
        [InlineData("시험결과집계_answer.xaml", "RPA03_시험결과집계_obteza.시험결과집계_answer")]
        [InlineData("시험결과집계/00. main.xaml", "RPA03_시험결과집계_obteza.시험결과집계._00__main")]
        [InlineData(@"시험결과집계\01. DT 생성.xaml", "RPA03_시험결과집계_obteza.시험결과집계._01__DT_생성")]
        [InlineData(@"시험결과집계\\02. 개인별 결과 집계.xaml", "RPA03_시험결과집계_obteza.시험결과집계._02__개인별_결과_집계")]
        [InlineData("시험결과집계/03. 과목별 합격률.xaml", "RPA03_시험결과집계_obteza.시험결과집계._03__과목별_합격률")]
        [InlineData(@"시험결과집계\05. DT 저장.xaml", "RPA03_시험결과집계_obteza.시험결과집계._05__DT_저장")]
        [InlineData("Main.xaml", "RPA03_시험결과집계_obteza.Main")]
        [InlineData("시험결과집계.xaml", "RPA03_시험결과집계_obteza.시험결과집계")]
        [InlineData("시험결과집계(2).xaml", "RPA03_시험결과집계_obteza.시험결과집계_2_")]
        [InlineData("main.xaml", null)]
        [InlineData(null, null)]
        public void PathGivesItsWorkflowOrNull(string path, string typeName) {
            // The null-conditional turns a null result into a null name, so the null rows compare
            // null with null instead of throwing.
            Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path)?.GetType().FullName);
        }
    }
}
