/*
 * Turns a list of Documento into one flat row list in which header strings come before their
 * documents, grouped by document day, recipient or sender. The grouping is chosen by the
 * TipoRaggruppamento value passed to the constructor. Count, the indexer and GetView all read rows
 * rather than documenti, so positions include header rows. The constructor raises the static
 * SetGalrozaOggettiLista event with a copy of the rows, so a handler must be attached before the
 * adapter is built. GetView picks the header layout or the document layout from the runtime type
 * of each row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Widget;
using Android.App;
using Android.Views;
using Galroza.BL;
using static Galroza.Constants;
using JALVIREL.Utilities;
using Java.Lang;

namespace Galroza.Adapters
{
	/// <summary>
	/// Carries the grouped row list, headers and documents, to handlers of SetGalrozaOggettiLista.
	/// </summary>
	public class GalrozaFiltroRowEventArgs : EventArgs
	{
		public List<object> oggettiLista { get; set; }
	}

	public class DocumentiLocaliListAdapter : BaseAdapter<Documento>
	{
		protected Activity context = null;
		protected IList<Documento> documenti = new List<Documento>();
		/// <summary>
		/// Static, so every adapter instance raises the same event, and handlers receive null as
		/// the sender.
		/// </summary>
		public static event EventHandler<GalrozaFiltroRowEventArgs> SetGalrozaOggettiLista;
		/// <summary>
		/// Holds header strings mixed with Documento items in display order. It is filled only in
		/// the constructor.
		/// </summary>
		private readonly IList<object> rows;

		static void OnSetGalrozaOggettiLista(GalrozaFiltroRowEventArgs e)
		{
			// The delegate is copied to a local first, so the null check and the call act on the
			// same handler list.
			var handler = SetGalrozaOggettiLista;
			if (handler != null)
			{
				handler(null, e);
			}
		}

		public DocumentiLocaliListAdapter(Activity context, IList<Documento> docs, Constants.TipoRaggruppamento raggruppamento)
		{
			this.context = context;

			documenti = docs;

			rows = new List<object>();

			switch (raggruppamento)
			{
				//Data Documento
				case Constants.TipoRaggruppamento.DataDocumento:

					// Dates are compared as dd/MM/yyyy strings below, so documents on the same day
					// but at different times land under one header. Distinct runs on the date part
					// only, so each day gets a single header.
					var dataDocum = documenti.Select(i => i.Data.Date).Distinct().OrderBy(s => s.Date).ToList();
					// The distinct days are formatted once, and each one is used both as header
					// text and as the match key for its documents.
					var dateDocumStr = new List<string>();

					foreach (var dataDoc in dataDocum)
					{
						dateDocumStr.Add(dataDoc.ToString("dd/MM/yyyy"));
					}

					foreach (var item in dateDocumStr)
					{
						rows.Add($"Data documento: {item}");

						// Within a day, documents are ordered by recipient, then by number.
						foreach (Documento d in documenti.Where(d => d.Data.ToString("dd/MM/yyyy") == item).OrderBy(d => d.Destinatario).ThenBy(d => d.Numero).ToList())
						{
							rows.Add(d);
						}
					}
					break;

				//Destinatario
				case Constants.TipoRaggruppamento.Destinatario:
					// The sort runs before Distinct, and LINQ's Distinct keeps first-occurrence
					// order, so the headers stay alphabetical.
					var destIntestazioneFiles = documenti.OrderBy(x => x.Destinatario).Select(x => x.Destinatario).Distinct().ToList();

					foreach (var item in destIntestazioneFiles)
					{
						rows.Add($"Destinatario: {item}");

						// Within a recipient, documents are ordered by date, then by number.
						foreach (Documento d in documenti.Where(d => d.Destinatario == item).OrderBy(d => d.Data).ThenBy(d => d.Numero).ToList())
						{
							rows.Add(d);
						}
					}

					break;

				//Mittente
				case Constants.TipoRaggruppamento.Mittente:
					var mittIntestazioneFiles = documenti.OrderBy(x => x.Mittente).Select(x => x.Mittente).Distinct().ToList();

					foreach (var item in mittIntestazioneFiles)
					{
						// An empty sender gets the "Non definito" label. A null sender is not
						// equal to string.Empty, so it still gets its own header.
						rows.Add($"Mittente: {(item == string.Empty ? "Non definito" : item)}");

						foreach (Documento d in documenti.Where(d => d.Mittente == item).OrderBy(d => d.Data).ThenBy(d => d.Numero).ToList())
						{
							rows.Add(d);
						}
					}

					break;
			}

			// A copy of rows is sent, so handlers get their own list rather than the adapter's
			// field.
			OnSetGalrozaOggettiLista(new GalrozaFiltroRowEventArgs() { oggettiLista = rows.ToList() });
		}

		

		#region Implementation

		public override Documento this[int position]
		{
			// Indexes rows, like GetView; a header position yields null.
			get { return rows[position] as Documento; }
		}

		public override long GetItemId(int position)
		{
			return position;
		}

		public override int Count
		{
			get
			{
				return rows.Count;
			}
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			// A string row is a header; any other row is treated as a Documento.
			var row = rows[position];

			View resView = null;

			//Intestazione
			if (row is string)
			{
				// A recycled convertView may hold the document layout instead of the header
				// layout. The missing TextView reveals this and triggers a fresh inflate below.
				resView = (convertView ?? context.LayoutInflater.Inflate(Resource.Layout.intestazione_row, parent, false)) as LinearLayout;
				var intestazione = resView.FindViewById<TextView>(Resource.Id.intestazioneTextView);

				if (intestazione == null)
				{
					resView = context.LayoutInflater.Inflate(Resource.Layout.intestazione_row, null);
					intestazione = resView.FindViewById<TextView>(Resource.Id.intestazioneTextView);
				}

				intestazione.Text = (string)row;
				// Header rows take no clicks or long clicks.
				resView.Clickable = false;
				resView.LongClickable = false;
				resView.SetOnClickListener(null);
			}
			//Documenti
			else
			{
				var documento = (Documento)row;

				// Same check as for headers: if the recycled view is a header, it lacks
				// numeroDocumento and the document layout is inflated.
				resView = (convertView ?? context.LayoutInflater.Inflate(Resource.Layout.documenti_list_row, parent, false)) as LinearLayout;
				var numeroDocumento = resView.FindViewById<TextView>(Resource.Id.numeroDocumento);

				if (numeroDocumento == null)
				{
					resView = context.LayoutInflater.Inflate(Resource.Layout.documenti_list_row, parent, false);
					numeroDocumento = resView.FindViewById<TextView>(Resource.Id.numeroDocumento);
				}

				var docSystemId = resView.FindViewById<TextView>(Resource.Id.docSystemId);
				var data = resView.FindViewById<TextView>(Resource.Id.data);
				var destinatario = resView.FindViewById<TextView>(Resource.Id.destinatario);
				var mittente = resView.FindViewById<TextView>(Resource.Id.mittente);
				var oggetto = resView.FindViewById<TextView>(Resource.Id.oggetto);
				var imgFirmato = resView.FindViewById<ImageView>(Resource.Id.imgFirmato);
				var scadenzaData = resView.FindViewById<TextView>(Resource.Id.scadenzaData);
				var scadenzaOra = resView.FindViewById<TextView>(Resource.Id.scadenzaOra);

				// Any exception while filling the fields is swallowed, and the row is returned
				// with whatever was set before the failure.
				try
				{
					numeroDocumento.SetText(documento.Numero, TextView.BufferType.Normal);
					docSystemId.SetText(documento.DocSystemID.ToString(), TextView.BufferType.Normal);
					data.SetText(documento.Data.ToString("dd/MM/yyyy"), TextView.BufferType.Normal);

					mittente.SetText(documento.Mittente, TextView.BufferType.Normal);
					destinatario.SetText(documento.Destinatario, TextView.BufferType.Normal);
					oggetto.SetText(documento.Oggetto, TextView.BufferType.Normal);
					scadenzaData.SetText(documento.DataFirma.ToString("dd/MM/yyyy"), TextView.BufferType.Normal);
					scadenzaOra.SetText(documento.DataFirma.ToString("HH:mm"), TextView.BufferType.Normal);

					// The signed icon and the DataFirma date and time appear only for signed
					// documents. Invisible keeps their space in the layout.
					if (documento.Firmato)
					{
						imgFirmato.Visibility = scadenzaData.Visibility = scadenzaOra.Visibility = ViewStates.Visible;
					}
					else
					{
						imgFirmato.Visibility = scadenzaData.Visibility = scadenzaOra.Visibility = ViewStates.Invisible;
					}
				}
				catch (System.Exception)
				{
				}

			}

			return resView;
		}

		#endregion


	}
}
