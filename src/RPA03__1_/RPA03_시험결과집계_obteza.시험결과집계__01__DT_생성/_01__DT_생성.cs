/*
 * Empty workflow type; the tests expect it for "시험결과집계\01. DT 생성.xaml".
 */
namespace RPA03_시험결과집계_obteza.시험결과집계 {
    public class _01__DT_생성 : System.Activities.Activity {
    }
}
