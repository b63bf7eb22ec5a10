/*
 * Two-state run flag for a test: Play is 0 and Stop is 1.
 */
namespace it.dratefen.controls
{
    public enum TestStatus
    {
        Play, Stop
    }
}
