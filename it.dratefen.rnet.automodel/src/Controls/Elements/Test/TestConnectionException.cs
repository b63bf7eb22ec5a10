using System;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    /// <summary>
    /// Class TestConnectionException.
    /// </summary>
    public class TestConnectionException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TestConnectionException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public TestConnectionException(string message) :
            base(message)
        {
        }
    }
}
