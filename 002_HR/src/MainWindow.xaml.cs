using System.Windows;


namespace HR
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Opened at startup by StartupUri in App.xaml; it has no content.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
