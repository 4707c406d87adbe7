/*
 * Turns a flat list of server documents into a sectioned Android list. The constructor builds one
 * row list in which header strings sit between the documents they group, by day, by recipient or
 * by sender. The indexer, Count and GetView all read that same row list. Each row is either a
 * string header or a DocumentoServer, and GetView picks its layout by checking which. Documenti
 * keeps the caller's list, and the two removal methods edit both lists. They then post
 * NotifyDataSetChanged to the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using JALVIREL.BL;
using JALVIREL.Droid.XamarinBase;
using Galroza.BL;
using Android.Provider;
using Android.Net;
using Android.Graphics;

namespace Galroza.Adapters
{
    public class DocumentiOnlineListAdapter : BaseAdapter<DocumentoServer>
    {
        /// <summary>
        /// Mixed row list built once in the constructor: string entries are section headers and
        /// DocumentoServer entries are documents; the positions the list view passes in index into
        /// it.
        /// </summary>
        readonly IList<object> _rows;
        readonly Activity _context = null;
        /// <summary>
        /// Holds the same list object the caller passed in, not a copy, so removals made here also
        /// change the caller's list.
        /// </summary>
        protected IList<DocumentoServer> Documenti = new List<DocumentoServer>();

        public DocumentiOnlineListAdapter(Activity context, IList<DocumentoServer> docs, Constants.TipoRaggruppamento raggruppamento)
        {
            _context = context;
            Documenti = docs;
            _rows = new List<object>();

            // A grouping value not matched by these cases leaves the row list empty, so the list
            // shows no rows.
            switch (raggruppamento)
            {
                case Constants.TipoRaggruppamento.RaggruppaPerData:
                    {
                        // Distinct works on the calendar day, so each day gets a single header
                        // whatever the times of its documents.
                        var datesList = Documenti.Select(i => i.Data.Date).Distinct().OrderBy(s => s.Date).ToList();
                        var headers = new List<string>();
                        foreach (var d in datesList)
                        {
                            // Headers are the days formatted dd/MM/yyyy, and the query below
                            // formats each document's date the same way, so the header text itself
                            // is the key that matches documents to their day.
                            headers.Add(d.ToString("dd/MM/yyyy"));
                        }
                        foreach (var item in headers)
                        {
                            _rows.Add(string.Format("Data documento: {0}", item));
                            // Within a day, documents are sorted by recipient, then by number.
                            foreach (DocumentoServer doc in Documenti.Where(d => d.Data.ToString("dd/MM/yyyy") == item).OrderBy(d => d.Destinatario).ThenBy(n => n.Numero).ToList())
                            {
                                _rows.Add(doc);
                            }
                        }
                        break;
                    }
                case Constants.TipoRaggruppamento.RaggruppaPerDestinatario:
                    {
                        // Recipients are sorted before Distinct, which keeps first-occurrence
                        // order, so the headers come out in ascending order.
                        var destList = Documenti.OrderBy(x => x.Destinatario).Select(i => i.Destinatario).Distinct().ToList();
                        foreach (var item in destList)
                        {
                            // An empty recipient is labelled "Non definito" only in the header
                            // text; the documents below still match on the empty string.
                            _rows.Add(string.Format("Destinatario: {0}", item == string.Empty ? "Non definito" : item));
                            // Within a recipient, documents go by date, then by number.
                            foreach (DocumentoServer doc in Documenti.Where(d => d.Destinatario == item).OrderBy(d => d.Data).ThenBy(n => n.Numero).ToList())
                            {
                                _rows.Add(doc);
                            }
                        }
                        break;
                    }
                case Constants.TipoRaggruppamento.RaggruppaPerMittente:
                    {
                        var mittList = Documenti.OrderBy(x => x.Mittente).Select(i => i.Mittente).Distinct().ToList();
                        foreach (var item in mittList)
                        {
                            // Same labelling as for recipients: an empty sender gets the "Non
                            // definito" header and documents still match on the empty string.
                            _rows.Add(string.Format("Mittente: {0}", item == string.Empty ? "Non definito" : item));
                            foreach (DocumentoServer doc in Documenti.Where(d => d.Mittente == item).OrderBy(d => d.Data).ThenBy(n => n.Numero).ToList())
                            {
                                _rows.Add(doc);
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Indexes the row list, so it returns the document displayed at that row, or null for a
        /// header row.
        /// </summary>
        public override DocumentoServer this[int position]
        {
            get { return _rows[position] as DocumentoServer; }
        }

        public override long GetItemId(int position)
        {
            // The id is just the row position, so the ids of later rows shift when a row is
            // removed.
            return position;
        }

        public DocumentoServer GetItemAtPosition(int position)
        {
            // Unlike the indexer this casts directly, so asking for a header row throws
            // InvalidCastException instead of returning null.
            return (DocumentoServer)_rows[position];
        }

        public override int Count
        {
            get { return _rows.Count; }
        }

        /// <summary>
        /// The index points into Documenti and the document is also taken out of _rows; an
        /// out-of-range index throws before the null check.
        /// </summary>
        public void Remove(int index)
        {
            if (Documenti[index] != null)
            {
                // The document is taken out of the row list while Documenti[index] still refers to
                // it, before RemoveAt shifts the indexes.
                _rows.Remove(Documenti[index]);
                Documenti.RemoveAt(index);
                // Posting the notification to the UI thread lets Remove be called from a
                // background thread.
                _context.RunOnUiThread(() => NotifyDataSetChanged());
            }
        }

        public void RemoveByDocnumber(int docNumber)
        {
            // Matches by DocSystemID among document rows only; the type check skips header
            // strings.
            var doc = _rows.FirstOrDefault(d => d is DocumentoServer && (d as DocumentoServer).DocSystemID == docNumber);
            if (doc != null)
            {
                _rows.Remove(doc);
                // Documenti is searched separately, only after a row was found, skipping null
                // entries; doc is reused to hold this second match.
                doc = Documenti.FirstOrDefault(d => d != null && d.DocSystemID == docNumber);
                if (doc != null)
                    Documenti.Remove(doc as DocumentoServer);
                _context.RunOnUiThread(() => NotifyDataSetChanged());
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            var item = _rows[position];
            View view = null;
            // String rows are headers; anything else is treated as a document.
            if (item is string)
            {
                // BaseAdapter reports a single view type, so convertView may be a recycled
                // document row; a missing header TextView reveals that, and a fresh header view is
                // inflated below.
                view = (convertView ?? _context.LayoutInflater.Inflate(Resource.Layout.ItemListHeader, parent, false)) as LinearLayout;
                var textView = view.FindViewById<TextView>(Resource.Id.textViewHeader);
                if (textView == null)
                {
                    view = _context.LayoutInflater.Inflate(Resource.Layout.ItemListHeader, null);
                    textView = view.FindViewById<TextView>(Resource.Id.textViewHeader);
                }

                textView.Text = (string)item;
                // Header rows are made non-clickable and lose any click listener, so taps on them
                // do nothing.
                view.Clickable = false;
                view.LongClickable = false;
                view.SetOnClickListener(null);
            }
            else
            {
                DocumentoServer docServer = (DocumentoServer)item;
                // Same recycling check as for headers: if the reused view lacks the number
                // TextView it was a header row, so the document layout is inflated instead.
                view = (convertView ?? _context.LayoutInflater.Inflate(Resource.Layout.ItemListDocumentoOnline, parent, false)) as LinearLayout;
                var textView = view.FindViewById<TextView>(Resource.Id.fileNameTxtItemListBase); //Numero documento
                if (textView == null)
                {
                    view = _context.LayoutInflater.Inflate(Resource.Layout.ItemListDocumentoOnline, parent, false);
                    textView = view.FindViewById<TextView>(Resource.Id.fileNameTxtItemListBase);
                }

                var textDocId = view.FindViewById<TextView>(Resource.Id.docSystemIDListaDocumentoOnline);
                var userText = view.FindViewById<TextView>(Resource.Id.userTxtItemListBase); //data documento
                TextView mittDoc = view.FindViewById<TextView>(Resource.Id.mittenteTxtDocumentoOnline);
                TextView destDoc = view.FindViewById<TextView>(Resource.Id.destinatarioTxtDocumentoOnline); //Destinatario
                TextView oggDoc = view.FindViewById<TextView>(Resource.Id.oggettoTxtDocumentoOnline);
                ImageView firmato = view.FindViewById<ImageView>(Resource.Id.imageFirmaDocumentoOnline);
                TextView firmatoTxt = view.FindViewById<TextView>(Resource.Id.txtFirmaDocumentoOnline);
                TextView firmatoTxtData = view.FindViewById<TextView>(Resource.Id.txtFirmaDocumentoOnlineData);
                // Any exception while filling the fields is ignored, and the view is returned as
                // far as it got filled.
                try
                {
                    textView.SetText(docServer.Numero, TextView.BufferType.Normal);
                    textDocId.SetText(docServer.DocSystemID.ToString(), TextView.BufferType.Normal);
                    userText.SetText(docServer.Data.ToString("dd/MM/yyyy"), TextView.BufferType.Normal);
                    mittDoc.SetText(docServer.Mittente, TextView.BufferType.Normal);
                    destDoc.SetText(docServer.Destinatario, TextView.BufferType.Normal);
                    oggDoc.SetText(docServer.Oggetto, TextView.BufferType.Normal);
                    if (docServer.Firmato)
                    {
                        // The signature icon, label and date are shown together, only for signed
                        // documents.
                        firmato.Visibility = firmatoTxt.Visibility = firmatoTxtData.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        // Invisible rather than Gone keeps their space, so signed and unsigned
                        // rows keep the same layout.
                        firmato.Visibility = firmatoTxt.Visibility = firmatoTxtData.Visibility = ViewStates.Invisible;
                    }
                }
                catch (Exception)
                {
                }
            }
            return view;
        }
    }
}
