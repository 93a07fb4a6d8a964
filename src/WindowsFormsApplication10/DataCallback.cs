/*
 * Delegate type for callbacks that take one string and return nothing.
 */
namespace WindowsFormsApplication10
{
    delegate void DataCallback(string data);
}
