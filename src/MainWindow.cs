/*
 * Declares an empty WPF window class whose behavior comes entirely from Window.
 */
using System.Windows;

namespace WPF1
{
    public class MainWindow : Window
    {
    }
}
