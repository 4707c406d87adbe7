/*
 * Base for stored entities, giving each an auto-incremented SQLite primary key that XML
 * serialization leaves out.
 */
using System.Xml.Serialization;
using SQLite;


namespace Galroza.BL.Contracts
{
    public abstract class BusinessEntityBase : IBusinessEntity
    {
        public BusinessEntityBase()
        {

        }

        /// <summary>
        /// Identifica univocamente il business entity
        /// </summary>
        [PrimaryKey, AutoIncrement]
        [XmlIgnore]
        public int ID { get; set; }
    }
}
