/*
 * Lists one client's documents, filters them by subject and opens a document's local PDF through
 * an external intent. The client id comes from the "ClienteID" intent extra. OnResume and
 * PopulateTable load documenti only when it is still empty. When documentiFiltrati is set, it is
 * both what the list shows and what item clicks index into. A click stores docCorrente and starts
 * an activity with request code 999. On return, OnActivityResult hashes the file again with MD5
 * and marks the document signed if the hash has changed. The scroll position saved in OnPause is
 * restored in OnResume.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Android.Text;
using Galroza.Utilities;
using System.Collections;
using Galroza.BL.Managers;
using Galroza.BL;
using Galroza.Adapters;
using static Galroza.Constants;
using JALVIREL.Droid.XamarinBase.Screens.About;
using Android.Content.PM;
using Java.Lang;
using JALVIREL.Utilities;
using Android.Webkit;

namespace JALVIREL.Droid.XamarinBase.Screens.Clienti
{
	[Activity(Label = "DocumentiPerCliente", ScreenOrientation = ScreenOrientation.Portrait)]
	public class DocumentiPerClienteScreen : UpdateManagerLoadingScreen
	{
		/// <summary>
		/// Variabili generali
		/// </summary>
		private string GalrozaLocalDataPdf = Galroza.Constants.GalrozaPercorsoPdf;
		/// <summary>
		/// Set by a click and read again when the launched activity returns. The path helper needs
		/// it to be non-null.
		/// </summary>
		private Documento docCorrente;
		private DocumentiPerClienteListAdapter documentiPerClienteListAdapter;
		ListView documentiListView = null;
		IList<Documento> documenti;
		IList<Documento> documentiFiltrati;
		string clienteID = string.Empty;
		EditText filtro;
		TextView ragioneSocialeClienteTextView;
		/// <summary>
		/// A list item position, not pixels. It stays -1 until the first OnPause.
		/// </summary>
		int lastScrollY = -1;

		/// <returns>The percorso completo file corrente.</returns>
		private string OttieniPercorsoCompletoFileCorrente()
		{
			// Joins the PDF folder with the document's unique local file name.
			return Path.Combine(GalrozaLocalDataPdf, docCorrente.NomeFileUnivocoLocale);
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			SetContentView(Resource.Layout.documenti_per_cliente);

			documentiListView = FindViewById<ListView>(Resource.Id.documentiListView);
			ragioneSocialeClienteTextView = FindViewById<TextView>(Resource.Id.ragioneSocialeClienteTextView);
			filtro = FindViewById<EditText>(Resource.Id.filtro);

			clienteID = Intent.GetStringExtra("ClienteID");

			var cliente = ClientiManager.GetCliente(clienteID);

			var documentiPerCliente = DocumentiManager.GetDocumentiPerCliente(cliente.Codice);

			var numeroDocumenti = documentiPerCliente.Count();
			// The signed count is the total minus the unsigned count. For example, 10 documents
			// with 3 unsigned gives 7 signed.
			var numeroDocumentiDaFirmare = documentiPerCliente.Where(f => !f.Firmato).Count();

			

			var html = string.Format("Cliente: {0}(Documenti: {1} | da firmare: {2} | firmati: {3})", cliente.RagioneSociale, numeroDocumenti, numeroDocumentiDaFirmare, numeroDocumenti - numeroDocumentiDaFirmare);

			ragioneSocialeClienteTextView.SetText(cliente.RagioneSociale, TextView.BufferType.Normal);

			// ItemClick is wired only if the list view exists, but filtro is used without a check.
			if (documentiListView != null)
			{
				documentiListView.ItemClick += DocumentiListView_ItemClick;
			}

			filtro.TextChanged += Filtro_TextChanged;
		}

		private void Filtra(string filtro)
		{
			// Both sides are upper-cased, so the match ignores case: "fatt" matches "Fattura". An
			// empty filter keeps every document. Each call builds a new adapter.
			documentiFiltrati = documenti.Where(ff => ff.Oggetto.ToUpper().Contains(filtro.ToUpper())).ToList();
			documentiPerClienteListAdapter = new DocumentiPerClienteListAdapter(this, documentiFiltrati);
			documentiListView.Adapter = documentiPerClienteListAdapter;
		}
		

		private void ControllaNuovaFirma()
		{
			// Reads the whole PDF into memory to hash it.
			var byteCont = File.ReadAllBytes(OttieniPercorsoCompletoFileCorrente());
			var Hash = MD5Core.GetHashString(byteCont);

			var HashFileOriginale = docCorrente.HashFile;

			// Any byte change counts as a new signature. The new hash is stored, so running the
			// check again on an unchanged file does nothing.
			if (Hash != HashFileOriginale)
			{
				docCorrente.Firmato = true;
				docCorrente.HashFile = Hash;
				DocumentiManager.UpdateDocumento(docCorrente);
			}
		}

		protected override void OnActivityResult(int requestCode, [GeneratedEnum] Android.App.Result resultCode, Intent data)
		{
			// resultCode is not read, so the check runs whether the other activity succeeded or
			// was cancelled.
			if (requestCode == 999)
			{
				ControllaNuovaFirma();
			}
		}

		protected override void OnPause()
		{
			base.OnPause();

			// Near the top the list goes back to position 0; otherwise it uses the midpoint of the
			// visible range. For example, first 12 and last 20 give 16.
			if (documentiListView.FirstVisiblePosition < 5)
				lastScrollY = 0;
			else
				lastScrollY = (documentiListView.FirstVisiblePosition + documentiListView.LastVisiblePosition) / 2;
		}

		protected override void OnResume()
		{
			base.OnResume();

			// The list is loaded only if it is still empty, and any filtered list is left as it
			// is.
			if (documenti == null || documenti.Count == 0)
			{
				if (clienteID != string.Empty)
				{
					documenti = DocumentiManager.GetDocumentiPerCliente(clienteID);
				}
			}
			// Restores the saved position with the item 200 pixels below the top of the list.
			documentiListView.SetSelectionFromTop(lastScrollY, 200);
		}

		/// <summary>
		/// Clears the filter state, so clicks index the full list that this adapter shows.
		/// </summary>
		protected override void PopulateTable()
		{
			System.Console.WriteLine("DocumentiPerCliente > PopulateTable");

			if (documenti == null || documenti.Count == 0)
			{
				if (clienteID != string.Empty)
				{
					documenti = DocumentiManager.GetDocumentiPerCliente(clienteID);
				}
			}

			documentiFiltrati = null;
			documentiPerClienteListAdapter = new DocumentiPerClienteListAdapter(this, documenti);
			documentiListView.Adapter = documentiPerClienteListAdapter;
		}

		/// <summary>
		/// creazione del menù
		/// </summary>
		/// <returns><c>true</c>, if create options menu was oned, <c>false</c> otherwise.</returns>
		/// <param name="menu">Menu.</param>
		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			// Group ids are 0 and 10, item ids run from 0 to 8, and the order values place the
			// "Visualizza" submenu before "Ordina".
			base.OnCreateOptionsMenu(menu);

			var VISUALIZZAZIONE = 0;
			const int GRUPPO_VISUALIZZAZIONE = 10;

			var ORDINA = 0;
			const int GRUPPO_ORDINA = 10;

			var ordine = 0;

			//menu testuale il pù possibile in quanto vogliamo evitare l'uso di risorse esterne
			var sottoMenuVisualizza = menu.AddSubMenu(VISUALIZZAZIONE, 0, ordine + 1, new Java.Lang.String("Visualizza ..."));

			var visualizzaTuttiIDocumenti = sottoMenuVisualizza.Add(VISUALIZZAZIONE, 1, ordine + 4, new Java.Lang.String("Tutti i documenti"));
			var visualizzaTuttiIDocumentiFirmati = sottoMenuVisualizza.Add(GRUPPO_VISUALIZZAZIONE, 2, ordine + 5, new Java.Lang.String("Documenti firmati"));
			var visualizzaTuttiIDocumentiDaFirmare = sottoMenuVisualizza.Add(GRUPPO_VISUALIZZAZIONE, 3, ordine + 6, new Java.Lang.String("Documenti da firmare"));

			var sottoMenuOrdina = menu.AddSubMenu(ORDINA, 4, ordine + 2, new Java.Lang.String("Ordina per ..."));

			var numeroDocumentoMenoaPiuItem = sottoMenuOrdina.Add(ORDINA, 5, ordine + 4, new Java.Lang.String("Num. doc. crescente"));
			var numeroDocumentoPiuaMenoItem = sottoMenuOrdina.Add(GRUPPO_ORDINA, 6, ordine + 5, new Java.Lang.String("Num. doc. decrescente"));
			var dataDocumentoMenoPiuItem = sottoMenuOrdina.Add(GRUPPO_ORDINA, 7, ordine + 6, new Java.Lang.String("Data doc. crescente"));
			var dataDocumentoPiuMenoItem = sottoMenuOrdina.Add(GRUPPO_ORDINA, 8, ordine + 7, new Java.Lang.String("Data doc. decrescente"));

			return true;
		}


		private void DocumentiListView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			// The list used here must be the same one the current adapter shows, or the click
			// opens a different document.
			docCorrente = (documentiFiltrati ?? documenti)[e.Position];
			var path = OttieniPercorsoCompletoFileCorrente();
			// The helper builds the intent for the file. Request code 999 is the one
			// OnActivityResult checks.
			Intent intent = GalrozaHelper.GetNamirialIntentForFile(path);

			StartActivityForResult(intent, 999);
		}

		private void Filtro_TextChanged(object sender, TextChangedEventArgs e)
		{
			// Each keystroke filters the list again and replaces the adapter.
			Filtra(e.Text.ToString());
		}
	}
}
