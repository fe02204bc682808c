/*
 * Models a response holding one list of Clients items under the
 * EVGui_GalaxyClientsForPseudoClientResp root. The list is assigned through a property that also
 * raises clientsFieldSpecified. The id hooks expose the list as field 4949512, the only id this
 * class answers to. For that id, getElementInstance returns a new Clients, and it returns null for
 * any other id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    /// <summary>
    /// These class attributes are rebuilt one for one by getClassAttribute, so a rename of the root
    /// must be made in both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_GalaxyClientsForPseudoClientResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GalaxyClientsForPseudoClientResp : CSMessageBase {
        /// <summary>
        /// Null until assigned. getFieldValue turns null into a new empty List&lt;Clients&gt; with
        /// false, so that hook never hands out null for this field.
        /// </summary>
        private List<Clients> clientsField;

		/// <summary>
		/// Written as repeated clients elements with unqualified names. The ListAttribute names the
		/// item type, and getFieldAttribute returns its own LIST attribute for the same field.
		/// </summary>
		[XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.Clients")]
        [DataMember]
		public List<Clients> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;

				// Raised on any assignment, including null.
				this.clientsFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter ignores writes, so this property only reports the flag.
		/// </summary>
		public bool isclientsSet {
			get {
				return clientsFieldSpecified;
			}
			set { }
		}
		public bool clientsFieldSpecified = false;
        
   /// <summary>
   /// 4949512 % 10 is 2, so every id hook has a single case 2, and other ids fall through to false,
   /// null or 0. setFieldValue casts to List&lt;Clients&gt;, so null is stored and flagged as
   /// specified, while another type throws InvalidCastException. getFieldDef reports the field as
   /// CLASS with the fourth argument true, the setting used for list fields across these classes.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {            return new XmlManagedMsg.Cdef("GalaxyClientsForPseudoClientResp", "BelriTra", 218104879);        }        public override bool getFieldValue(int fieldId, ref object fieldValue)         {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 4949512)                    {                        if (clients == null)                         {                            fieldValue = new List<Clients>();                            return false;                        }                        else                         {                            fieldValue = clients;                            return clientsFieldSpecified;                        }                    }                    break;            }            return false;        }        public override void setFieldValue(int fieldId, Object fieldValue)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 4949512)                    {                         clients = (List<Clients>)fieldValue;                    }                    break;            }        }        public override Object getElementInstance(int fieldId)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 4949512) { return new Clients(); }                    break;            }            return null;        }        public override int getNameToFieldId(string fieldName)         {            switch (fieldName)            {                case "clients":                    return 4949512;            }            return 0;        }        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 4949512) { return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false); }                    break;            }            return null;        }        public override List<XmlManagedMsg.Fdef> getAllFields()        {            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();            retVal.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));            return retVal;        }        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        {            switch (fieldId % 10)            {                case 2:                    if (fieldId == 4949512)                    {                        switch (attributeName)                        {                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:                                return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };                            case XmlManagedMsg.AttributeEnum.LIST:                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.Clients");                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:                                return new XmlManagedMsg.IMWSDataMember();                        }                    }                    break;            }            return null;        }        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        {            switch (attributeName)            {                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:                    return new XmlManagedMsg.IMWSDataContract();                case XmlManagedMsg.AttributeEnum.SerializableEnum:                    return new SerializableAttribute();                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:                    return new XmlRootAttribute("EVGui_GalaxyClientsForPseudoClientResp") { Namespace = "", IsNullable = false, };            }            return null;        }
        
    }
}
