/*
 * One process-wide string slot that any code can read or overwrite.
 */
namespace WindowsFormsApplication10
{
    class Data
    {
        public static string SharedString;
    }
}
