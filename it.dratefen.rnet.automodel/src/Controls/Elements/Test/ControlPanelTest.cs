/*
 * Builds the left-hand control column as a five-row Grid: a status label on top, then ActionPanel
 * for the run and stop buttons and the sample-time combo, then DataloggerPanel, then ButtonPanel
 * for the command buttons, and finally a row for the group search tree. The Add methods only
 * append to these panels, so the order of calls decides the order of children within each one.
 * ContainerGridTest depends on this layout: it reads the status label as Control.Children[0] and
 * the sample-time combo as ActionPanel.Children[0].
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    public class ControlPanelTest
    { 
        public Grid Control { get; private set; }

        /// <summary>
        /// Kept private, so AddSearchPanel is the only way to add to it; it sits in the last row,
        /// which takes the height left after the fixed rows.
        /// </summary>
        StackPanel searchGroupPanel = new StackPanel
        {
            Margin = new Thickness
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8,
            },
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(Color.FromArgb(0xff, 0xee, 0xee, 0xee)),
        };

        /// <summary>
        /// Run and stop buttons and the sample-time combo are added here in call order.
        /// </summary>
        public StackPanel ActionPanel { get; private set; } = new StackPanel
        {
            Margin = new Thickness
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 0,
            },
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(Color.FromArgb(0xff, 0xee, 0xee, 0xee)),
        };

        /// <summary>
        /// Receives the datalogger container through AddDatalogger and sits in the 143-pixel row.
        /// </summary>
        public StackPanel DataloggerPanel { get; private set; } = new StackPanel
        {
            Margin = new Thickness
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8,
            },
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(Color.FromArgb(0xff, 0xee, 0xee, 0xee)),
        };

        /// <summary>
        /// Receives the command buttons through AddCommandItem and sits in the 250-pixel row.
        /// </summary>
        public StackPanel ButtonPanel { get; private set; } = new StackPanel
        {
            Margin = new Thickness
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8,
            },
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(Color.FromArgb(0xff, 0xee, 0xee, 0xee)),
        };

        public ControlPanelTest(Entities.TestFields testFields)
        {
            Control = new Grid
            {
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                ColumnDefinitions =
                {
                    new ColumnDefinition
                    {
                        Width = new GridLength(1, GridUnitType.Star),
                    }
                },
                RowDefinitions =
                {
                    new RowDefinition
                    {
                        // The first four rows have fixed heights of 42, 100, 143 and 250 pixels,
                        // so adding more children to a panel does not enlarge its row; the fifth,
                        // star row takes whatever height is left.
                        Height = new GridLength(42, GridUnitType.Pixel),
                    },
                    new RowDefinition
                    {
                        Height = new GridLength(100, GridUnitType.Pixel),
                    },
                    new RowDefinition
                    {
                        Height = new GridLength(143, GridUnitType.Pixel),
                    },
                    new RowDefinition
                    {
                        Height = new GridLength(250, GridUnitType.Pixel),
                    },
                    new RowDefinition
                    {
                        Height = new GridLength(1, GridUnitType.Star),
                    },
                }
            };

            //...Status label
            var status = new ItemLabel("status", "") {
                FontSize = 12,
                FontWeight = FontWeights.SemiBold,
                Margin = new Thickness
                {
                    Bottom = 8,
                    Left = 5,
                    Right = 5,
                    Top = 8,
                },
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                HorizontalContentAlignment = HorizontalAlignment.Center,
                Foreground = new SolidColorBrush(Colors.White),
                Background = new SolidColorBrush(Colors.Black),
            };
            // Each panel's row follows the order of the definitions above; row 4 is the star row.
            status.SetValue(Grid.RowProperty, 0);
            ActionPanel.SetValue(Grid.RowProperty, 1);
            DataloggerPanel.SetValue(Grid.RowProperty, 2);
            ButtonPanel.SetValue(Grid.RowProperty, 3);
            searchGroupPanel.SetValue(Grid.RowProperty, 4);

            // The add order fixes child indexes. The status label is index 0, which
            // ContainerGridTest reads to update its text and background.
            Control.Children.Add(status);
            Control.Children.Add(ActionPanel);
            Control.Children.Add(DataloggerPanel);
            Control.Children.Add(ButtonPanel);
            Control.Children.Add(searchGroupPanel);
        }

        public void AddActionItem(string name, string title, RoutedEventHandler handler)
        {
            var item = new ActionButtonTest(name, title);
            // Each call adds a new button, even when a name repeats, and the handler is attached
            // before the button is shown.
            item.Click += handler;
            ActionPanel.Children.Add(item);
        }

        public void AddSearchPanel(SearchPanel item)
        {
            // Adds the SearchPanel's Control grid rather than the SearchPanel object, because
            // SearchPanel is not itself a UI element.
            searchGroupPanel.Children.Add(item.Control);
        }

        public void AddDatalogger(DataloggerContainerTest item)
        {
            DataloggerPanel.Children.Add(item);
        }

        public void AddCommandItem(string name, string title, RoutedEventHandler handler)
        {
            // No width is passed, so the button gets the 210-pixel default minimum width.
            var item = new CommandButtonTest(name, title);
            item.Click += handler;
            ButtonPanel.Children.Add(item);
        }

        public void AddSampleTimes(ComboBox sampleTimes)
        {
            // Appended after any action buttons already present; to be ActionPanel.Children[0], it
            // must be added before them.
            ActionPanel.Children.Add(sampleTimes);
        }
    }
}
