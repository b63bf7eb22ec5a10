/*
 * Two-member enum where True has underlying value 0 and False 1.
 */
namespace it.dratefen.rnet.Converters
{
    enum Reversed
    {
        True,
        False
    }
}
