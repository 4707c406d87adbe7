/*
 * Binds a list of Documento objects to a list view, one row per document, showing its subject and
 * a signature icon when the document is signed. The file also declares a small data class that
 * pairs a header string, a DocumentoServer and a flag for showing the header.
 */
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using JALVIREL.BL;
using Galroza.BL;

namespace Galroza.Adapters
{
	public class DocumentiPerClienteListAdapter : BaseAdapter<Documento>
	{
		protected Activity context = null;
		/// <summary>
		/// Holds the caller's list object itself; Count, the indexer and GetView all read it
		/// directly.
		/// </summary>
		protected IList<Documento> documenti = new List<Documento>();

		public DocumentiPerClienteListAdapter(Activity context, IList<Documento> docs)
		{
			this.context = context;
			documenti = docs;
		}

		public override Documento this[int position]
		{
			get { return documenti[position]; }
		}

		public override long GetItemId(int position)
		{
			return position;
		}

		public override int Count
		{
			get { return documenti.Count; }
		}

		public override Android.Views.View GetView(int position, View convertView, ViewGroup parent)
		{
			// Every row uses the same layout, so a recycled convertView can be reused without any
			// type check.
			LinearLayout view = (convertView ?? context.LayoutInflater.Inflate(Resource.Layout.ItemListDocumentiPerCliente, parent, false)) as LinearLayout;
			var textView = view.FindViewById<TextView>(Resource.Id.oggettoClienteTxtDocumentoOnline);
			ImageView firmato = view.FindViewById<ImageView>(Resource.Id.imageFirmaClienteDocumentoOnline);
			textView.SetText(documenti[position].Oggetto, TextView.BufferType.Normal);
			// Invisible rather than Gone keeps the icon's space, so subjects line up whether or
			// not the document is signed.
			if (documenti[position].Firmato)
				firmato.Visibility = ViewStates.Visible;
			else firmato.Visibility = ViewStates.Invisible;
			return view;
		}

	}

	public class DocumentoServerExtended
	{
		public string header;
		public DocumentoServer docServer;
		public bool showHeader;
	}
}
