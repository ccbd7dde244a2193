/*
 * Holds one order row as five read-write properties, each stored in its own private field with no
 * checks. The class implements no change notification, so bindings are not told when a property is
 * set after the row is shown.
 */
namespace SfDataGridDemo
{
    /// <summary>
    /// One order row; the grid generates a column for each public property.
    /// </summary>
    public class Model
    {
        private int orderID;
        public int OrderID
        {
            get { return orderID; }
            set { orderID = value; }
        }

        private string customerName;
        public string CustomerName
        {
            get { return customerName; }
            set { customerName = value; }
        }

        private string country;
        public string Country
        {
            get { return country; }
            set { country = value; }
        }

        private string customerID;
        public string CustomerID
        {
            get { return customerID; }
            set { customerID = value; }
        }

        private string shipCity;
        public string ShipCity
        {
            get { return shipCity; }
            set { shipCity = value; }
        }

        /// <summary>
        /// Arguments go in the order OrderID, CustomerName, Country, CustomerID, ShipCity. The last
        /// four are all strings, so swapping two of them still compiles. Values are assigned
        /// through the setters, so any logic later added to a setter also runs here.
        /// </summary>
        public Model(int orderID, string customerName, string country, string customerID, string shipCity)
        {
            this.OrderID = orderID;
            this.CustomerName = customerName;
            this.Country = country;
            this.CustomerID = customerID;
            this.ShipCity = shipCity;
        }
    }
}
