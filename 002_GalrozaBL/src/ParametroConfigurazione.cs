/*
 * Holds one configuration setting as a name paired with its value, both kept as strings.
 */
using System;
using Galroza.BL.Contracts;

namespace Galroza.BL
{
    [Serializable]
    public class ParametroConfigurazione : BusinessEntityBase
    {
        public ParametroConfigurazione()
            : base()
        {
        }
        public string NomeParametro { get; set; }
        public string ValoreParametro { get; set; }
    }
}
