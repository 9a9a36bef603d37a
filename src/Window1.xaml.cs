/*
 * Fills the grid with three sample people when the window is constructed, and two click handlers
 * add or delete rows. The grid's ItemsSource is the ObservableCollection built here, so removing
 * an item from it updates the grid. The delete handler depends on the source still being that
 * collection type.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace WPF_RadGridView
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();

            radGridView1.ItemsSource = CreatePersonsObservableCollection();
        }

        private ObservableCollection<Person> CreatePersonsObservableCollection()
        {
            ObservableCollection<Person> persons = new ObservableCollection<Person>();
            persons.Add(new Person() { Age = 30, FirstName = "John", LastName = "Smith" });
            persons.Add(new Person() { Age = 29, FirstName = "Jane", LastName = "Smith" });
            persons.Add(new Person() { Age = 30, FirstName = "Peter", LastName = "Smith" });

            return persons;
        }

        private void AddNewRow_Click(object sender, RoutedEventArgs e)
        {
            radGridView1.BeginInsert();
        }

        private void DeleteCurrentRow_Click(object sender, RoutedEventArgs e)
        {
            Person currentPerson = radGridView1.CurrentItem as Person;
            // When no row is current, or the current item is not a Person, nothing is removed.
            if (currentPerson != null)
            {
                (radGridView1.ItemsSource as ObservableCollection<Person>).Remove(currentPerson);
            }
        }
    }
}
