using System.Windows;

namespace AdditionalAxesWPF
{
    public partial class App : Application
    {

    }
}
