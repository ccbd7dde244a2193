/*
 * Supplies two independent sets of bindable data, each a thirty-row order list from GenerateOrders
 * plus a fixed list of hyphen-joined place strings, along with one selection property. The
 * constructor fills all four collections once. After that, only SelectedItem reports changes,
 * through the PropertyChanged support inherited from NotificationObject.
 */
using System.Collections.ObjectModel;
using Syncfusion.UI.Xaml.Grid;

namespace SfDataGridDemo
{
    public class ViewModel : Syncfusion.Windows.Shared.NotificationObject
    {
        private ObservableCollection<Model> orderCollection;

        /// <summary>
        /// The setter stores a new collection without raising a change notification, so a binding
        /// already attached keeps the old instance. Adds and removes inside a collection are still
        /// reported by ObservableCollection.
        /// </summary>
        public ObservableCollection<Model> OrderInfoCollection
        {
            get { return orderCollection; }
            set { orderCollection = value; }
        }

        private ObservableCollection<string> comboItems = new ObservableCollection<string>();
        public ObservableCollection<string> ComboItems
        {
            get { return comboItems; }
            set { comboItems = value; }
        }

        private object selectedItem;
        public object SelectedItem
        {
            get
            {
                return selectedItem;
            }
            set
            {
                selectedItem = value;
                // Raised after the field is updated, so listeners reading SelectedItem get the new
                // value. The string must match the property name.
                RaisePropertyChanged("SelectedItem");
            }
        }

        private ObservableCollection<Model> orderCollection1;

        public ObservableCollection<Model> OrderInfoCollection1
        {
            get { return orderCollection1; }
            set { orderCollection1 = value; }
        }

        private ObservableCollection<string> comboItems1 = new ObservableCollection<string>();
        public ObservableCollection<string> ComboItems1
        {
            get { return comboItems1; }
            set { comboItems1 = value; }
        }

        public ViewModel()
        {
            orderCollection = new ObservableCollection<Model>();
            // Each GenerateOrders call builds a new collection of new Model objects, so the two
            // order lists start with equal rows but share no instance.
            this.OrderInfoCollection = GenerateOrders();
            this.ComboItems.Add("Brandenburg-Germany");
            this.ComboItems.Add("México D.F.-Mexico");
            this.ComboItems.Add("Guadalajara-Mexico");
            this.ComboItems.Add("Buenos Aires-Argentina");
            this.ComboItems.Add("Limerick-Ireland");
            this.ComboItems.Add("Reggio Emilia-Italy");

            orderCollection1 = new ObservableCollection<Model>();
            this.OrderInfoCollection1 = GenerateOrders();

            // Unlike ComboItems, some entries here have a third "-Country" segment, so splitting
            // them on hyphens can give two or three parts.
            this.ComboItems1.Add("Bruxelles-Belgium");
            this.ComboItems1.Add("Vancouver-Canada");
            this.ComboItems1.Add("Stuttgart-Germany-Country");
            this.ComboItems1.Add("Frankfurt a.M.-Germany-Country");
            this.ComboItems1.Add("Frankfurt a.M.-Brazil-Country");
            this.ComboItems1.Add("Rio de Janeiro-Brazil");
            this.ComboItems1.Add("Brandenburg-Germany");
            this.ComboItems1.Add("Buenos Aires-Argentina");
            this.ComboItems1.Add("Rio de Janeiro-Brazil-Country");
        }

        /// <summary>
        /// Adds ten fixed records per pass over three passes. The result always has thirty entries,
        /// with each id from 1001 to 1010 appearing three times in the same order.
        /// </summary>
        public ObservableCollection<Model> GenerateOrders()
        {
            ObservableCollection<Model> orders = new ObservableCollection<Model>();
            for (int i = 1; i <= 3; i++)
            {
                orders.Add(new Model(1001, "Maria Anders", "Germany", "ALFKI", "Brandenburg"));
                orders.Add(new Model(1002, "Ana Trujilo", "Mexico", "ANATR", "México D.F."));
                orders.Add(new Model(1003, "Antonio Moreno", "Mexico", "ANTON", "Guadalajara"));
                orders.Add(new Model(1004, "Thomas Hardy", "Argentina", "AROUT", "Mendoza"));
                orders.Add(new Model(1005, "Christina Berglund", "Brazil", "BERGS", "Campinas"));
                orders.Add(new Model(1006, "Hanna Moos", "Germany", "BLAUS", "Aachen"));
                orders.Add(new Model(1007, "Frédérique Citeaux", "Ireland", "BLONP", "Strasbourg"));
                orders.Add(new Model(1008, "Martin Sommer", "Italy", "BOLID", "Torino"));
                orders.Add(new Model(1009, "Laurence Lebihan", "Belgium", "BONAP", "Charleroi"));
                orders.Add(new Model(1010, "Elizabeth Lincoln", "Canada", "BOTTM", "Vancouver"));
            }
            return orders;
        }
    }
}
