/*
 * Fills a window's grid with ten generated employee rows when the window is constructed; Employee
 * holds each row's values.
 */
using System.Linq;
using System.Windows;

namespace TelerikFooterStyle
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Must run first, because it creates radGridView from the markup.
            this.InitializeComponent();
            
            // For c = 3 the row gets ID 3, Amount 3 and BAmount 1003.
            this.radGridView.ItemsSource = Enumerable.Range(0, 10).Select(c => new Employee { ID = c, Name = "EmployeeName " + c, Amount = c, BAmount = c + 1000, Email = "EmployeeName " + c + "@contoso.com" }).ToList();
        }
    }

    public class Employee
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public decimal BAmount { get; set; }
        public decimal Amount { get; set; }
    }
}
