/*
 * Binds a list of Cliente objects to an Android list and provides a section index for fast
 * scrolling. The constructor walks the list once and maps each distinct Index value to the
 * position of its first client. It then copies those keys into a string array and into a parallel
 * array of Java strings, which GetSections returns. GetPositionForSection reads the map back
 * through the string array. Each row shows the client's company name, contact person and address.
 */
using System;
using System.Collections.Generic;
using Android.Widget;
using Android.App;
using Android.Views;
using Galroza.BL;
using Java.Lang;

namespace Galroza.Adapters
{

    public class ClienteListAdapter : BaseAdapter<Cliente>, ISectionIndexer
    {
        protected Activity context = null;
        protected IList<Cliente> clienti = new List<Cliente>();

        private string[] sections;
        private Java.Lang.Object[] sectionsO;

        /// <summary>
        /// Maps each Index value to the position of its first client in clienti. For example, the
        /// Index values A, A, B give {A:0, B:2}.
        /// </summary>
        Dictionary<string, int> alphaIndexer;


        public ClienteListAdapter(Activity context, IList<Cliente> cl)
        {
            this.context = context;
            clienti = cl;

            alphaIndexer = new System.Collections.Generic.Dictionary<string, int>();



            for (int i = 0; i < clienti.Count; i++)
            {
                string key = this.clienti[i].Index;

                // A repeated key is skipped, so the first occurrence keeps the position and later
                // clients with the same Index are not added.
                if (alphaIndexer.ContainsKey(key))
                {
                }
                else
                    alphaIndexer.Add(key, i);
            }

            // sections and sectionsO are filled in the same key order, so a section number means
            // the same key in both arrays.
            sections = new string[alphaIndexer.Keys.Count];
            alphaIndexer.Keys.CopyTo(sections, 0);
            sectionsO = new Java.Lang.Object[sections.Length];

            for (int i = 0; i < sections.Length; i++)
            {
                // Android's section indexer takes Java objects, so each key is wrapped as a Java
                // string.
                sectionsO[i] = new Java.Lang.String(sections[i]);
            }

        }




        #region Implementation

        public override Cliente this[int position]
        {
            get { return clienti[position]; }
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        public override int Count
        {
            get
            {
                return clienti.Count;
            }
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A recycled convertView is reused; otherwise list_row is inflated, attached to no
            // parent yet.
            var resView = (convertView ?? context.LayoutInflater.Inflate(Resource.Layout.list_row, parent, false)) as LinearLayout;
            var intestazione = resView.FindViewById<TextView>(Resource.Id.intestazioneTextView);
            var indirizzo = resView.FindViewById<TextView>(Resource.Id.indirizzoTextView);

            intestazione.SetText(clienti[position].RagioneSociale + " (" + clienti[position].PersonaRiferimento + ")", TextView.BufferType.Normal);
            indirizzo.SetText(clienti[position].Indirizzo, TextView.BufferType.Normal);

            return resView;
        }

        #endregion


        public int GetPositionForSection(int section)
        {
            // A section number outside the sections array throws.
            return alphaIndexer[sections[section]];
        }

        public int GetSectionForPosition(int position)
        {
            return 1;
        }

        public Java.Lang.Object[] GetSections()
        {
            return sectionsO;
        }
    }
}
