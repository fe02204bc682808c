/*
 * Carries a cloud id, a pseudo-client id and a list of IndexServerStatus entries. It uses the same
 * presence-flag scheme as the other messages: each property setter raises its Specified flag, and
 * the field-id overrides dispatch on fieldId % 10 and then on an exact id. The list is the only
 * repeated member in these classes. getElementInstance creates new IndexServerStatus objects for
 * it, and getFieldValue hands out an empty list when the member is null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace MireRel {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexUtilOp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
public partial class IndexUtilOp : CSMessageBase {
        
    /// <summary>
    /// Defaults to 0 until assigned; the flag records whether a value was given.
    /// </summary>
    private int cloudIdField;
    
    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference, so later changes to that
    /// list are seen through this property.
    /// </summary>
    private System.Collections.Generic.List<IndexServerStatus> indexServerStatusField;
    
    private int pseudoClientIdField;

        /// <summary>
        /// Start false and become true on the first property assignment; being public fields, they
        /// can also be written directly.
        /// </summary>
        public bool cloudIdFieldSpecified = false;

        public bool indexServerStatusFieldSpecified = false;

        public bool pseudoClientIdFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public int cloudId {
        get {
            return this.cloudIdField;
        }
        set {
            this.cloudIdField = value;
                cloudIdFieldSpecified = true;
            
        }
    }
        public bool iscloudIdSet {
            get { return cloudIdFieldSpecified; }
            set {  }
        }
    
    /// <summary>
    /// XmlElementAttribute on a List writes each entry as a repeated indexServerStatus element,
    /// with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("indexServerStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("MireRel.IndexServerStatus")]
[DataMemberAttribute()]
    public System.Collections.Generic.List<IndexServerStatus> indexServerStatus {
        get {
            return this.indexServerStatusField;
        }
        set {
            this.indexServerStatusField = value;
                // Assigning an empty list, or null, still marks the member as set.
                indexServerStatusFieldSpecified = true;
            
        }
    }
        public bool isindexServerStatusSet {
            get { return indexServerStatusFieldSpecified; }
            set {  }
        }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMemberAttribute()]
    public int pseudoClientId {
        get {
            return this.pseudoClientIdField;
        }
        set {
            this.pseudoClientIdField = value;
                pseudoClientIdFieldSpecified = true;
            
        }
    }
        public bool ispseudoClientIdSet {
            get { return pseudoClientIdFieldSpecified; }
            set {  }
        }

        
        public override Cdef getClassDef() {
            return new Cdef("IndexUtilOp", "MireRel", 249780437);
        }

        
        /// <summary>
        /// Writes the value into fieldValue and returns its flag. 10288903 % 10 = 3 selects the
        /// list, 14417444 ends in 4 and selects pseudoClientId, and 10956336 ends in 6 and selects
        /// cloudId. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==10288903) {
                        if (this.indexServerStatus == null) {
                            // The empty list is not stored back. Each call on a null member gets a
                            // different new list, and adding to one leaves this message unchanged.
                            fieldValue = new System.Collections.Generic.List<IndexServerStatus>();
                                return false;
                            
                        }
                        fieldValue = this.indexServerStatus;
                            return this.indexServerStatusFieldSpecified;
                        
                    }
                    return false;
                case 4:
                    if (fieldId==14417444) {
                        fieldValue = this.pseudoClientId;
                            return this.pseudoClientIdFieldSpecified;
                        
                    }
                    return false;
                case 6:
                    if (fieldId==10956336) {
                        fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                        
                    }
                    return false;
                default:
                    break;
        }
            return false;
        }

        
        /// <summary>
        /// The list cast needs a List&lt;IndexServerStatus&gt; or null; any other collection type
        /// throws InvalidCastException. The int members need a boxed int. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==10288903) {
                        this.indexServerStatus = (System.Collections.Generic.List<IndexServerStatus>)fieldValue;
                    break;
                    }
                    break;
                case 4:
                    if (fieldId==14417444) {
                        this.pseudoClientId = (int)fieldValue;
                    break;
                    }
                    break;
                case 6:
                    if (fieldId==10956336) {
                        this.cloudId = (int)fieldValue;
                    break;
                    }
                    break;
                default:
                    break;
        }
        }

        
        /// <summary>
        /// Creates a new IndexServerStatus on every call for the list's id, presumably as a blank
        /// element for the caller to fill. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==10288903) {
                        return new IndexServerStatus();
                    }
                    break;
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Ordinal, case-sensitive name lookup; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
                case "cloudId":
                    return 10956336;
                case "indexServerStatus":
                    return 10288903;
                case "pseudoClientId":
                    return 14417444;
                default:
                    return 0;
        }
        }

        
        /// <summary>
        /// indexServerStatus is the only entry, in all three classes, whose fourth constructor flag
        /// is true, and it is the only List-typed member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==10288903) {
                        return new Fdef("indexServerStatus", PrimitiveType.ComplexType, 10288903, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId==14417444) {
                        return new Fdef("pseudoClientId", PrimitiveType.Int, 14417444, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId==10956336) {
                        return new Fdef("cloudId", PrimitiveType.Int, 10956336, false, false);
                    }
                    return null;
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Builds a fresh list on every call, with the two int members first and the list last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("cloudId", PrimitiveType.Int, 10956336, false, false));
            lst.Add(new Fdef("pseudoClientId", PrimitiveType.Int, 14417444, false, false));
            lst.Add(new Fdef("indexServerStatus", PrimitiveType.ComplexType, 10288903, true, false));
            return lst;
        }

        
        /// <summary>
        /// The list member answers XmlElement, XmlList and DataMember, and the two ints answer
        /// XmlAttribute and DataMember. A kind a member does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==10288903) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("indexServerStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XmlList:
                                return new ListAttribute("DM2ContentIndexingMsg.IndexServerStatus");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==14417444) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==10956336) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
        }
            return null;
        }

        
        /// <summary>
        /// Repeats the class-level attributes, using this message's own root element name; other
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexUtilOp") { Namespace = "", IsNullable = false };
                default:
                    break;
        }
            return null;
        }}
}
