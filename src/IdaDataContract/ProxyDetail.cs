/*
 * Defines a message with two optional settings. The bool useProxy is written as an XML attribute,
 * and the ClientEntity proxyClientForDAGDiscovery is written as a child element. Each is tracked
 * by its own FieldSpecified flag, which its property setter raises. The id-based overrides
 * dispatch on the last digit (3 for 5009703, 8 for 15222678) and then on the full id. A bool
 * cannot be null, so its flag is the only way to tell an explicit false from a value never
 * assigned.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using CommonDataContract;

    [System.Xml.Serialization.XmlRootAttribute("Ida_ProxyDetail", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProxyDetail : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false. isuseProxySet, not this value, tells whether false was actually
        /// assigned.
        /// </summary>
        private bool useProxyField;
        
        private ClientEntity proxyClientForDAGDiscoveryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useProxy
        {
            get
            {
                return this.useProxyField;
            }
            set
            {
                this.useProxyField = value;
                // Assigning false still raises the flag, so an explicit false and an untouched
                // field stay distinguishable.
                this.useProxyFieldSpecified = true;
            }
        }
        public bool isuseProxySet
        {
            get
            {
                return this.useProxyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClientForDAGDiscovery
        {
            get
            {
                return this.proxyClientForDAGDiscoveryField;
            }
            set
            {
                // Assigning null also raises the flag. getFieldValue still reports false for a
                // null entity.
                this.proxyClientForDAGDiscoveryField = value;
                this.proxyClientForDAGDiscoveryFieldSpecified = true;
            }
        }
        public bool isproxyClientForDAGDiscoverySet
        {
            get
            {
                return this.proxyClientForDAGDiscoveryFieldSpecified;
            }
            set
            {
            }
        }

        public bool useProxyFieldSpecified = false;
        public bool proxyClientForDAGDiscoveryFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "ProxyDetail" , "IdaDataContract" , 369519679 ); }
        /// <summary>
        /// Returns the field's value and flag for a known id, and false with fieldValue unchanged
        /// otherwise.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            switch (fieldId % 10)
            {
                case 3:
                    //field=useProxy
                    if (fieldId == 5009703) { fieldValue = useProxy; isSet = useProxyFieldSpecified; } return isSet;
                case 8:
                    //field=proxyClientForDAGDiscovery
                    if (fieldId == 15222678) {
                        // A null entity is replaced by a new empty ClientEntity and false,
                        // whatever the flag holds.
                        if (proxyClientForDAGDiscovery == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = proxyClientForDAGDiscovery; isSet = proxyClientForDAGDiscoveryFieldSpecified;
                    } return isSet;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a matched id raises that field's flag. Unmatched ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    //field=useProxy
                    if (true && fieldId == 5009703) { useProxy = (bool)fieldValue; } break;
                case 8: 
                    //field=proxyClientForDAGDiscovery
                    if (true && fieldId == 15222678) { proxyClientForDAGDiscovery = (CvEntitiesDataContract.ClientEntity)fieldValue; } break;

            }
        }
        /// <summary>
        /// Neither field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive match; any other name, including null, returns 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "useProxy": return 5009703;
                case "proxyClientForDAGDiscovery": return 15222678;
                default: return 0;
            }
        }
        /// <summary>
        /// useProxy is described as BOOLEAN and the entity as MANAGEDMSGTYPE, both with false
        /// flags. getAllFields must carry the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                        //field=useProxy
                    if (fieldId == 5009703) { return new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.BOOLEAN, 5009703, false, false); }
                    return null;
                case 8:
                        //field=proxyClientForDAGDiscovery
                    if (fieldId == 15222678) { return new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 15222678, false, false); }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, with useProxy first and then the entity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("useProxy", XmlManagedMsg.PrimitiveType.BOOLEAN, 5009703, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("proxyClientForDAGDiscovery", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 15222678, false, false));
            return retVal;
        }
        /// <summary>
        /// useProxy answers XML_ATTRIBUTE and the entity answers XML_ELEMENT with Unqualified form;
        /// both answer DATA_MEMBER. Every other kind, and an id whose full value does not match,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                        //field=useProxy
                        if (fieldId == 5009703) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: { System.Xml.Serialization.XmlAttributeAttribute field = new System.Xml.Serialization.XmlAttributeAttribute();
                                return field; }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { XmlManagedMsg.IMWSDataMember field = new XmlManagedMsg.IMWSDataMember();
                                return field; }
                            default: return null;
                        }

                    }
                    break;
                case 8:
                        //field=proxyClientForDAGDiscovery
                        if (fieldId == 15222678) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { System.Xml.Serialization.XmlElementAttribute field = new System.Xml.Serialization.XmlElementAttribute();
                                field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
        /// Builds new instances of the three class-level attributes. The root name must stay equal
        /// to the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT: { XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { Attribute attr = new System.SerializableAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { XmlRootAttribute attr = new XmlRootAttribute("Ida_ProxyDetail");
                    attr.Namespace = ""; attr.IsNullable = false;
                    return attr; }

                default: return null;
            }
        }
    }
}
