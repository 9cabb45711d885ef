/*
 * Empty workflow type; the tests expect it for "시험결과집계/00. main.xaml".
 */
namespace RPA03_시험결과집계_obteza.시험결과집계 {
    public class _00__main : System.Activities.Activity {
    }
}
