/*
 * Holds a response made of one list of SalesforceClientReadinessCheckInfo entries, one readiness
 * result per item. It uses the property plus Specified-flag pattern and id-keyed access from
 * CSMessageBase. Its only field id, 2616666, ends in 6 (2616666 % 10 = 6), so each id switch has
 * only case 6 and compares the full id before acting.
 */
using System;

namespace AppDataContract
{
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class SalesforceClientReadinessCheckResp : CSMessageBase
    {
        
        private System.Collections.Generic.List<SalesforceClientReadinessCheckInfo> readinessRespField;
        
        /// <summary>
        /// Written as repeated "readinessResp" elements with no wrapper; the setter stores the list
        /// reference and marks it set, even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("readinessResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceClientReadinessCheckInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SalesforceClientReadinessCheckInfo> readinessResp {
            get {
                return this.readinessRespField;
            }
            set {
                this.readinessRespField = value;
                this.readinessRespFieldSpecified = true;
            }
        }
        
        // Indicates whether the "readinessResp" element has been set
        public bool isreadinessRespSet {
            get { return readinessRespFieldSpecified; }
            // Assignments are discarded; use readinessResp or readinessRespFieldSpecified to
            // change the flag.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SalesforceClientReadinessCheckResp",
                "AppDataContract",
                515863928);
        }
        /// <summary>
        /// Writes the list into fieldValue and returns whether it was assigned; an unknown id
        /// returns false and leaves fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // A null list is handed out as a new empty list with false, and that empty list is
                // not kept on the message.
                case 6: if (fieldId == 2616666) { if (readinessResp == null) {fieldValue = new System.Collections.Generic.List<SalesforceClientReadinessCheckInfo>(); return false;} else {fieldValue = readinessResp;} return readinessRespFieldSpecified; } else { return false; }
            }
            return false;
        }
        /// <summary>
        /// Casting null succeeds and marks the list as set; any other type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6: if (fieldId == 2616666) { readinessResp = (System.Collections.Generic.List<SalesforceClientReadinessCheckInfo>)fieldValue; } break;
            }
        }
        /// <summary>
        /// Gives a reader a new SalesforceClientReadinessCheckInfo for each item it decodes from
        /// the list; other ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6: if (fieldId == 2616666) { return new SalesforceClientReadinessCheckInfo(); } else { return null; }
                default: return null;
            }
        }
        /// <summary>
        /// An unknown or differently cased name returns 0, which none of the id switches handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch (fieldName)
            {
                case "readinessResp": return 2616666;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { switch (fieldId%10)
            {
                case 6: if (fieldId == 2616666) { return new XmlManagedMsg.Fdef("readinessResp", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 2616666 /*fieldId*/, true /*isList*/, false /*isArray*/); }else { return null; }
            }
            return null;
        }
        /// <summary>
        /// Builds a new single-entry list on every call, matching getFieldDef for id 2616666.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("readinessResp", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 2616666 /*fieldId*/, true /*isList*/, false /*isArray*/));
            return fieldList;
        }
        /// <summary>
        /// For the list field, answers XMLELEMENT, LIST and DATA_MEMBER with fresh objects; every
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10)
            {
                case 6: if (fieldId == 2616666 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("readinessResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceClientReadinessCheckInfo"); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; 
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and becomes true only through the readinessResp setter or setFieldValue.
        /// </summary>
        public bool readinessRespFieldSpecified = false;
    }
}
