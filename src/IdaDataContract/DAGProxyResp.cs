/*
 * Defines a response holding an optional list of ClientEntity entries under the single id 7232442,
 * whose last digit 2 routes every id-based lookup. Being a list field, it gets a new ClientEntity
 * from getElementInstance and an Fdef whose first flag is true. Assigning the list raises
 * proxyClientsFieldSpecified, even when the list is null. Adding or removing items on the current
 * list leaves the flag as it was.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGProxyResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGProxyResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClientsField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each client as a repeated
        /// proxyClients element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyClients
        {
            get
            {
                return this.proxyClientsField;
            }
            set
            {
                this.proxyClientsField = value;
                // Only replacing the whole list reaches this line, so editing the list in place
                // never raises the flag.
                this.proxyClientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assigned values.
        /// </summary>
        public bool isproxyClientsSet
        {
            get
            {
                return this.proxyClientsFieldSpecified;
            }
            set
            {
            }
        }

        public bool proxyClientsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "DAGProxyResp" , "IdaDataContract" , 380732180 ); }
        /// <summary>
        /// A null list is reported as a new empty list with false. Otherwise the list itself is
        /// returned, not a copy, together with its flag. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            switch (fieldId % 10)
            {
                case 2:
                    //field=proxyClients
                    if (fieldId == 7232442) {
                        if (proxyClients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; }
                        fieldValue = proxyClients; isSet = proxyClientsFieldSpecified;
                    } return isSet;
                default: return false;
            }
        }

        /// <summary>
        /// The value must be a List&lt;ClientEntity&gt; or null, otherwise InvalidCastException is
        /// thrown. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    //field=proxyClients
                    if (true && fieldId == 7232442) { proxyClients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue; } break;

            }
        }
        /// <summary>
        /// For the list id, returns a new ClientEntity each call. It is not inserted into
        /// proxyClients. Other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                        //field=proxyClients
                    if (fieldId == 7232442) { return new CvEntitiesDataContract.ClientEntity(); }
                    return null;
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "proxyClients": return 7232442;
                default: return 0;
            }
        }
        /// <summary>
        /// The first flag is true, as for the other list field shown. getAllFields builds the same
        /// Fdef separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                        //field=proxyClients
                    if (fieldId == 7232442) { return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 7232442, true, false); }
                    return null;
                default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 7232442, true, false));
            return retVal;
        }
        /// <summary>
        /// For the list id, answers XML_ELEMENT named proxyClients with Unqualified form,
        /// GENERIC_LIST with a ListAttribute built from a type-name string, and DATA_MEMBER. Any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                        //field=proxyClients
                        if (fieldId == 7232442) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { System.Xml.Serialization.XmlElementAttribute field = new System.Xml.Serialization.XmlElementAttribute("proxyClients");
                                field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return field; }
                            case XmlManagedMsg.AttributeEnum.GENERIC_LIST: { XmlManagedMsg.ListAttribute field = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                return field; }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { XmlManagedMsg.IMWSDataMember field = new XmlManagedMsg.IMWSDataMember();
                                return field; }
                            default: return null;
                        }

                    }
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Each call builds new instances of the class-level attributes. The root name must match
        /// the class's XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT: { XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { Attribute attr = new System.SerializableAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { XmlRootAttribute attr = new XmlRootAttribute("Ida_DAGProxyResp");
                    attr.Namespace = ""; attr.IsNullable = false;
                    return attr; }

                default: return null;
            }
        }
    }
}
