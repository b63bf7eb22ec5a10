using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    /// <summary>
    /// Class ItemGridTest.
    /// </summary>
    /// <seealso cref="System.Windows.Controls.Grid" />
    class ItemGridTest : Grid
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemGridTest" /> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="labelWidth">Width of the label.</param>
        /// <param name="fieldWidth">Width of the field.</param>
        public ItemGridTest(string name, uint labelWidth = 1, uint fieldWidth = 1)
        {
            Name = name;
            HorizontalAlignment = HorizontalAlignment.Stretch;
            // A width of 1 gives a star column sharing the free space. Any other value gives Auto,
            // which sizes to content and ignores the number, so labelWidth 3 behaves like 2. The
            // third column, for the set and get buttons, is fixed at 500 px.
            VerticalAlignment = VerticalAlignment.Stretch;

            //...Colonna del TextBox dell'etichetta
            ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new GridLength(labelWidth, labelWidth == 1 ? GridUnitType.Star : GridUnitType.Auto),
            });
            //...Colonna del TextBox del campo
            ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new GridLength(fieldWidth, fieldWidth == 1 ? GridUnitType.Star : GridUnitType.Auto),
            });
            //...Colonna del pulsante SET e GET
            ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = new GridLength(500, GridUnitType.Pixel),
            });

            // Two star rows split the height equally.
            RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Star),
            });
            RowDefinitions.Add(new RowDefinition
            {
                Height = new GridLength(1, GridUnitType.Star),
            });
        }
    }
}
