/*
 * Empty workflow type; the tests expect it for "시험결과집계\05. DT 저장.xaml".
 */
namespace RPA03_시험결과집계_obteza.시험결과집계 {
    public class _05__DT_저장 : System.Activities.Activity {
    }
}
