/*
 * Plain data record of a person's age and names; each instance is one grid row.
 */
namespace WPF_RadGridView
{
    public class Person
    {
        public int Age
        {
            get;
            set;
        }

        public string FirstName
        {
            get;
            set;
        }

        public string LastName
        {
            get;
            set;
        }
    }
}
