/*
 * Empty workflow type; the tests expect it for the file "시험결과집계(2).xaml".
 */
namespace RPA03_시험결과집계_obteza {
    public class 시험결과집계_2_ : System.Activities.Activity {
    }
}
