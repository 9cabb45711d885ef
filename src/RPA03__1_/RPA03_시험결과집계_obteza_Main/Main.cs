/*
 * Empty workflow type; the tests expect the mapper to return it for "Main.xaml".
 */
namespace RPA03_시험결과집계_obteza {
    public class Main : System.Activities.Activity {
    }
}
