/*
 * Shows the list of clients and opens a documents screen for the client the user taps. OnCreate
 * loads the layout and wires the row-click handler. PopulateTable, an override of the base screen,
 * fetches the clients from ClientiManager, keeps them in the clienti field and binds them through
 * a ClienteListAdapter. The click handler indexes that same list by row position, so it needs
 * PopulateTable to have run first and needs the adapter to keep the clients in list order.
 */
using Android.App;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Galroza;
using JALVIREL.BL.Managers;
using Galroza.BL;
using Galroza.Adapters;
using Galroza.BL.Managers;

namespace JALVIREL.Droid.XamarinBase.Screens.Clienti
{
    [Activity(Label = "Clienti", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ClientiScreen : UpdateManagerLoadingScreen
    {
        #region Fields

        protected ClienteListAdapter clientiListAdapter;
        protected IList<Cliente> clienti;

        protected ListView clientiListView = null;
        private TextView titleTextView;
        #endregion

        #region Methods

        protected override void OnCreate(Bundle bundle)
        {
            LoggerManager.Debug("CLIENTI OnCreate");

            base.OnCreate(bundle);

            SetContentView(Resource.Layout.ClientiView);

            clientiListView = FindViewById<ListView>(Resource.Id.clientiListView);
            titleTextView = FindViewById<TextView>(Resource.Id.titleTextView);

            if (clientiListView != null)
                clientiListView.ItemClick += (sender, e) =>
                {
                    Intent intent = new Intent(this, typeof(DocumentiPerClienteScreen));
                    
                    // The extra carries the tapped client's Codice under the key "ClienteID", not
                    // the row position.
                    intent.PutExtra("ClienteID", clienti[e.Position].Codice);
                    
                    StartActivity(intent);
                };

        }

        protected override void PopulateTable()
        {
            LoggerManager.Debug("CLIENTI PopulateTable");

            titleTextView.Text = "ELENCO CLIENTI E DOCUMENTI ASSOCIATI";            

            clienti = ClientiManager.GetClienti();

            clientiListAdapter = new ClienteListAdapter(this, clienti);

            clientiListView.Adapter = clientiListAdapter;
        }

        #endregion
    }
}
