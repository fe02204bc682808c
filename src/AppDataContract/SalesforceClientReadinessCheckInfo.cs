/*
 * Carries one readiness result: an integer backupsetId plus two nested GenericResp messages,
 * syncDbResp and connResp. It uses the same pattern of a value plus a per-field Specified flag and
 * id-keyed access from CSMessageBase. The three field ids end in distinct digits 2, 5 and 7, so
 * each fieldId % 10 case covers at most one field, and the full id is still checked. No field is a
 * list, so getElementInstance has nothing to create.
 */
using System;

namespace AppDataContract
{
    
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class SalesforceClientReadinessCheckInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing values only; assignment state is kept separately in the ...FieldSpecified flags
        /// at the end of the class.
        /// </summary>
        private int backupsetIdField;
        
        private GenericResp syncDbRespField;
        
        private GenericResp connRespField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                // Assigning 0 still marks backupsetId as set, which is how a real 0 is told apart
                // from the default.
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        // Indicates whether the "backupsetId" element has been set
        public bool isbackupsetIdSet {
            get { return backupsetIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as a child element named after the property that holds a whole GenericResp; the
        /// setter stores the reference it receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp syncDbResp {
            get {
                return this.syncDbRespField;
            }
            set {
                this.syncDbRespField = value;
                this.syncDbRespFieldSpecified = true;
            }
        }
        
        // Indicates whether the "syncDbResp" element has been set
        public bool issyncDbRespSet {
            get { return syncDbRespFieldSpecified; }
            // Assignments are discarded; the flag changes only through syncDbResp or
            // syncDbRespFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GenericResp connResp {
            get {
                return this.connRespField;
            }
            set {
                this.connRespField = value;
                this.connRespFieldSpecified = true;
            }
        }
        
        // Indicates whether the "connResp" element has been set
        public bool isconnRespSet {
            get { return connRespFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and a fixed numeric value
        /// passed unchanged to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SalesforceClientReadinessCheckInfo",
                "AppDataContract",
                515604054);
        }
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue; an unknown id
        /// returns false without touching fieldValue. Example: 11916265 % 10 is 5, so case 5
        /// confirms the full id and reads syncDbResp.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // For a null nested response, a new empty GenericResp is handed out with false, so
                // callers can read into it without a null check; it is not stored on this object.
                case 2: if (fieldId == 13764892) { if (connResp == null) {fieldValue = new global::AppDataContract.GenericResp(); return false;} else {fieldValue = connResp;} return connRespFieldSpecified; } else { return false; }
                case 5: if (fieldId == 11916265) { if (syncDbResp == null) {fieldValue = new global::AppDataContract.GenericResp(); return false;} else {fieldValue = syncDbResp;} return syncDbRespFieldSpecified; } else { return false; }
                // backupsetId has no fallback; its current value, 0 if never assigned, is boxed,
                // and the returned flag says whether that 0 was set on purpose.
                case 7: if (fieldId == 13699227) { fieldValue = backupsetId; return backupsetIdFieldSpecified; } else { return false; }
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. A null GenericResp
        /// passes the cast and is still marked as set. A null or non-Int32 value for backupsetId
        /// throws on the cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2: if (fieldId == 13764892) { connResp = (global::AppDataContract.GenericResp)fieldValue; } break;
                case 5: if (fieldId == 11916265) { syncDbResp = (global::AppDataContract.GenericResp)fieldValue; } break;
                case 7: if (fieldId == 13699227) { backupsetId = (Int32)fieldValue; } break;
            }
        }
        /// <summary>
        /// Always returns null, because none of the three fields is a list that would need element
        /// instances.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name lookup; an unknown name gives 0, which none of the id
        /// switches handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch (fieldName)
            {
                case "backupsetId": return 13699227;
                case "syncDbResp": return 11916265;
                case "connResp": return 13764892;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for an unknown id; the three descriptors are repeated by hand in
        /// getAllFields and have to stay in step with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { switch (fieldId%10)
            {
                case 2: if (fieldId == 13764892) { return new XmlManagedMsg.Fdef("connResp", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 13764892 /*fieldId*/, false /*isList*/, false /*isArray*/); }else { return null; }
                case 5: if (fieldId == 11916265) { return new XmlManagedMsg.Fdef("syncDbResp", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 11916265 /*fieldId*/, false /*isList*/, false /*isArray*/); }else { return null; }
                case 7: if (fieldId == 13699227) { return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227 /*fieldId*/, false /*isList*/, false /*isArray*/); }else { return null; }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of the three descriptors in declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Int, 13699227 /*fieldId*/, false /*isList*/, false /*isArray*/));
            fieldList.Add(new XmlManagedMsg.Fdef("syncDbResp", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 11916265 /*fieldId*/, false /*isList*/, false /*isArray*/));
            fieldList.Add(new XmlManagedMsg.Fdef("connResp", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 13764892 /*fieldId*/, false /*isList*/, false /*isArray*/));
            return fieldList;
        }
        /// <summary>
        /// The nested messages answer XMLELEMENT with unqualified form and no explicit element
        /// name, backupsetId answers XMLATTRIBUTE, and all three answer DATA_MEMBER; every other
        /// pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10)
            {
                case 2: if (fieldId == 13764892 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; 
                case 5: if (fieldId == 11916265 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; 
                case 7: if (fieldId == 13699227 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; 
            }
            return null;
        }
        /// <summary>
        /// Returns null for any kind other than DATA_CONTRACT, SERIALIZABLE or XMLROOT.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags that start false and become true only through the property setters.
        /// </summary>
        public bool backupsetIdFieldSpecified = false;
        
        public bool syncDbRespFieldSpecified = false;
        
        public bool connRespFieldSpecified = false;
    }
}
