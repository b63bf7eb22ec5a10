// System
// WPF
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using it.dratefen.rnet.automodel.Entities;

namespace it.dratefen.rnet.automodel.Controls.Elements.Test
{
    // ----------------------------------------------------------------
    //  Classe
    // ----------------------------------------------------------------
    public class ControlPanelTest
    {
        /// <summary>
        /// Left-column layout with one row each for the status label, action buttons, datalogger,
        /// command buttons and search tree.
        /// </summary>
        public Grid Control { get; private set; }
        /// <summary>
        /// Bottom-row container that receives the SearchPanel's grid through AddSearchPanel.
        /// </summary>
        private StackPanel searchGroupPanel = new StackPanel
        {
            Margin = new Thickness()
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8
            },
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 238, 238, 238)),
        };

        /// <summary>
        /// Receives action buttons and the sample-time combo in the order they are added.
        /// ContainerGridTest reads Children[0] as the sample-time ComboBox, so AddSampleTimes has
        /// to run before any AddActionItem.
        /// </summary>
        public StackPanel ActionPanel { get; private set; } = new StackPanel
        {
            Margin = new Thickness()
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 0
            },
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 238, 238, 238)),
        };

        /// <summary>
        /// Row 2 container for the datalogger control added by AddDatalogger.
        /// </summary>
        public StackPanel DataloggerPanel { get; private set; } = new StackPanel
        {
            Margin = new Thickness()
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8
            },
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 238, 238, 238)),
        };

        /// <summary>
        /// Row 3 container for the command buttons added by AddCommandItem.
        /// </summary>
        public StackPanel ButtonPanel { get; private set; } = new StackPanel()
        {
            Margin = new Thickness()
            {
                Bottom = 0,
                Left = 8,
                Right = 8,
                Top = 8
            },
            Orientation = Orientation.Vertical,
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch,
            Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 238, 238, 238)),
        };
        
        /// <summary>
        /// Rows are 42, 100, 108 and 250 pixels tall, and the last star row takes whatever height
        /// is left. With 600 pixels available, the search tree gets 600 − 500 = 100 pixels.
        /// </summary>
        public ControlPanelTest(TestFields testFields)
        {

            Control = new Grid
            {
                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                ColumnDefinitions = { new ColumnDefinition
                    {
                         Width = new GridLength(1, GridUnitType.Star),
                    }
                },
                RowDefinitions = {
                    new RowDefinition
                    {
                        Height = new GridLength(42, GridUnitType.Pixel)
                    },
                    new RowDefinition
                    {
                        Height = new GridLength(100, GridUnitType.Pixel)
                    },                    
                    new RowDefinition
                    {
                        Height = new GridLength(108, GridUnitType.Pixel)
                    },
                    new RowDefinition
                    {
                        Height = new GridLength(250, GridUnitType.Pixel)
                    },
                    new RowDefinition
                    {
                        Height = new GridLength(1, GridUnitType.Star)

                    }
                }
            };

            // The status label starts empty, with white text on black. ContainerGridTest sets its
            // text and colour on run, on stop and on every updater tick.
            var statusLabel = new ItemLabel("status", "")
            {
                FontSize = 12,
                FontWeight = FontWeights.SemiBold,
                Margin = new Thickness()
                {
                    Bottom = 8,
                    Left = 5,
                    Right = 5,
                    Top = 8
                },

                HorizontalAlignment = HorizontalAlignment.Stretch,
                VerticalAlignment = VerticalAlignment.Stretch,
                HorizontalContentAlignment = HorizontalAlignment.Center,
                Foreground = new SolidColorBrush(Colors.White),
                Background = new SolidColorBrush(Colors.Black)
            };

            // The row indices fix the on-screen order from top to bottom.
            statusLabel.SetValue(Grid.RowProperty, 0);
            ActionPanel.SetValue(Grid.RowProperty, 1);
            DataloggerPanel.SetValue(Grid.RowProperty, 2);
            ButtonPanel.SetValue(Grid.RowProperty, 3);
            searchGroupPanel.SetValue(Grid.RowProperty, 4);

            // The status label must be added first. ContainerGridTest reaches it as
            // Control.Children[0], so inserting another child before it would break that cast.
            Control.Children.Add(statusLabel);
            Control.Children.Add(ActionPanel);
            Control.Children.Add(DataloggerPanel);
            Control.Children.Add(ButtonPanel);
            Control.Children.Add(searchGroupPanel);

        }

        /// <summary>
        /// The handler is wired before the button is added. ContainerGridTest shares handlers and
        /// tells buttons apart by sender.
        /// </summary>
        public void AddActionItem(string name, string title, RoutedEventHandler handler)
        {
            var t = new ActionButtonTest(name, title);
            t.Click += handler;
            ActionPanel.Children.Add(t);
        }

        /// <summary>
        /// Adds the SearchPanel's root grid, because the SearchPanel object itself is not a UI
        /// element.
        /// </summary>
        public void AddSearchPanel(SearchPanel item)
        {
            searchGroupPanel.Children.Add(item.Control);
        }

        public void AddDatalogger(DataloggerContainerTest item)
        {
            DataloggerPanel.Children.Add(item);
        }
        /// <summary>
        /// No width is passed, so every command button gets CMD_BUTTON_DEFAULT_MIN_WIDTH as its
        /// minimum width.
        /// </summary>
        public void AddCommandItem(string name, string title, RoutedEventHandler handler)
        {
            var t = new CommandButtonTest(name, title);
            t.Click += handler;
            ButtonPanel.Children.Add(t);
        }

        /// <summary>
        /// Appends the combo to ActionPanel; call this before AddActionItem so the combo lands at
        /// index 0.
        /// </summary>
        public void AddSampleTimes(ComboBox sampleTimes)
        {
            ActionPanel.Children.Add(sampleTimes);
        }

    }
}
