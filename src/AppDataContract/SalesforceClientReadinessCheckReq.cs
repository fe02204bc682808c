/*
 * Holds a request made of one list of SalesforceValidateConnectionRequest entries. It uses the
 * property plus Specified-flag pattern and the id-keyed access from CSMessageBase. The only field
 * id, 6064637, ends in 7 (6064637 % 10 = 7), so each id switch has only case 7 and compares the
 * full id before acting. Any other id yields false, null or no action.
 */
using System;

namespace AppDataContract
{
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class SalesforceClientReadinessCheckReq : CSMessageBase
    {
        
        private System.Collections.Generic.List<SalesforceValidateConnectionRequest> instAndBackupsetInfoField;
        
        /// <summary>
        /// Written as repeated "instAndBackupsetInfo" elements, one per entry, with no wrapper
        /// element; the setter stores the list reference as given and marks it set, even when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instAndBackupsetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SalesforceValidateConnectionRequest")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SalesforceValidateConnectionRequest> instAndBackupsetInfo {
            get {
                return this.instAndBackupsetInfoField;
            }
            set {
                this.instAndBackupsetInfoField = value;
                this.instAndBackupsetInfoFieldSpecified = true;
            }
        }
        
        // Indicates whether the "instAndBackupsetInfo" element has been set
        public bool isinstAndBackupsetInfoSet {
            get { return instAndBackupsetInfoFieldSpecified; }
            // Assignments are discarded; the flag changes only through the list property or the
            // public field.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SalesforceClientReadinessCheckReq",
                "AppDataContract",
                511298038);
        }
        /// <summary>
        /// Returns the list's Specified flag and writes the list into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // A null list is reported as a fresh empty list plus false, so readers never get
                // null; that empty list is not kept on the message.
                case 7: if (fieldId == 6064637) { if (instAndBackupsetInfo == null) {fieldValue = new System.Collections.Generic.List<SalesforceValidateConnectionRequest>(); return false;} else {fieldValue = instAndBackupsetInfo;} return instAndBackupsetInfoFieldSpecified; } else { return false; }
            }
            return false;
        }
        /// <summary>
        /// The cast accepts null, which is then stored and marked as set; any other type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7: if (fieldId == 6064637) { instAndBackupsetInfo = (System.Collections.Generic.List<SalesforceValidateConnectionRequest>)fieldValue; } break;
            }
        }
        /// <summary>
        /// A reader asks for a new SalesforceValidateConnectionRequest for each list item it
        /// decodes; any other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7: if (fieldId == 6064637) { return new SalesforceValidateConnectionRequest(); } else { return null; }
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name gives 0, which no id switch handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch (fieldName)
            {
                case "instAndBackupsetInfo": return 6064637;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { switch (fieldId%10)
            {
                case 7: if (fieldId == 6064637) { return new XmlManagedMsg.Fdef("instAndBackupsetInfo", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 6064637 /*fieldId*/, true /*isList*/, false /*isArray*/); }else { return null; }
            }
            return null;
        }
        /// <summary>
        /// Builds a new single-entry list on every call, matching the descriptor from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("instAndBackupsetInfo", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 6064637 /*fieldId*/, true /*isList*/, false /*isArray*/));
            return fieldList;
        }
        /// <summary>
        /// For the list field, answers XMLELEMENT, LIST and DATA_MEMBER with fresh objects; every
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10)
            {
                case 7: if (fieldId == 6064637 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("instAndBackupsetInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceValidateConnectionRequest"); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; 
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false and is raised only by the property setter, directly or through
        /// setFieldValue.
        /// </summary>
        public bool instAndBackupsetInfoFieldSpecified = false;
    }
}
