/*
 * Empty workflow type; the tests expect it for "시험결과집계/03. 과목별 합격률.xaml".
 */
namespace RPA03_시험결과집계_obteza.시험결과집계 {
    public class _03__과목별_합격률 : System.Activities.Activity {
    }
}
