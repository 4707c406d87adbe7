using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Galroza.BL;
using JALVIREL.Droid.XamarinBase.Screens.Clienti;
using JALVIREL.Droid.XamarinBase.Screens.DocumentiLocali;
using JALVIREL.Droid.XamarinBase.Screens.DocumentiOnline;
using JALVIREL.Droid.XamarinBase.Screens.Server;

namespace JALVIREL.Droid.XamarinBase.Screens.Home
{
    /// <summary>
    /// The app's main screen, started by SplashScreen: one tab per screen. Offline the documents
    /// are downloaded from the server in one tab and signed and sent back from another; online
    /// one tab works on the server's list directly. The mode is read once, when the tabs are made.
    /// </summary>
    [Activity(Label = "JALVIREL", ScreenOrientation = ScreenOrientation.Portrait)]
    public class TabBar : TabActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            if (GalrozaConfigurazione.OfflineModeActive)
            {
                AggiungiTab("server", "Server", typeof(DocumentiServerScreen));
                AggiungiTab("locali", "Da firmare", typeof(DocumentiLocaliScreen));
            }
            else
            {
                AggiungiTab("online", "Documenti", typeof(DocumentiOnlineScreen));
            }
            AggiungiTab("clienti", "Clienti", typeof(ClientiScreen));
            AggiungiTab("impostazioni", "Impostazioni", typeof(SettingsScreen));
        }

        private void AggiungiTab(string tag, string etichetta, Type screen)
        {
            TabHost.AddTab(TabHost.NewTabSpec(tag).SetIndicator(etichetta).SetContent(new Intent(this, screen)));
        }
    }
}
