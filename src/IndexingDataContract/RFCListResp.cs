/*
 * Holds a response message with an enum result type and a comment, both written as XML attributes,
 * plus a list of strings written as repeated filesInServer elements under an Indexing_RFCListResp
 * root. Each setter raises a public flag recording that the member was assigned, and the
 * CSMessageBase overrides read, write and describe the members by numeric field id after branching
 * on its last decimal digit. The list member is the one whose descriptor, value lookup and
 * attributes depart from the scalar pattern.
 */
using System.Xml;
using System.Xml.Serialization;
using System;

using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IndexingDataContract
 {
    /// <summary>
    /// The ids 11204394, 13545567 and 10874463 must stay identical across getNameToFieldId,
    /// getFieldDef, getAllFields and the value and attribute methods, each under the case of its
    /// own last digit.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCListResp", Namespace = "", IsNullable = false)]
    [DataContract]  
    public class RFCListResp : CSMessageBase {
        
        private RFCTransferRespType respTypeField;
        
        /// <summary>
        /// Starts null and is only filled when a caller assigns a list, which getFieldValue
        /// accounts for.
        /// </summary>
        private List<string> filesInServerField;
        
        private string commentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public RFCTransferRespType respType {
            get {
                return this.respTypeField;
            }
            set {
                this.respTypeField = value;
                this.respTypeFieldSpecified = true;
            }
        }
        public bool isrespTypeSet { get { return this.respTypeFieldSpecified; } set {} } 
        public bool respTypeFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute with an element name on a List&lt;string&gt; makes XmlSerializer
        /// write each string as its own filesInServer element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesInServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]  
        [ListAttribute("String")]  
        [DataMember]  
        public List<string> filesInServer {
            get {
                return this.filesInServerField;
            }
            set {
                // The setter keeps the caller's list instance, so later changes to that list show
                // up in this message.
                this.filesInServerField = value;
                this.filesInServerFieldSpecified = true;
            }
        }
        public bool isfilesInServerSet { get { return this.filesInServerFieldSpecified; } set {} } 
        public bool filesInServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]  
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        public bool iscommentSet { get { return this.commentFieldSpecified; } set {} } 
        public bool commentFieldSpecified = false;
        
        //
        // Auto generated methods.
        //
        public override Cdef getClassDef()
        {
            return new Cdef("RFCListResp", "IndexingDataContract", 0x304da33d);
        }
        
        /// <summary>
        /// Returns the value for a field id and whether it was explicitly set; ids without a
        /// matching branch return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10874463:
                            fieldValue = this.comment;
                            return this.commentFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11204394:
                            fieldValue = this.respType;
                            return this.respTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13545567:
                            // A null list is reported as unset with a new empty list, so callers
                            // always get a non-null list for this id. Example: after filesInServer
                            // = null the flag is true, yet this branch returns false.
                            if (this.filesInServer == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.filesInServer;
                            return this.filesInServerFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10874463:
                            this.comment = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11204394:
                            // Unboxing cast: it needs a boxed RFCTransferRespType, and null throws
                            // rather than giving a default.
                            this.respType = (RFCTransferRespType)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13545567:
                            // A reference cast: null is accepted and marks the list as specified,
                            // while any other type, such as a string array, throws
                            // InvalidCastException.
                            this.filesInServer = (List<string>)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Unknown or differently cased names, and null, return 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "respType": return 11204394;
                case "filesInServer": return 13545567;
                case "comment": return 10874463;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Among these descriptors the fourth argument is true only for filesInServer and the fifth
        /// only for respType, the one list member and the one enum member; the list is described by
        /// its element type TYPE_STR.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10874463: return new Fdef("comment", PrimitiveType.TYPE_STR, 10874463, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11204394: return new Fdef("respType", PrimitiveType.TYPE_I_ENUM, 11204394, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13545567: return new Fdef("filesInServer", PrimitiveType.TYPE_STR, 13545567, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered respType, comment, filesInServer, which is not
        /// the property declaration order; code that relies on position must use this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> cdef = new List<Fdef>();
            cdef.Add(new Fdef("respType", PrimitiveType.TYPE_I_ENUM, 11204394, false, true));
            cdef.Add(new Fdef("comment", PrimitiveType.TYPE_STR, 10874463, false, false));
            cdef.Add(new Fdef("filesInServer", PrimitiveType.TYPE_STR, 13545567, true, false));
            return cdef;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10874463:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11204394:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // The list member answers XML_ELEMENT and LIST instead of XML_ATTRIBUTE,
                        // mirroring the attributes declared on its property, so asking it for
                        // XML_ATTRIBUTE returns null.
                        case 13545567:
                            switch (attributeName) 
                            {
                                case AttributeEnum.XML_ELEMENT: {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.ElementName = "filesInServer";
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                                case AttributeEnum.LIST: return new ListAttribute("String");
                                case AttributeEnum.IMWSDATA_MEMBER: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects matching the declaration on the class; kinds
        /// not listed give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute cdefXmlRoot = new XmlRootAttribute();
                    cdefXmlRoot.ElementName = "Indexing_RFCListResp";
                    cdefXmlRoot.Namespace = "";
                    cdefXmlRoot.IsNullable = false;
                    return cdefXmlRoot;
                case AttributeEnum.IMWSDATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
            }
            return null;
        }
    }
}
