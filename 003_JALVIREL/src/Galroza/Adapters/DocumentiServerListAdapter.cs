/*
 * Flattens a list of server documents into display rows grouped by date, recipient or sender, and
 * binds each row to a list item view with a favorite toggle. The constructor does all grouping
 * once: for each distinct key it appends the matching documents in sorted order and marks only the
 * first row of each group with a header text. GetView reads these rows by position and shows the
 * header only where it is flagged. The button's click handler flips the download selection flag
 * directly on the DocumentoServer object behind the row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;


using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Android.App;

using Galroza.BL;

namespace Galroza.Adapters
{
	public class DocumentiServerListAdapter : BaseAdapter<DocumentoServerExtended>
	{
		/// <summary>
		/// Flat row list filled only in the constructor; Count, the indexer and GetView all index
		/// into it, so a position is a row index, not an index into documenti.
		/// </summary>
		private IList<DocumentoServerExtended> rowsDocumenti;
		private List<Button> FavoriteButtonsList;
		protected Activity context = null;
		protected IList<DocumentoServer> documenti = new List<DocumentoServer>();


		public DocumentiServerListAdapter(Activity context, IList<DocumentoServer> docs, Constants.TipoRaggruppamento raggruppamento)
		{
			this.context = context;
			this.documenti = docs;

			rowsDocumenti = new List<DocumentoServerExtended>();
			FavoriteButtonsList = new List<Button>();

			// A grouping value outside the three handled cases falls to default, leaving
			// rowsDocumenti empty so the list shows no rows.
			switch (raggruppamento)
			{
				case Constants.TipoRaggruppamento.Data:

					// Example: documents dated 3 May 10:00, 3 May 15:00 and 1 May give two
					// distinct dates, ordered ascending as 1 May then 3 May, so two groups with
					// one and two rows.
					var datiData = documenti.Select(i => i.Data.Date).Distinct().OrderBy(s => s.Date).ToList();

					var docsGroupedByDate = new List<String>();
					foreach (var d in datiData)
					{
						docsGroupedByDate.Add(d.ToString("dd/MM/yyyy"));
					}

					foreach (var item in docsGroupedByDate)
					{
						var counter = 0;
						// Dates are compared as "dd/MM/yyyy" strings, so documents on the same day
						// with different times share one group; the distinct dates are taken
						// without time, so each day yields exactly one group.
						foreach (DocumentoServer d in documenti
												  .Where(d => d.Data.ToString("dd/MM/yyyy") == item)
												  .OrderBy(d => d.Destinatario)
												  .ThenBy(n => n.Numero)
												  .ToList())
						{
							rowsDocumenti.Add(new DocumentoServerExtended()
							{
								header = counter == 0 ? String.Format("Data documento: {0}", item) : string.Empty,
								showHeader = counter == 0,
								docServer = d
							});

							counter++;
						}
					}
					break;

				case Constants.TipoRaggruppamento.Destinatario:

					// Recipients are sorted before Distinct, so groups appear in alphabetical
					// order; inside each group documents follow date and then number.
					var datiDestinatario = documenti.OrderBy(x => x.Destinatario).Select(i => i.Destinatario).Distinct().ToList();
					foreach (var item in datiDestinatario)
					{
						int counter = 0;
						foreach (
							DocumentoServer d in
							documenti
							.Where(d => d.Destinatario == item)
							.OrderBy(d => d.Data)
							.ThenBy(n => n.Numero)
							.ToList()
							)
						{
							rowsDocumenti.Add(new DocumentoServerExtended()
							{
								header = counter == 0 ? String.Format("Destinatario: {0}", item) : string.Empty,
								showHeader = counter == 0,
								docServer = d
							});
							counter++;
						}
					}
					break;

				case Constants.TipoRaggruppamento.Mittente:

					// Same scheme as the recipient grouping, keyed on the sender instead.
					var datiMittente = documenti.OrderBy(x => x.Mittente).Select(i => i.Mittente).Distinct().ToList();
					foreach (var item in datiMittente)
					{
						int counter = 0;
						foreach (
							DocumentoServer d in
							documenti
							.Where(d => d.Mittente == item)
							.OrderBy(d => d.Data)
							.ThenBy(n => n.Numero)
							.ToList()
							)
						{
							rowsDocumenti.Add(new DocumentoServerExtended()
							{
								header = counter == 0 ? String.Format("Mittente: {0}", item) : string.Empty,
								showHeader = counter == 0,
								docServer = d
							});

							counter++;
						}
					}
					break;

				default:
					break;
			}
		}

		public override DocumentoServerExtended this[int position]
		{
			get { return rowsDocumenti[position]; }
		}


		public override long GetItemId(int position)
		{
			// Row position doubles as the item id; the rows never change after construction.
			return position;
		}

		public override int Count
		{
			get { return rowsDocumenti.Count; }
		}

		public override int GetItemViewType(int position)
		{
			return base.GetItemViewType(position);
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			DocumentoServerExtended documentoServerItem = rowsDocumenti[position];

			View view = null;
			// Only a freshly inflated view gets a click handler further down; a recycled view
			// keeps the handler it received when first inflated.
			if (convertView == null)
				view = context.LayoutInflater.Inflate(Resource.Layout.DocumentiServerRowItem, parent, false);
			else
				view = convertView;

			var intestazioneTextView = view.FindViewById<TextView>(Resource.Id.CatId);
			var documentoIdTextView = view.FindViewById<TextView>(Resource.Id.DocumentoServerId);

			var idTextView = view.FindViewById<TextView>(Resource.Id.IDRowItem);
			var dataTextView = view.FindViewById<TextView>(Resource.Id.DataRowItem);
			var destinatarioTextView = view.FindViewById<TextView>(Resource.Id.DestinatarioRowItem);

			var numeroTextView = view.FindViewById<TextView>(Resource.Id.NumeroRowItem);
			var mittenteTextView = view.FindViewById<TextView>(Resource.Id.MittenteRowItem);
			var oggettoTextView = view.FindViewById<TextView>(Resource.Id.OggettoRowItem);

			var favoriteButton = view.FindViewById<ImageButton>(Resource.Id.ctlFavoriteButton);
			// The position is stored on the button so that the single handler attached per
			// inflated view can find which row the view currently shows after being recycled.
			favoriteButton.ContentDescription = position.ToString();

			DocumentoServer doc = documentoServerItem.docServer;
			bool isFavorite = doc.SelezionatoPerDownloadDaServer;

			// Only the first row of each group carries a visible header; the others hide it with
			// Gone so it takes no space.
			if (documentoServerItem.showHeader)
			{
				intestazioneTextView.Visibility = ViewStates.Visible;
			}
			else
			{
				intestazioneTextView.Visibility = ViewStates.Gone;
			}

			intestazioneTextView.SetText(documentoServerItem.header, TextView.BufferType.Normal);
			numeroTextView.SetText(doc.Numero, TextView.BufferType.Normal);
			documentoIdTextView.SetText(doc.DocSystemID.ToString(), TextView.BufferType.Normal);
			dataTextView.SetText(doc.Data.ToString("dd/MM/yyyy"), TextView.BufferType.Normal);
			mittenteTextView.SetText(doc.Mittente, TextView.BufferType.Normal);
			destinatarioTextView.SetText(doc.Destinatario, TextView.BufferType.Normal);
			oggettoTextView.SetText(doc.Oggetto, TextView.BufferType.Normal);

			if (isFavorite)
			{
				favoriteButton.SetImageResource(Resource.Drawable.ic_favorite_black_24dp);
				isFavorite = true;
			}
			else
			{
				favoriteButton.SetImageResource(Resource.Drawable.ic_favorite_border_black_24dp);
				isFavorite = false;
			}

			// Attaching only on inflation avoids stacking another handler each time the view is
			// reused.
			if (convertView == null)
			{
				favoriteButton.Click += delegate (object sender, System.EventArgs e)
				{
					// Position is read from the sender rather than captured, because the captured
					// value belongs to the row the view showed when it was first inflated.
					var itemViewPosition = int.Parse(((ImageButton)sender).ContentDescription);
					DocumentoServer d = rowsDocumenti[itemViewPosition].docServer;

					// Toggles from the document's current flag, not the captured isFavorite.
					// Example: flag false gives isFavorite true, the filled icon is shown and the
					// flag is set to true.
					isFavorite = !d.SelezionatoPerDownloadDaServer;
					if (isFavorite)
					{
						favoriteButton.SetImageResource(Resource.Drawable.ic_favorite_black_24dp);
					}
					else
					{
						favoriteButton.SetImageResource(Resource.Drawable.ic_favorite_border_black_24dp);
					}
					d.SelezionatoPerDownloadDaServer = isFavorite;
				};
			}

			return view;
		}
	}
}
