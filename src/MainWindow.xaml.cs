/*
 * Builds ten Test records and shows them in the window's grid, while Test's annotations declare
 * which columns are generated, their order and header, and the validation rules.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.ComponentModel.DataAnnotations;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            List<Test> items = new List<Test>();
            for (int i = 0; i < 10; i++)
            {
                Test item = new Test();
                // Offset by one so Ids run 1 to 10, inside Test's Range; for i = 0 the row is Id
                // 1, Name "Name0", Number "0".
                item.Id = i + 1;
                item.Name = "Name" + i;
                item.Number = i.ToString();
                items.Add(item);
            }
            // Set after InitializeComponent, which is what creates radGridView.
            radGridView.ItemsSource = items;
        }
    }

    public class Test
    {
        /// <summary>
        /// Id is excluded from generated columns, but its Range still declares 1 to 10.
        /// </summary>
        [Display(AutoGenerateField = false)]
        [Range(1, 10)]
        public int Id
        { get; set; }

        /// <summary>
        /// With AllowEmptyStrings false, null, empty and whitespace-only values fail with
        /// "Exception".
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Exception")]
        [Display(Order=0)]
        public string Name
        { get; set; }

        [Required(AllowEmptyStrings = false, ErrorMessage = "Exception")]
        [Display(Name="TestNumber",Order = 1)]
        public string Number
        { get; set; }
    }
}
