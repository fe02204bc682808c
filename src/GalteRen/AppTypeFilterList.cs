/*
 * Wraps a list of GenericEntity filters and a ListOperationType value as a CSMessageBase message.
 * Each value can be reached through XML and data-contract properties, or by numeric field id
 * through the overridden accessor methods. Every property setter also raises a matching Specified
 * flag, and setFieldValue writes through those same properties, so the flags stay in step
 * whichever path is used. A caller resolves a name to an id with getNameToFieldId. Each id-based
 * method then buckets the id by its last digit before comparing it exactly. The definition and
 * attribute methods describe the same two fields that the properties declare.
 */
namespace GalteRen {
    using System;
    using AppDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AppTypeFilterList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class AppTypeFilterList : CSMessageBase {
        /// <summary>
        /// Holds the caller's list instance itself, not a copy, so later changes to that list show
        /// through the property; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> appTypeFilterField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own appTypeFilter
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appTypeFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> appTypeFilter {
            get {
                return this.appTypeFilterField;
            }
            // Any assignment, including null, marks the field as specified; this setter cannot
            // clear the flag.
            set {
                this.appTypeFilterField = value;
                this.appTypeFilterFieldSpecified = true; 
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so the flag changes
        /// only through the appTypeFilter setter or the public field.
        /// </summary>
        public bool isappTypeFilterSet {
            get { return this.appTypeFilterFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and getFieldValue reports it as unset until
        /// the setter runs.
        /// </summary>
        private ListOperationType appTypeFilterOperationTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType appTypeFilterOperationType {
            get {
                return this.appTypeFilterOperationTypeField;
            }
            set {
                this.appTypeFilterOperationTypeField = value;
                this.appTypeFilterOperationTypeFieldSpecified = true;
            }
        }
        public bool isappTypeFilterOperationTypeSet {
            get { return this.appTypeFilterOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Public, so a caller can reset it directly; it carries no DataMember, so data-contract
        /// serialization does not write it.
        /// </summary>
        public bool appTypeFilterFieldSpecified = false;
        
        public bool appTypeFilterOperationTypeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppTypeFilterList", "GalteRen", 30693233);
        }
        
        /// <summary>
        /// Puts the value in fieldValue and returns whether it was explicitly set. The id is
        /// bucketed by its last digit (10769491 % 10 = 1, 493486 % 10 = 6) and then compared
        /// exactly, so an unknown id, or the 0 returned for an unknown name, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        // A null list gives back a new empty list and false, even if the flag is
                        // true, so callers never receive null for this id.
                        if ((this.appTypeFilter == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.appTypeFilter;
                        return this.appTypeFilterFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 493486)) {
                        fieldValue = this.appTypeFilterOperationType;
                        return this.appTypeFilterOperationTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException, a null for the enum id throws when unboxed, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        this.appTypeFilter = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 493486)) {
                        this.appTypeFilterOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a blank GenericEntity for the list field so a caller can build one element at a
        /// time; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup is case-sensitive, and an unknown name returns 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appTypeFilter":
                    return 10769491;
                case "appTypeFilterOperationType":
                    return 493486;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        return new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.PtClass, 10769491, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 493486)) {
                        return new XmlManagedMsg.Fdef("appTypeFilterOperationType", XmlManagedMsg.PrimitiveType.Enum, 493486, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, enum field first and list field second, with the same
        /// definitions that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("appTypeFilterOperationType", XmlManagedMsg.PrimitiveType.Enum, 493486, false, true));
            ls.Add(new XmlManagedMsg.Fdef("appTypeFilter", XmlManagedMsg.PrimitiveType.PtClass, 10769491, true, false));
            return ls;
        }
        
        /// <summary>
        /// Builds a new attribute matching the property's declared attributes for the requested
        /// kind. It returns null when that field has none of that kind, for example XmlAttribute on
        /// the list field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if ((fieldId == 10769491)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appTypeFilter") {
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
        };
                            case XmlManagedMsg.AttributeEnum.BoundClass:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 493486)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtocolMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: rebuilds the root name, empty namespace
        /// and non-nullable setting declared on the class, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Protocol:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializationHint:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AppTypeFilterList") {
        Namespace = "", IsNullable = false
    };
            }
            return null;
        }
    }
}
