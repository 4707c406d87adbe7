/*
 * Passes customer reads and writes through to the data layer; the only added logic is sorting the
 * full list by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galroza.DAL;

namespace Galroza.BL.Managers
{
    public static class ClientiManager
    {
        static ClientiManager() { }
        public static void DeleteClienti()
        {            
            Galroza.DAL.DataManager.DeleteClienti();
        }
        /// <summary>
        /// solomente per uso interno nel sistema
        /// </summary>
        /// <param name="clienti"></param>
        internal static void UpdateClientiData(IList<Cliente> clienti)
        {
            // All stored customers are deleted before saving, so the given list replaces the whole
            // set, and an empty list leaves none.
            Galroza.DAL.DataManager.DeleteClienti();

            Galroza.DAL.DataManager.SaveClienti(clienti);
        }
        public static IList<Cliente> GetClienti()
        {
            IEnumerable<Cliente> clienti = Galroza.DAL.DataManager.GetClienti();
            List<Cliente> listClienti = clienti.ToList();

            // Sorts in place with culture-sensitive string.CompareTo on RagioneSociale, which must
            // not be null; for example, "Beta", "Alfa" come back as "Alfa", "Beta".
            listClienti.Sort((s1, s2) => s1.RagioneSociale.CompareTo(s2.RagioneSociale)); 

            return listClienti;
        }
        public static Cliente GetCliente(string clienteID)
        {
            return Galroza.DAL.DataManager.GetCliente(clienteID);
        }
        public static void SaveCliente(Cliente cliente)
        {
            Galroza.DAL.DataManager.SaveCliente(cliente);
        }

    }
}
