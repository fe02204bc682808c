/*
 * Defines a response holding an optional list of DAGSetup entries under the single id 1521088,
 * whose last digit 8 routes every id-based lookup. Because the field is a list, getElementInstance
 * returns a new DAGSetup for that id, and the Fdef for it has its first flag set to true.
 * Assigning the list raises dagSetupsFieldSpecified, even when the list is null. Adding items to a
 * list already held does not touch the flag.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDiscoverResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGDiscoverResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<DAGSetup> dagSetupsField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each entry as a repeated
        /// dagSetups element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dagSetups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DAGSetup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DAGSetup> dagSetups
        {
            get
            {
                return this.dagSetupsField;
            }
            set
            {
                this.dagSetupsField = value;
                this.dagSetupsFieldSpecified = true;
            }
        }
        public bool isdagSetupsSet
        {
            get
            {
                return this.dagSetupsFieldSpecified;
            }
            set
            {
            }
        }

        public bool dagSetupsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "DAGDiscoverResp" , "IdaDataContract" , 384415715 ); }
        /// <summary>
        /// A null list yields a new empty list and false, so callers can iterate without a null
        /// check. A non-null list, even an empty one, is handed back as the same object together
        /// with its flag. Changes the caller makes to it therefore affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            switch (fieldId % 10)
            {
                case 8:
                    //field=dagSetups
                    if (fieldId == 1521088) {
                        if (dagSetups == null) { fieldValue = new System.Collections.Generic.List<DAGSetup>(); return false; }
                        fieldValue = dagSetups; isSet = dagSetupsFieldSpecified;
                    } return isSet;
                default: return false;
            }
        }

        /// <summary>
        /// The value must be a List&lt;DAGSetup&gt; or null; anything else throws
        /// InvalidCastException. The whole list is replaced rather than merged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8: 
                    //field=dagSetups
                    if (true && fieldId == 1521088) { dagSetups = (System.Collections.Generic.List<DAGSetup>)fieldValue; } break;

            }
        }
        /// <summary>
        /// For the list id, returns a new DAGSetup on each call. That item is not added to
        /// dagSetups. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                        //field=dagSetups
                    if (fieldId == 1521088) { return new DAGSetup(); }
                    return null;
                default: return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "dagSetups": return 1521088;
                default: return 0;
            }
        }
        /// <summary>
        /// The first flag is true here, as it is for the list field in DAGProxyResp, while it is
        /// false for every non-list field shown. getAllFields repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                        //field=dagSetups
                    if (fieldId == 1521088) { return new XmlManagedMsg.Fdef("dagSetups", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 1521088, true, false); }
                    return null;
                default: return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("dagSetups", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 1521088, true, false));
            return retVal;
        }
        /// <summary>
        /// Besides XML_ELEMENT, named dagSetups with Unqualified form, and DATA_MEMBER, this field
        /// answers GENERIC_LIST with a ListAttribute built from a type-name string. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                        //field=dagSetups
                        if (fieldId == 1521088) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { System.Xml.Serialization.XmlElementAttribute field = new System.Xml.Serialization.XmlElementAttribute("dagSetups");
                                field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return field; }
                            case XmlManagedMsg.AttributeEnum.GENERIC_LIST: { XmlManagedMsg.ListAttribute field = new XmlManagedMsg.ListAttribute("IdaMsg.DAGSetup");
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
        /// Returns a new attribute for each of the three class-level kinds. The root name must
        /// match the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT: { XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { Attribute attr = new System.SerializableAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { XmlRootAttribute attr = new XmlRootAttribute("Ida_DAGDiscoverResp");
                    attr.Namespace = ""; attr.IsNullable = false;
                    return attr; }

                default: return null;
            }
        }
    }
}
