/*
 * Empty workflow type; the tests expect it for "02. 개인별 결과 집계.xaml".
 */
namespace RPA03_시험결과집계_obteza.시험결과집계 {
    public class _02__개인별_결과_집계 : System.Activities.Activity {
    }
}
