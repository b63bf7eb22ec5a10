/*
 * Plain data holder for an IP, port, username and password.
 */
namespace it.dratefen.controls.wpf
{
    public class WebServerSettings
    {
        public string Ip { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public int Port { get; set; }
    }
}
