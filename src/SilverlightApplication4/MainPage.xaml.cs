/*
 * When the button is clicked, fetches all clients from the web service. When the asynchronous call
 * completes, it lists each client's first and last name and shows a success message.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SilverlightApplication4.ServiceReference1; //My WCF Service

namespace SilverlightApplication4
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // A new proxy is created on each click, and the handler is attached before the call
            // starts.
            ServiceReference1.WSdaoJpaClient dao = new ServiceReference1.WSdaoJpaClient();
            dao.getAllClientsCompleted += new EventHandler<ServiceReference1.getAllClientsCompletedEventArgs>(dao_getAllClientsCompleted);
            dao.getAllClientsAsync();
        }   

        public void dao_getAllClientsCompleted(object sender, SilverlightApplication4.ServiceReference1.getAllClientsCompletedEventArgs e)
        {
            // Reading Result rethrows any service error, so on failure nothing is listed and the
            // text stays unchanged.
            foreach(ServiceReference1.clients c in e.Result){
                listBlock1.Items.Add(c.prenom + " " + c.nom);
            }

            textBox1.Text = "Success";
        }
    }
}
